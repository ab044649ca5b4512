/*
 * Builds, for the offline menu container of an FF H1 device model, the decorator attributes that
 * describe each of seventeen menus, one static factory per menu. Every factory returns a new array
 * that starts with an EDDMenuConstraintAttribute and then sets the menu style, read access, the
 * type that lists the menu's items, and a label taken from the "DeviceModelResources" set. All but
 * the block-mode record menu end with a UserLevelValidityAttribute that pairs a level mode with
 * _String_Parameters_LocalUserLevel. The factories share no state and call nothing on each other,
 * so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using CoDiaDataObjects = global::CoDIA.Extension.Frameworks.DataObjects;
    using CoDiaDataObjectsRelationScript = global::CoDIA.Extension.Frameworks.DataObjects.RelationScript;
    using DataObjectDecoratorAttributes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using DataObjectDeviceModelSearch = global::CoDIA.Extension.Frameworks.DataObjects.ApplicationModelSearch;
    using DataObjectFramework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using DataObjectRulesAndDependencies = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using DataObjectStructureAccess = global::CoDIA.Extension.Frameworks.DataObjects.StructureAccess;
    using DataObjectUIBlock = global::CoDIA.Extension.Frameworks.DataObjects.UIBlock;
    using EDDDataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using EDDDecoratorAttributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using EDDFramework = global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using EDDUIBlock = global::CoDIA.Extension.Frameworks.EDDDataObjects.UIBlock;
    using FFH1Framework = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;


    public partial class DatasetMasterOfflineMenuContainer : FFH1Framework.OfflineDeviceModelBase
    {
        /// <summary>
        /// Attributes for the "Distance 3" menu: a Listing-style, read-only menu whose entries come
        /// from its own MenuItemsList type, valid at the User level mode.
        /// </summary>
        static DataObjectFramework.DataObjectDecoratorAttributeBase[]
        Offline_DistancePage3_331712633_1288760303_1_Attrs()
        {
            // A new array and new attribute objects are made on each call, so a caller that
            // changes the returned array does not change what the next call returns.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDecoratorAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Listing),
                new EDDDecoratorAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new EDDDecoratorAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage3_331712633_1288760303_1_MenuItemsList)),
                new DataObjectDecoratorAttributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "dac4e5a6-d6af-8f9a-5927-40683e456b96", "Distance 3", "Tooling Page #59.3"),
                new EDDDecoratorAttributes.UserLevelValidityAttribute(FFH1Framework.EnumFFH1MenuLevelMode.User, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the "Debug" menu, which differs from the Distance 3 menu in two ways: it
        /// uses the PageIndexed style, and its validity is tied to the TRD level mode instead of
        /// User.
        /// </summary>
        static DataObjectFramework.DataObjectDecoratorAttributeBase[]
        Offline_Debug_364687178_1804321566_1_Attrs()
        {
            // The label's fourth argument, "Debug", matches its key, and its last argument is the
            // literal "no description available", as in most labels here.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDecoratorAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageIndexed),
                new EDDDecoratorAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new EDDDecoratorAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Debug_364687178_1804321566_1_MenuItemsList)),
                new DataObjectDecoratorAttributes.ConstantLabelAttribute("DeviceModelResources", "Debug", "344e5a3d-7771-3f58-5372-6506ddc5f9f8", "Debug", "no description available"),
                new EDDDecoratorAttributes.UserLevelValidityAttribute(FFH1Framework.EnumFFH1MenuLevelMode.TRD, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the first of the three menus labelled "Switch output"; this one is a
        /// Listing, while the other two use PageIndexed.
        /// </summary>
        static DataObjectFramework.DataObjectDecoratorAttributeBase[]
        Offline_StatusOutputPage_368210350_480799350_1_Attrs()
        {
            // The label key "SwitchOutput" also appears in the PulseFrequencyStatusOutput and
            // PulseFreqStatOutExpert factories, but each of the three passes a different
            // identifier string as the third label argument, so the key alone does not tell the
            // three menus apart.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDecoratorAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Listing),
                new EDDDecoratorAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new EDDDecoratorAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutputPage_368210350_480799350_1_MenuItemsList)),
                new DataObjectDecoratorAttributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "c9e4efe2-0ae8-8d9f-94b2-c0d14e3f669a", "Switch output", "no description available"),
                new EDDDecoratorAttributes.UserLevelValidityAttribute(FFH1Framework.EnumFFH1MenuLevelMode.User, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the "Conical/pyramid bottom" menu, a Listing at the User level mode; its
        /// name shares the number 1085615038 with the Linear linearization factory.
        /// </summary>
        static DataObjectFramework.DataObjectDecoratorAttributeBase[]
        Offline_LinearizationPage_Pyramid_369417637_1085615038_1_Attrs()
        {
            // Only the MenuItemsList type and the label change from the Distance 3 pattern; style,
            // access and level mode are the same.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDecoratorAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Listing),
                new EDDDecoratorAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new EDDDecoratorAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Pyramid_369417637_1085615038_1_MenuItemsList)),
                new DataObjectDecoratorAttributes.ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "0e142411-3b22-f7e6-92c8-b51bf7c4fcc1", "Conical/pyramid bottom", "no description available"),
                new EDDDecoratorAttributes.UserLevelValidityAttribute(FFH1Framework.EnumFFH1MenuLevelMode.User, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the "Gas phase compensation" menu, a read-only Listing valid at the User
        /// level mode.
        /// </summary>
        static DataObjectFramework.DataObjectDecoratorAttributeBase[]
        Offline_GasPhaseCompensationPage_396803823_775810866_1_Attrs()
        {
            // The label's last argument here is "Tooling Page #60", literal text passed as is,
            // unlike the "no description available" text most other labels use.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDecoratorAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Listing),
                new EDDDecoratorAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new EDDDecoratorAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_GasPhaseCompensationPage_396803823_775810866_1_MenuItemsList)),
                new DataObjectDecoratorAttributes.ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "ea2a321b-402e-0a34-f519-446ed899dfcf", "Gas phase compensation", "Tooling Page #60"),
                new EDDDecoratorAttributes.UserLevelValidityAttribute(FFH1Framework.EnumFFH1MenuLevelMode.User, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the "Min/max values" menu, the only factory here that builds its item
        /// list with DynamicEDDMenuValueListAttribute and the only one that adds a
        /// DependencyAttribute.
        /// </summary>
        static DataObjectFramework.DataObjectDecoratorAttributeBase[]
        Offline_MinMaxValues_403459352_1295858447_1_Attrs()
        {
            // The dynamic value list takes the MenuItemsList type and two bool arrays of three
            // entries each, both set to true, false, true. The DependencyAttribute names the
            // _GlobalDep type and one path,
            // Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1. Adding or removing an entry
            // in one bool array without the other breaks the one-to-one pairing the two arrays
            // have now.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDecoratorAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageIndexed),
                new EDDDecoratorAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new EDDDecoratorAttributes.DynamicEDDMenuValueListAttribute(typeof(Offline_MinMaxValues_403459352_1295858447_1_MenuItemsList),
                    new bool[] {
                        true,
                        false,
                        true,
                    },
                    new bool[] {
                        true,
                        false,
                        true,
                    }),
                new DataObjectRulesAndDependencies.DependencyAttribute(typeof(Offline_MinMaxValues_403459352_1295858447_1_MenuItemsList_GlobalDep), new string[] {
                        @"Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
                    }),
                new DataObjectDecoratorAttributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "c2ddce8f-dbbc-ac99-7483-4b62664fa499", "Min/max values", "no description available"),
                new EDDDecoratorAttributes.UserLevelValidityAttribute(FFH1Framework.EnumFFH1MenuLevelMode.User, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the "Resource block" menu, PageIndexed and at the User level mode; its
        /// second name number, 407634635, reappears in the ResourceBlock_Page1 factory's name.
        /// </summary>
        static DataObjectFramework.DataObjectDecoratorAttributeBase[]
        Offline_FBus_ResourceBlock_407634635_1574283663_1_Attrs()
        {
            // Apart from its MenuItemsList type and label, the array has the same content as the
            // Device information factory, including the PageIndexed style and User mode.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDecoratorAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageIndexed),
                new EDDDecoratorAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new EDDDecoratorAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_ResourceBlock_407634635_1574283663_1_MenuItemsList)),
                new DataObjectDecoratorAttributes.ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX", "f3b5c6c5-16ea-b2da-928d-8db0b7acd1d9", "Resource block", "no description available"),
                new EDDDecoratorAttributes.UserLevelValidityAttribute(FFH1Framework.EnumFFH1MenuLevelMode.User, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the "Resource block 1" menu, a Listing at the User level mode whose name
        /// carries 417607185, the same number the Record_ModeBlk factory carries.
        /// </summary>
        static DataObjectFramework.DataObjectDecoratorAttributeBase[]
        Offline_FBus_ResourceBlock_Page1_417607185_407634635_1_Attrs()
        {
            // The label key "ResourceBlockX_1" follows the same "_1" suffix pattern as
            // "DistanceX_3" and "SensorPropertiesX_4", matched by the numeral in the default text.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDecoratorAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Listing),
                new EDDDecoratorAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new EDDDecoratorAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_ResourceBlock_Page1_417607185_407634635_1_MenuItemsList)),
                new DataObjectDecoratorAttributes.ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX_1", "de250a0b-5203-d7f5-91bb-cb0fbfd6d2cd", "Resource block 1", "no description available"),
                new EDDDecoratorAttributes.UserLevelValidityAttribute(FFH1Framework.EnumFFH1MenuLevelMode.User, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the "Block Mode" record menu, the only one here with the AuxiliaryPage
        /// style and the only one without a UserLevelValidityAttribute.
        /// </summary>
        static DataObjectFramework.DataObjectDecoratorAttributeBase[]
        Offline_Record_ModeBlk_1257775026_417607185_1_Attrs()
        {
            // The array has five elements instead of six. Because no level mode is attached, this
            // menu carries no _String_Parameters_LocalUserLevel check among its own attributes.
            // The label's last argument is "Record".
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDecoratorAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AuxiliaryPage),
                new EDDDecoratorAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new EDDDecoratorAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1257775026_417607185_1_MenuItemsList)),
                new DataObjectDecoratorAttributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "4d563762-9e80-6a5e-4868-e720d90b192e", "Block Mode", "Record"),
            };
        }

        /// <summary>
        /// Attributes for the "Echo tracking" menu, a Listing at the User level mode with "Tooling
        /// Page #71" as the label's last argument.
        /// </summary>
        static DataObjectFramework.DataObjectDecoratorAttributeBase[]
        Offline_EchoTrackingPage_425019503_604510066_1_Attrs()
        {
            // The same six attributes in the same order as the Listing factories above; only the
            // MenuItemsList type and the label values differ.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDecoratorAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Listing),
                new EDDDecoratorAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new EDDDecoratorAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EchoTrackingPage_425019503_604510066_1_MenuItemsList)),
                new DataObjectDecoratorAttributes.ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "aed0eedd-fae4-908c-8a88-b0cd39376593", "Echo tracking", "Tooling Page #71"),
                new EDDDecoratorAttributes.UserLevelValidityAttribute(FFH1Framework.EnumFFH1MenuLevelMode.User, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the "Display" menu, PageIndexed and valid at the User level mode, even
        /// though the factory's name contains "Expert".
        /// </summary>
        static DataObjectFramework.DataObjectDecoratorAttributeBase[]
        Offline_DisplayExpert_427257950_397366100_1_Attrs()
        {
            // The level mode is taken from the code, FFH1Framework.EnumFFH1MenuLevelMode.User, not
            // from the method name. Changing the mode to Expert would move it into the same group
            // as the Linear and configuration backup menus.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDecoratorAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageIndexed),
                new EDDDecoratorAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new EDDDecoratorAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_427257950_397366100_1_MenuItemsList)),
                new DataObjectDecoratorAttributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e4fde5b3-d249-323a-2233-307e4a529f9e", "Display", "no description available"),
                new EDDDecoratorAttributes.UserLevelValidityAttribute(FFH1Framework.EnumFFH1MenuLevelMode.User, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the second "Switch output" menu, PageIndexed at the User level mode. Its
        /// first name number, 480799350, is also the second number in the StatusOutputPage
        /// factory's name.
        /// </summary>
        static DataObjectFramework.DataObjectDecoratorAttributeBase[]
        Offline_PulseFrequencyStatusOutput_480799350_1376269021_1_Attrs()
        {
            // Its second name number, 1376269021, also appears in the ConfigurationBackupDisplay
            // factory's name. The label repeats key "SwitchOutput" with a different identifier
            // string.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDecoratorAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageIndexed),
                new EDDDecoratorAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new EDDDecoratorAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_480799350_1376269021_1_MenuItemsList)),
                new DataObjectDecoratorAttributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "0a034b05-582b-2da2-947b-b90ff2e524ed", "Switch output", "no description available"),
                new EDDDecoratorAttributes.UserLevelValidityAttribute(FFH1Framework.EnumFFH1MenuLevelMode.User, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the "Linear" menu, one of two menus here tied to the Expert level mode;
        /// the other is the configuration backup display.
        /// </summary>
        static DataObjectFramework.DataObjectDecoratorAttributeBase[]
        Offline_LinearizationPage_Linear_488452448_1085615038_1_Attrs()
        {
            // The only difference from the Conical/pyramid factory beyond its own item list and
            // label is the Expert level mode. The label's last argument is "Tooling Page #11d".
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDecoratorAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Listing),
                new EDDDecoratorAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new EDDDecoratorAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Linear_488452448_1085615038_1_MenuItemsList)),
                new DataObjectDecoratorAttributes.ConstantLabelAttribute("DeviceModelResources", "Linear", "a9c0ab99-ddaf-9183-a9b1-df0ef7b7dd5f", "Linear", "Tooling Page #11d"),
                new EDDDecoratorAttributes.UserLevelValidityAttribute(FFH1Framework.EnumFFH1MenuLevelMode.Expert, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the "Configuration backup display" menu, PageIndexed and valid at the
        /// Expert level mode.
        /// </summary>
        static DataObjectFramework.DataObjectDecoratorAttributeBase[]
        Offline_ConfigurationBackupDisplay_519604777_1376269021_1_Attrs()
        {
            // The label key "ConfigurationBackupDisplay" and its default text match word for word
            // apart from spacing, and no "X" suffix is added as in keys like "DisplayX".
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDecoratorAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageIndexed),
                new EDDDecoratorAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new EDDDecoratorAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_519604777_1376269021_1_MenuItemsList)),
                new DataObjectDecoratorAttributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "7da47d61-c41c-230e-9afa-3c6969375e61", "Configuration backup display", "no description available"),
                new EDDDecoratorAttributes.UserLevelValidityAttribute(FFH1Framework.EnumFFH1MenuLevelMode.Expert, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the third "Switch output" menu. Despite "Expert" in its name, the code
        /// gives it the User level mode, the same as the PulseFrequencyStatusOutput menu.
        /// </summary>
        static DataObjectFramework.DataObjectDecoratorAttributeBase[]
        Offline_PulseFreqStatOutExpert_543276517_709556733_1_Attrs()
        {
            // The array differs from the PulseFrequencyStatusOutput factory's array only in the
            // MenuItemsList type and the label's identifier string.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDecoratorAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageIndexed),
                new EDDDecoratorAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new EDDDecoratorAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFreqStatOutExpert_543276517_709556733_1_MenuItemsList)),
                new DataObjectDecoratorAttributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "0e3cabaf-e8c2-d6e4-bde1-bc0f91acc6df", "Switch output", "no description available"),
                new EDDDecoratorAttributes.UserLevelValidityAttribute(FFH1Framework.EnumFFH1MenuLevelMode.User, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the "Device information" menu, a read-only PageIndexed menu at the User
        /// level mode.
        /// </summary>
        static DataObjectFramework.DataObjectDecoratorAttributeBase[]
        Offline_DeviceInfo_544598785_1045914440_1_Attrs()
        {
            // The label key "DeviceInformationX" has an "X" suffix that the default text "Device
            // information" does not show.
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDecoratorAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageIndexed),
                new EDDDecoratorAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new EDDDecoratorAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_544598785_1045914440_1_MenuItemsList)),
                new DataObjectDecoratorAttributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "9896c7a2-e9b5-9c9c-8d92-d2d0d1729e88", "Device information", "no description available"),
                new EDDDecoratorAttributes.UserLevelValidityAttribute(FFH1Framework.EnumFFH1MenuLevelMode.User, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for the "Sensor properties 4" menu, a Listing restricted to the TRD level
        /// mode, the only other TRD menu here besides Debug.
        /// </summary>
        static DataObjectFramework.DataObjectDecoratorAttributeBase[]
        Offline_SensorPropertiesPage4_547111994_764212595_1_Attrs()
        {
            // The label's last argument, "Tooling Page #74.4", follows the same "#number.number"
            // form used by the Distance 3 label's "Tooling Page #59.3".
            return new DataObjectFramework.DataObjectDecoratorAttributeBase[] {
                new EDDDataObjects.Constraints.EDDMenuConstraintAttribute(),
                new EDDDecoratorAttributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Listing),
                new EDDDecoratorAttributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                new EDDDecoratorAttributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage4_547111994_764212595_1_MenuItemsList)),
                new DataObjectDecoratorAttributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_4", "193b3107-871d-2109-c7a8-e2acc0a8d8c1", "Sensor properties 4", "Tooling Page #74.4"),
                new EDDDecoratorAttributes.UserLevelValidityAttribute(FFH1Framework.EnumFFH1MenuLevelMode.TRD, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
