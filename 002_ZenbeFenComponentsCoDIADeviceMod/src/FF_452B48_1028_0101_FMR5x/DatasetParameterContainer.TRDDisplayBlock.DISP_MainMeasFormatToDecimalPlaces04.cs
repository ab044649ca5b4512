/*
 * Builds the fixed list of decorator attributes for nine display parameters. Each list sets a
 * hidden flag, a help page name, a 16-bit default, an enumeration type, an enum validation rule, a
 * dependency on three other parameters, a dataset affinity, a resource-backed label and tooltip,
 * and a user level. Every method is private, static and takes no input; each call creates a new
 * array of new attribute objects, so callers never share instances. The format parameter comes
 * first. Four numbered pairs of input selector and decimal places parameters follow, and all nine
 * watch the same three parameter paths.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFHSE;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ModuleManagement;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.FFH1Specific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.FFH1Specific.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.FFH1Specific.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.FFH1Specific.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.FFH1Specific.Units;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFHSE.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.FFHSE.FF_Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.BitEnumeration;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDDisplayBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Describes the format parameter. It differs from the eight methods after it in three
            /// ways: its dataset affinity is 23 instead of 7, it takes its values from
            /// MainMeasFormatSelection_ENUM16_WithLegend, and it passes the single level value 1 to
            /// UserLevelAttribute rather than the pair 1 and 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
            {
                // Because the array and every attribute in it are created on each call, changing a
                // returned instance cannot affect what a later call returns. The three dependency
                // paths are repeated as plain strings in all nine methods, so changing the
                // dependencies of one parameter leaves the others untouched.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html"),
                    new ConstantU16DefaultAttribute(32771),
                    new ConstantEDDEnumeratedListAttribute(typeof(MainMeasFormatSelection_ENUM16_WithLegend)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep),
                        Placeholder.value,
                        new string[] {
                            @"$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
                            @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                            @"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "1_FormatDisplay", "bbc9f8a7-ef71-375f-554c-548f7d667f9a", "Format display (1)", "Selection of page Layout for main measured value."),
                    new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "a2efd37b-e66c-7d77-5b56-4e7c6299a17d", "Select how measured values are shown on the display", "Selection of page Layout for main measured value."),
                    new UserLevelAttribute((UInt16)1, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Describes the first value selector. It is the only selector that uses
            /// DisplayInputSelectorWithoutNone_ENUM16 and the default 32949. Selectors 02 to 04 use
            /// DisplayInputSelector_ENUM16 with the default 32989. Its digit 01, its label key
            /// ValueXDisplay_1 and its text Value 1 display pair it with DISP_DecimalPlaces01_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
            {
                // The tooltip key ValueDisplay_TT is the same in all four selectors, while each
                // selector passes its own distinct identifier string beside it. A selector's help
                // text therefore comes from one shared resource key, but each entry stays
                // separately identified.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html"),
                    new ConstantU16DefaultAttribute(32949),
                    new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelectorWithoutNone_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep),
                        Placeholder.value,
                        new string[] {
                            @"$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
                            @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                            @"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "bad6a991-0470-725d-7770-458b6d5598a6", "Value 1 display", "Selects the block sending data to the display block"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "b3aba5a9-b492-6b6d-8158-4375818da37f", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                    new UserLevelAttribute((UInt16)1, (UInt16)2, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Sets how many decimal places the first value shows. All four decimal places methods
            /// share the default 33134, DecimalPlacesSelector_ENUM16, affinity 7 and levels 1 and
            /// 2. They differ only in the digit in the help link, the dependency type, the label
            /// key, the label text and the two identifiers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
            {
                // Each parameter has its own dependency type, named after the parameter, while the
                // list of watched paths is repeated word for word. The paths are string literals
                // that the compiler does not check. If any of the three referenced parameters is
                // renamed, all nine arrays must be edited by hand.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_DecimalPlaces01_1_1.html"),
                    new ConstantU16DefaultAttribute(33134),
                    new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep),
                        Placeholder.value,
                        new string[] {
                            @"$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
                            @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                            @"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "a1cead8b-fc99-9a3e-6f60-479a5a847d8e", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page."),
                    new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "b697b9b4-afdd-4c65-715a-52768b688e6a", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                    new UserLevelAttribute((UInt16)1, (UInt16)2, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Describes the second value selector. Selectors 03 and 04 below follow the same
            /// pattern and change only the digit in the help link, the dependency type, the label
            /// key and text, and the two identifiers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
            {
                // Every method lists the three path strings in the same order. DependencyAttribute
                // receives them as one array after the dependency type and Placeholder.value.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html"),
                    new ConstantU16DefaultAttribute(32989),
                    new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep),
                        Placeholder.value,
                        new string[] {
                            @"$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
                            @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                            @"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "bad6a992-0471-725d-7770-458b6d5598a6", "Value 2 display", "Selects the block sending data to the display block"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "b3aba6a9-b492-6b6d-8158-4375818da37f", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                    new UserLevelAttribute((UInt16)1, (UInt16)2, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Sets the decimal places for the second value and pairs with DISP_InputSelector02_1
            /// through the digit 02. Apart from its numbered texts and identifiers, it has the same
            /// settings as DISP_DecimalPlaces01_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
            {
                // The label's display text and description are passed as literals next to the
                // resource key. The key DecimalPlacesX_2 and the text Decimal places 2 must
                // therefore be changed together to stay consistent.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_DecimalPlaces02_1_1.html"),
                    new ConstantU16DefaultAttribute(33134),
                    new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep),
                        Placeholder.value,
                        new string[] {
                            @"$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
                            @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                            @"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "a1cead8c-fc99-9b3e-6f60-479a5a847d8e", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page."),
                    new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "b697bab4-afdd-4c65-715a-52768b688e6a", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                    new UserLevelAttribute((UInt16)1, (UInt16)2, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Describes the third value selector. It uses the same enumeration, default 32989,
            /// affinity 7 and levels 1 and 2 as selectors 02 and 04.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
            {
                // The help link file name is the parameter name with _1 added, here
                // DISP_InputSelector03_1_1.html. All nine methods follow this pattern, so renaming
                // a parameter means renaming its help file string as well.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_InputSelector03_1_1.html"),
                    new ConstantU16DefaultAttribute(32989),
                    new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep),
                        Placeholder.value,
                        new string[] {
                            @"$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
                            @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                            @"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "bad6a993-0472-725d-7770-458b6d5598a6", "Value 3 display", "Selects the block sending data to the display block"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "b3aba7a9-b492-6b6d-8158-4375818da37f", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                    new UserLevelAttribute((UInt16)1, (UInt16)2, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Sets the decimal places for the third value and matches DISP_InputSelector03_1
            /// through the digit in its name and its label key DecimalPlacesX_3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
            {
                // Every array in these nine methods begins with NotVisibleAttribute, so none of
                // the parameters here has a different visibility setting.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_DecimalPlaces03_1_1.html"),
                    new ConstantU16DefaultAttribute(33134),
                    new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_DecimalPlaces03_1_GlobalDep),
                        Placeholder.value,
                        new string[] {
                            @"$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
                            @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                            @"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "a1cead8d-fc99-9c3e-6f60-479a5a847d8e", "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page."),
                    new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "b697bbb4-afdd-4c65-715a-52768b688e6a", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                    new UserLevelAttribute((UInt16)1, (UInt16)2, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Describes the fourth and last value selector. Its label key ValueXDisplay_4 and its
            /// text Value 4 display carry the digit that DISP_DecimalPlaces04_1 also uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs()
            {
                // UserLevelAttribute takes two level values here, as in all eight selector and
                // decimal places methods, along with the shared local user level string field.
                // Only the format parameter passes a single level.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_InputSelector04_1_1.html"),
                    new ConstantU16DefaultAttribute(32989),
                    new ConstantEDDEnumeratedListAttribute(typeof(DisplayInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep),
                        Placeholder.value,
                        new string[] {
                            @"$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
                            @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                            @"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "bad6a994-0473-725d-7770-458b6d5598a6", "Value 4 display", "Selects the block sending data to the display block"),
                    new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "b3aba8a9-b492-6b6d-8158-4375818da37f", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                    new UserLevelAttribute((UInt16)1, (UInt16)2, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Sets the decimal places for the fourth value and is the last of the nine
            /// descriptions. Its digit 04 ties it to DISP_InputSelector04_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs()
            {
                // The default 33134 is written as a separate literal in all four decimal places
                // methods. Changing the default for one position therefore leaves the other three
                // as they are.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("DISP_DecimalPlaces04_1_1.html"),
                    new ConstantU16DefaultAttribute(33134),
                    new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep),
                        Placeholder.value,
                        new string[] {
                            @"$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
                            @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                            @"$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "a1cead8e-fc99-9d3e-6f60-479a5a847d8e", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page."),
                    new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "b697bcb4-afdd-4c65-715a-52768b688e6a", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                    new UserLevelAttribute((UInt16)1, (UInt16)2, _String_Parameters_LocalUserLevel)
                };
            }
        }
    }
}
