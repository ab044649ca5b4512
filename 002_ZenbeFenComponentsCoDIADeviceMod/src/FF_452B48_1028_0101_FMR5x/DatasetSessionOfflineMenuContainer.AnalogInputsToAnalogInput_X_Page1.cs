/*
 * Builds the decorator attribute arrays for the offline session's menus: analog inputs, a
 * linearization page, five analog input setups, system, resource block, four analog input pages
 * and four block mode records. Each array describes one menu through an EDD menu constraint, a
 * display style, investigate access, an item list type, a label and, for most, a user-level
 * validity rule. Every method is a private static factory that allocates a new array on each call.
 * The only shared state any method reads is the _String_Parameters_LocalUserLevel field used by
 * the user-level rules. Two menus use a dynamic item list paired with a dependency on a parameter
 * path, and the rest use a constant list type. No method calls another, so the order of calls does
 * not matter.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
    {
        /// <summary>
        /// Analog inputs menu in Pad style, one of only two menus here whose item list is dynamic.
        /// The two Boolean arrays passed with the list type hold five entries each, all false. The
        /// DependencyAttribute ties a global dependency type to the single parameter path given,
        /// which points into entry 3 of a function block table.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputs_368709595_809068640_1_Attrs()
        {
            // A new array is created on every call, so a caller that keeps or alters the result
            // does not affect later calls or other menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pad),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Investigate),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputs_368709595_809068640_1_MenuItemsList), new Boolean[] {false, false, false, false, false}, new Boolean[] {false, false, false, false, false}),
                new DependencyAttribute(typeof(Offline_AnalogInputs_368709595_809068640_1_MenuItemsList_GlobalDep), new String[] {"Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part2_1[3].STD_FunctionBlockTable_Part2_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "e4e3a8a5-eab4-ae9d-1e39-367d55749ca6", "Analog inputs", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The pyramid linearization page uses Menu style rather than Pad, with a constant item
        /// list. No dependency attribute is attached, so nothing here links its items to a
        /// parameter value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Pyramid_369417637_1085615038_1_Attrs()
        {
            // The attribute order matches the other factories: constraint, style, access, item
            // list, label, user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Investigate),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Pyramid_369417637_1085615038_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "0e142611-3b22-f7e6-92c8-b51bf7c4fcc1", "Conical/pyramid bottom", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// First of five setup menus with suffixes 1 to 5. Each pairs Pad style with the constant
        /// MenuItemsList type of the same suffix and a label keyed AnalogInputX_LangNeutral_N with
        /// default text "Analog input N". Apart from those values, the five bodies are identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_378659124_368709595_1_Attrs()
        {
            // The label identifiers of the five setup menus all differ, so each label stays
            // distinct even though all five share one resource set.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pad),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Investigate),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_378659124_368709595_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "e60c5403-634a-5b46-21e2-1726f1aaccce", "Analog input 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Setup menu 2, built exactly like setup menu 1 except for its suffix-2 list type, label
        /// key, identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_378659124_368709595_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pad),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Investigate),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_378659124_368709595_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "e60c5403-634a-5b46-21e2-1726f2aaccce", "Analog input 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Setup menu 3, same pattern with suffix 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_378659124_368709595_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pad),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Investigate),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_378659124_368709595_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "e60c5403-634a-5b46-21e2-1726f3aaccce", "Analog input 3", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Setup menu 4, same pattern with suffix 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_378659124_368709595_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pad),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Investigate),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_378659124_368709595_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "e60c5403-634a-5b46-21e2-1726f4aaccce", "Analog input 4", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Setup menu 5, the last of the setup series, same pattern with suffix 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_378659124_368709595_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pad),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Investigate),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_378659124_368709595_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "e60c5403-634a-5b46-21e2-1726f5aaccce", "Analog input 5", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// System menu, the second dynamic list. Its two Boolean arrays have three entries each,
        /// and the third entry is true in both, whereas the analog inputs arrays are all false. Its
        /// dependency names the single path
        /// Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_System_397366100_1074393018_1_Attrs()
        {
            // The dependency path is passed as a one-element string array. Changing the list type,
            // the Boolean arrays or the path means keeping the DynamicEDDMenuValueListAttribute
            // and the DependencyAttribute consistent with each other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pad),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Investigate),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_System_397366100_1074393018_1_MenuItemsList), new Boolean[] {false, false, true}, new Boolean[] {false, false, true}),
                new DependencyAttribute(typeof(Offline_System_397366100_1074393018_1_MenuItemsList_GlobalDep), new String[] {"Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4"}),
                new ConstantLabelAttribute("DeviceModelResources", "System", "35565a37-7259-6e57-696e-809944c5fcf9", "System", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Resource block menu in Pad style with a constant item list. It is labelled with key
        /// ResourceBlockX and default text "Resource block".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_ResourceBlock_407634635_1574283663_1_Attrs()
        {
            // Like the other constant-list menus, it carries the user-level rule with value 1
            // against the shared local user level field.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Pad),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Investigate),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_ResourceBlock_407634635_1574283663_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX", "f3b5c8c5-16ea-b2da-928d-8db0b7acd1d9", "Resource block", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// First of four page menus in Menu style, suffixes 1 to 4. Each is labelled "Analog input
        /// N-1" under key AnalogInputXY_LangNeutral_N__1. The label's last argument is "Tooling
        /// Page #85.1" instead of the "no description available" used by the setup, system and
        /// resource block menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_415350995_508652112_1_Attrs()
        {
            // Each page menu is paired with a block mode record factory of the same suffix that
            // follows it in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Investigate),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_415350995_508652112_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__1", "23f34707-7826-3b08-23f5-06331fe02524", "Analog input 1-1", "Tooling Page #85.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Block mode record 1 uses Chart style. It is one of four factories here that add no
        /// UserLevelValidityAttribute, so its array has five attributes instead of six. All four
        /// record menus share label key ModeBlkLabel and default text "Block Mode", with "Record"
        /// as the last label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1547812242_415350995_1_Attrs()
        {
            // Only the list type suffix and the label identifier differ between the four record
            // factories. The key, texts, style and access are the same in all four.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Investigate),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1547812242_415350995_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a904f-a18a-6c3e-79fa-dbf108f83b23", "Block Mode", "Record"),
            };
        }

        /// <summary>
        /// Page menu 2, the same as page menu 1 apart from the suffix-2 list type, key, identifier
        /// and "Analog input 2-1" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_415350995_508652112_2_Attrs()
        {
            // The description argument again reads "Tooling Page #85.1", the same for all four
            // page menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Investigate),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_415350995_508652112_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__1", "23f34707-7826-3b08-23f5-06331fe12524", "Analog input 2-1", "Tooling Page #85.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Block mode record 2, identical in structure to record 1, with the suffix-2 list type and
        /// its own label identifier. It also has no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1547812242_415350995_2_Attrs()
        {
            // Chart style with investigate access, as in every record factory.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Investigate),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1547812242_415350995_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a904f-a18a-6c3e-79fa-dbf208f83b23", "Block Mode", "Record"),
            };
        }

        /// <summary>
        /// Page menu 3, following the page pattern with suffix 3 and text "Analog input 3-1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_415350995_508652112_3_Attrs()
        {
            // Menu style, investigate access and the constant suffix-3 item list, ending with the
            // usual user-level rule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Investigate),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_415350995_508652112_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__1", "23f34707-7826-3b08-23f5-06331fe22524", "Analog input 3-1", "Tooling Page #85.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Block mode record 3, matching records 1 and 2 except for its suffix-3 list type and
        /// label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1547812242_415350995_3_Attrs()
        {
            // Five attributes only: constraint, Chart style, access, item list and label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Investigate),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1547812242_415350995_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a904f-a18a-6c3e-79fa-dbf308f83b23", "Block Mode", "Record"),
            };
        }

        /// <summary>
        /// Page menu 4, the last page menu, with suffix 4 and text "Analog input 4-1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_415350995_508652112_4_Attrs()
        {
            // Same six attributes as the other page menus, including the user-level rule with
            // value 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Investigate),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_415350995_508652112_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__1", "23f34707-7826-3b08-23f5-06331fe32524", "Analog input 4-1", "Tooling Page #85.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Block mode record 4, the last factory, built the same way as the other three records
        /// with its suffix-4 list type and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1547812242_415350995_4_Attrs()
        {
            // As in the other record factories, the array ends with the label and no user-level
            // rule follows it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Investigate),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1547812242_415350995_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "3d3a904f-a18a-6c3e-79fa-dbf408f83b23", "Block Mode", "Record"),
            };
        }
    }
}
