/*
 * Supplies the decorator attributes for fourteen entries of DatasetParameterContainer, one private
 * static method per entry, each returning a freshly allocated DataObjectDecoratorAttributeBase
 * array, so changing a returned array never affects a later call. Four methods describe action
 * entries, each made of NoConstraintsAttribute, a constant label and a navigation target, which is
 * either a menu path or a module name. The other ten form five category pairs: Failure,
 * Maintenance, Check, Out_Of_Specification and NotCategorized. All ten read the same three
 * parameters of TRDDiagnosticFMRBlockContainer through a dependency type of their own. The plain
 * member of each pair lists DeviceStates_ENUM32 values and the _MI member lists
 * RemedyInformation_ENUM32 values. No method takes input or touches shared state, so they can be
 * called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Groups.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ValueWrappers;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.RulesAndDependencies.Workstation.Instance.ParameterLookupConstraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.EDDDataTypes.Constants.DataTypes;
using CoDIA.Extension.EDDDataTypes.EDDItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.Protocol;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.Handheld.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes;
using CoDIA.Extension.Frameworks.Units.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Decorated methods
        #pragma warning disable 0169 // for unreferenced private members
        #pragma warning disable 0414
        /// <summary>
        /// This is the only action entry that navigates with JumpToMenuAttribute instead of
        /// OpenModuleAttribute; its path string has two segments split by a semicolon, starting at
        /// rootMenu. Its label's fifth argument is "no description available" where the Local_
        /// entries pass "Button Text".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Commissioning_Button_Attrs()
        {
            // NoConstraintsAttribute takes the place that ConstraintAttribute holds in the
            // diagnostic descriptors, so this array attaches no EDDEnumValidationRule and no
            // enumerated list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Commissioning", @"f62c3511-e7cd-8f74-9d9d-9dc8b9b9c8ce", @"Commissioning", @"no description available"),
                new JumpToMenuAttribute(@"rootMenu;Online_Commissioning_1721892083_0_1")
            };
        }

        /// <summary>
        /// Same three-element shape as the other Local_ entries. Only the resource key, the label
        /// GUID, the display text and the module name given to OpenModuleAttribute differ, here
        /// EC_Dialog.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_GoToEnvelope_1_Attrs()
        {
            // The label's fourth argument is the visible text and the fifth is the shared "Button
            // Text" description used by all three Local_ entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute(@"DeviceModelResources", @"GoToEnvelope", @"f8d09ece-6c6b-6666-6092-926b9a616cc6", @"Signal view? Go to Envelope curve module", @"Button Text"),
                new OpenModuleAttribute(@"EC_Dialog")
            };
        }

        /// <summary>
        /// Keeps the Local_ template and opens UDM_Dialog. Adding a new action entry means copying
        /// this three-element pattern with a fresh label GUID.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_BackupToHDD_1_Attrs()
        {
            // The element order matches the other action entries: constraint marker first, label
            // second, target last.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute(@"DeviceModelResources", @"BackupToHDD", @"9da294ce-6e6f-9764-616f-9568696269c7", @"Save device settings to computer", @"Button Text"),
                new OpenModuleAttribute(@"UDM_Dialog")
            };
        }

        /// <summary>
        /// Last action entry; it differs from BackupToHDD only in key, GUID, text and the module
        /// name OneClickPrint_GUI.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CreateDocu_1_Attrs()
        {
            // As in every Local_ method, the label's resource file argument is
            // "DeviceModelResources" and the key matches the method's middle name segment.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute(@"DeviceModelResources", @"CreateDocu", @"9dfc94d0-9a6a-688f-6393-6c716f5f659b", @"Create documentation", @"Button Text"),
                new OpenModuleAttribute(@"OneClickPrint_GUI")
            };
        }

        /// <summary>
        /// First of ten diagnostic descriptors built from one template. The help link, the
        /// true/false pair given to DeviceReadableWritableAttribute, the three dependency paths,
        /// the U32 default of 0, the EDDEnumValidationRule constraint and user level 1 are
        /// identical in all ten. Editing one of these shared values in a single method leaves the
        /// other nine out of step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
        {
            // The dependency paths point into TRDDiagnosticFMRBlockContainer, not this container.
            // They are passed in the same order in every diagnostic method: the path ending
            // SPV_DiagItem1Timestamp_1, then SPV_DiagItem1EventCategory_1, then
            // SPV_DiagListItem1Union_1. Only the first argument, the dependency type, names the
            // category.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1Timestamp_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1EventCategory_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((byte)1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", @"85c8fcd1-f3fa-e7d2-c8d0-a0e7bcd7d19f", @"Diagnostics 1", @"Diagnostics 1")
            };
        }

        /// <summary>
        /// The _MI partner of the Failure descriptor. It swaps in a _MI dependency type, the
        /// RemedyInformation_ENUM32 list and the RemedyInformation label, and keeps every other
        /// element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
        {
            // The label GUID here, 3f26543a-…, is repeated unchanged in all five _MI methods,
            // while each plain method carries a GUID of its own.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1Timestamp_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1EventCategory_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((byte)1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", @"3f26543a-7a64-1733-5049-0763d4facbe7", @"Remedy information", @"Remedy information")
            };
        }

        /// <summary>
        /// Maintenance follows the Failure template. Its label key stays DiagnosticsX_1 with the
        /// text "Diagnostics 1", so apart from the label GUID, only the dependency type tells the
        /// five plain descriptors apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
        {
            // ConstraintAttribute and DependencyAttribute both receive a Type via typeof, not an
            // instance.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1Timestamp_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1EventCategory_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((byte)1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", @"f73c34e5-03e2-e1c6-a7b6-bffcd0ecefe5", @"Diagnostics 1", @"Diagnostics 1")
            };
        }

        /// <summary>
        /// The _MI partner of Maintenance. Its only difference from the other _MI methods is the
        /// dependency type Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
        {
            // The default stays 0 for both the device-state and the remedy lists.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1Timestamp_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1EventCategory_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((byte)1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", @"3f26543a-7a64-1733-5049-0763d4facbe7", @"Remedy information", @"Remedy information")
            };
        }

        /// <summary>
        /// Check category, plain member. It uses the DeviceStates_ENUM32 list with the label GUID
        /// a8e5c2bd-….
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
        {
            // Keep the element order used by the sibling descriptors when adding or removing an
            // attribute: help link, read/write flags, dependency, default, enumerated list,
            // constraint, user level, label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1Timestamp_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1EventCategory_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((byte)1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", @"a8e5c2bd-2f01-ccd7-c4b6-90ecae8c7477", @"Diagnostics 1", @"Diagnostics 1")
            };
        }

        /// <summary>
        /// The _MI partner of Check, with the shared remedy label and the RemedyInformation_ENUM32
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
        {
            // UserLevelValidityAttribute gets the byte 1, the same value as in every other
            // diagnostic descriptor.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1Timestamp_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1EventCategory_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((byte)1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", @"3f26543a-7a64-1733-5049-0763d4facbe7", @"Remedy information", @"Remedy information")
            };
        }

        /// <summary>
        /// Out_Of_Specification category, plain member, with label GUID 1970750e-….
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
        {
            // The help link file "SPV_DiagListItem1Union_1_1.html" is the same for every category
            // and for both members of each pair.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1Timestamp_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1EventCategory_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((byte)1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", @"1970750e-8d3c-3c10-30fe-c3d2c4db0fc0", @"Diagnostics 1", @"Diagnostics 1")
            };
        }

        /// <summary>
        /// The _MI partner of Out_Of_Specification. It differs from the other _MI methods only in
        /// its dependency type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
        {
            // It reads the same three source paths as its plain partner, so both descriptors of
            // the pair take their input from one diagnostic entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1Timestamp_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1EventCategory_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((byte)1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", @"3f26543a-7a64-1733-5049-0763d4facbe7", @"Remedy information", @"Remedy information")
            };
        }

        /// <summary>
        /// NotCategorized category, plain member, with label GUID 264260ed-…. It completes the five
        /// DeviceStates_ENUM32 descriptors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_Attrs()
        {
            // The dependency type name is the method name with "_Attrs" replaced by
            // "_DiagnosisDep", a pattern every diagnostic method here follows.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_DiagnosisDep), @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1Timestamp_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1EventCategory_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((byte)1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", @"264260ed-733f-eaa6-c8d0-b4d3d1ed08e6", @"Diagnostics 1", @"Diagnostics 1")
            };
        }

        /// <summary>
        /// The last _MI descriptor, paired with NotCategorized, with the same remedy list and
        /// shared label GUID as the other four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_MI_Attrs()
        {
            // The label's fourth and fifth arguments both read "Remedy information", as in every
            // _MI method, unlike the action entries, whose fifth argument differs from the text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep), @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1Timestamp_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1EventCategory_1", @"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((byte)1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", @"3f26543a-7a64-1733-5049-0763d4facbe7", @"Remedy information", @"Remedy information")
            };
        }
        #pragma warning restore 0414
        #pragma warning restore 0169 // for unreferenced private members
        #endregion
    }
}
