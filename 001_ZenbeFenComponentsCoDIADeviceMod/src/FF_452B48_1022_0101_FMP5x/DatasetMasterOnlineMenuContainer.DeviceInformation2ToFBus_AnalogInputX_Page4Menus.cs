/*
 * Builds, for each online sub-menu, the set of decorator attributes that describes it, with one
 * static method per sub-menu. Each method returns an array that starts with an
 * EDDMenuConstraintAttribute. The array then sets the menu style, sets access to DeviceReadOnly
 * and names the nested MenuItemsList type that holds the menu's entries. Most arrays also add a
 * resource-backed label and a user-level validity rule tied to _String_Parameters_LocalUserLevel.
 * The methods take no input, read no instance state and build a new array on every call, so they
 * can be called in any order and as often as needed.
 */
using CoDIA.Services;
using CoDIA.Framework.Global;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataObjects.Linearization;

using CoDIA.Frameworks.ProtocolSpecific.FFH1.CommunicationObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.DataObjects.DeviceModel;
using CoDIA.Infrastructure.Services.Code;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;
using CoDIA.Extension.Frameworks.DataObjectsGeneratorInterfaces;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
    /// <summary>
    /// Container class for the menu groups of the online menu.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
    {
        #region SubMenu: Online_FBus_AnalogInput_X_571576789_1574283663_5


        /// <summary>
        /// Sub-menu for analog input 5, in LabeledSubMenu style. Its entries are not listed here;
        /// they come from the nested Online_FBus_AnalogInput_X_571576789_1574283663_5_MenuItemsList
        /// type named in the value-list attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInput_X_571576789_1574283663_5_Attrs()
        {
            // The array is typed as the common base DataObjectDecoratorAttributeBase, so markers,
            // style, access, item list, label and user-level rule can sit together in one
            // collection.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LabeledSubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInput_X_571576789_1574283663_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", ("423f4d0b-637d-0ebd-e611-e3d790b197cb"), "Analog input 5", "no description available"),
                new UserLevelValidityAttribute((int)CoDIA.Extension.EDDDataTypes.FFParameters.DevicetestlevelType.Local, _String_Parameters_LocalUserLevel)
            };
            // A new array is built on each call, so a caller that edits or reorders the returned
            // array changes nothing that later calls return.
            return attributes;
        }

        #endregion SubMenu: Online_FBus_AnalogInput_X_571576789_1574283663_5



        #region SubMenu: Online_DeviceInformation2_572926232_1721892083_1

        /// <summary>
        /// Device information sub-menu in MandatoryResponseMethodMenu style. Unlike most arrays
        /// here, it declares neither a ConstantLabelAttribute nor a UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInformation2_572926232_1721892083_1_Attrs()
        {
            // NotPrintableAttribute appears in this array and in no other array of this class.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MandatoryResponseMethodMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformation2_572926232_1721892083_1_MenuItemsList)),
            };
            // Holds four entries after the constraint marker, fewer than the labelled pages,
            // because it has no label and no user-level rule.
            return attributes;
        }

        #endregion SubMenu: Online_DeviceInformation2_572926232_1721892083_1

        #region SubMenu: Online_Wizard_DeviceInformation2_572926232_1721892083_1


        /// <summary>
        /// Wizard form of the device information menu, in MethodMenu style. The same
        /// UserLevelValidityAttribute, built from the Local test level and
        /// _String_Parameters_LocalUserLevel, is listed both before and after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation2_572926232_1721892083_1_Attrs()
        {
            // The label is looked up in resource set "DeviceModelResources" under key
            // "DeviceInformationX". It carries the identifier string, the text "Device
            // information" and the description "no description available" as its remaining
            // arguments.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation2_572926232_1721892083_1_MenuItemsList)),
                new UserLevelValidityAttribute((int)CoDIA.Extension.EDDDataTypes.FFParameters.DevicetestlevelType.Local, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", ("473d49c7-e7fd-8f62-997f-bbd0a4b8e5c6"), "Device information", "no description available"),
                new UserLevelValidityAttribute((int)CoDIA.Extension.EDDDataTypes.FFParameters.DevicetestlevelType.Local, _String_Parameters_LocalUserLevel)
            };
            // The returned array has six entries, including both copies of the user-level rule.
            return attributes;
        }

        #endregion SubMenu: Online_Wizard_DeviceInformation2_572926232_1721892083_1

        #region SubMenu: Online_DiagnosticsPage_580272366_1045914440_1


        /// <summary>
        /// Diagnostics page in NormalLabeledMenu style. Apart from its item list type, label key,
        /// identifier string and text, its attributes match those of the System page further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_580272366_1045914440_1_Attrs()
        {
            // DevicetestlevelType.Local is cast to int because the first argument of
            // UserLevelValidityAttribute is an integer. The Sphere page fills that same slot with
            // a plain literal.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalLabeledMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_580272366_1045914440_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", ("ccede983-f3ce-9589-a79e-4e5c29876093"), "Diagnostics", "no description available"),
                new UserLevelValidityAttribute((int)CoDIA.Extension.EDDDataTypes.FFParameters.DevicetestlevelType.Local, _String_Parameters_LocalUserLevel)
            };
            // Returns the six-entry array: constraint marker, style, access, item list, label and
            // user-level rule.
            return attributes;
        }

        #endregion SubMenu: Online_DiagnosticsPage_580272366_1045914440_1

        #region SubMenu: Online_Wizard_ApplicationAdjustments2ICoax_583469442_1721892083_1


        /// <summary>
        /// First of two application adjustments wizard menus, in MethodMenu style. This method and
        /// the next share the resource key "ApplicationAdjustments" and the text "Application
        /// adjustments"; they differ in their item list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2ICoax_583469442_1721892083_1_Attrs()
        {
            // As in the device information wizard, the user-level rule is listed twice, once
            // before the label and once after it.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2ICoax_583469442_1721892083_1_MenuItemsList)),
                new UserLevelValidityAttribute((int)CoDIA.Extension.EDDDataTypes.FFParameters.DevicetestlevelType.Local, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", ("762f36ee-6c42-ddf0-0dda-3621525a606a"), "Application adjustments", "no description available"),
                new UserLevelValidityAttribute((int)CoDIA.Extension.EDDDataTypes.FFParameters.DevicetestlevelType.Local, _String_Parameters_LocalUserLevel)
            };
            // A caller that needs to tell the two application adjustments menus apart cannot use
            // the label key, because both return the same key; the item list type and identifier
            // string differ.
            return attributes;
        }

        #endregion SubMenu: Online_Wizard_ApplicationAdjustments2ICoax_583469442_1721892083_1

        #region SubMenu: Online_Wizard_ApplicationAdjustments2I_588619488_1721892083_1


        /// <summary>
        /// Second application adjustments wizard menu. Its layout matches the method above, with
        /// its own MenuItemsList type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments2I_588619488_1721892083_1_Attrs()
        {
            // The label key and text repeat those of the previous menu. Changing the resource
            // entry "ApplicationAdjustments" therefore changes the text of both menus.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments2I_588619488_1721892083_1_MenuItemsList)),
                new UserLevelValidityAttribute((int)CoDIA.Extension.EDDDataTypes.FFParameters.DevicetestlevelType.Local, _String_Parameters_LocalUserLevel),
                new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", ("163e03e8-6743-3d12-4808-3e650dbbb3c7"), "Application adjustments", "no description available"),
                new UserLevelValidityAttribute((int)CoDIA.Extension.EDDDataTypes.FFParameters.DevicetestlevelType.Local, _String_Parameters_LocalUserLevel)
            };
            // Returns a new six-entry array, independent of the one built for the other
            // application adjustments menu.
            return attributes;
        }

        #endregion SubMenu: Online_Wizard_ApplicationAdjustments2I_588619488_1721892083_1

        #region SubMenu: Online_EchoTracking_604510066_1804321566_1


        /// <summary>
        /// Echo tracking sub-menu in LabeledSubMenu style. It is built like the analog input 5
        /// menu: constraint marker, style, read-only access, item list, label and one user-level
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoTracking_604510066_1804321566_1_Attrs()
        {
            // The label uses key "EchoTracking", text "Echo tracking" and the default description
            // "no description available".
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LabeledSubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EchoTracking_604510066_1804321566_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", ("a7baaf83-e6cd-9708-3c36-686f628ba27c"), "Echo tracking", "no description available"),
                new UserLevelValidityAttribute((int)CoDIA.Extension.EDDDataTypes.FFParameters.DevicetestlevelType.Local, _String_Parameters_LocalUserLevel)
            };
            // Returns the six-entry array with no further processing.
            return attributes;
        }

        #endregion SubMenu: Online_EchoTracking_604510066_1804321566_1

        #region SubMenu: Online_SimulationExpert_615456446_1295858447_1


        /// <summary>
        /// Simulation sub-menu. Its layout is the same as echo tracking; only the key
        /// "SimulationX", the text "Simulation", the identifier string and the item list type
        /// change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_615456446_1295858447_1_Attrs()
        {
            // Access is DeviceReadOnly here too, like every other menu in this class.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LabeledSubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_615456446_1295858447_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", ("d20106bd-e2d8-a78f-9ba0-47623831a38c"), "Simulation", "no description available"),
                new UserLevelValidityAttribute((int)CoDIA.Extension.EDDDataTypes.FFParameters.DevicetestlevelType.Local, _String_Parameters_LocalUserLevel)
            };
            // The returned array is not cached, so repeated calls produce separate but equal
            // arrays.
            return attributes;
        }

        #endregion SubMenu: Online_SimulationExpert_615456446_1295858447_1

        #region SubMenu: Online_SystemPage_662396510_397366100_1


        /// <summary>
        /// System page in NormalLabeledMenu style, with label key "System" and the Local user-level
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemPage_662396510_397366100_1_Attrs()
        {
            // The entries follow the same order as on the Diagnostics page, so both pages can be
            // compared entry by entry.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalLabeledMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemPage_662396510_397366100_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "System", ("3b545228-9168-3443-5468-7a9a6081fe02"), "System", "no description available"),
                new UserLevelValidityAttribute((int)CoDIA.Extension.EDDDataTypes.FFParameters.DevicetestlevelType.Local, _String_Parameters_LocalUserLevel)
            };
            // Returns the six-entry array.
            return attributes;
        }

        #endregion SubMenu: Online_SystemPage_662396510_397366100_1

        #region SubMenu: Online_LevelSetupPage_667023259_809068640_1

        /// <summary>
        /// Level setup page in NormalLabeledMenu style. Its label passes "Tooling Page #4a" as the
        /// description argument instead of the "no description available" used by most menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelSetupPage_667023259_809068640_1_Attrs()
        {
            // Label key "LevelX" and text "Level" are taken from resource set
            // "DeviceModelResources", like the other labels in this class.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalLabeledMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LevelSetupPage_667023259_809068640_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LevelX", ("d5d8541b-856b-2b23-1d38-4a93526aa395"), "Level", "Tooling Page #4a"),
                new UserLevelValidityAttribute((int)CoDIA.Extension.EDDDataTypes.FFParameters.DevicetestlevelType.Local, _String_Parameters_LocalUserLevel)
            };
            // Returns the six-entry array.
            return attributes;
        }

        #endregion SubMenu: Online_LevelSetupPage_667023259_809068640_1

        #region SubMenu: Online_LinPage_SphereExpert_669440992_867508818_1

        /// <summary>
        /// Sphere page. Its user-level rule gets the literal 2 as its first argument, while the
        /// other pages pass the int cast of DevicetestlevelType.Local. Because the number is fixed
        /// here, a change to that enum does not reach this page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_SphereExpert_669440992_867508818_1_Attrs()
        {
            // The string argument of the user-level rule is still
            // _String_Parameters_LocalUserLevel, the same as on the pages that use the enum value.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalLabeledMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_SphereExpert_669440992_867508818_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Sphere", ("a1c5e7cb-1e0b-c6a4-333a-3c473655696c"), "Sphere", "Tooling Page #11a"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
            // Apart from the user-level value and the description "Tooling Page #11a", the array
            // has the same shape as the other NormalLabeledMenu pages.
            return attributes;
        }

        #endregion SubMenu: Online_LinPage_SphereExpert_669440992_867508818_1

        #region SubMenu: Online_InfoPage2_672599193_1414535467_1

        /// <summary>
        /// Second information page, with label key "InformationX_2", text "Information 2" and
        /// description "Tooling Page #58.2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoPage2_672599193_1414535467_1_Attrs()
        {
            // Uses the Local test level cast to int for its user-level rule, like most labelled
            // pages.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalLabeledMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage2_672599193_1414535467_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX_2", ("a1c5bd75-e893-362e-3e74-71606753616e"), "Information 2", "Tooling Page #58.2"),
                new UserLevelValidityAttribute((int)CoDIA.Extension.EDDDataTypes.FFParameters.DevicetestlevelType.Local, _String_Parameters_LocalUserLevel)
            };
            // Returns the six-entry array.
            return attributes;
        }

        #endregion SubMenu: Online_InfoPage2_672599193_1414535467_1

        #region SubMenu: Online_FBus_AnalogInputX_Page4_682682850_571576789_1

        /// <summary>
        /// Page grouping analog inputs 1 to 4, in NormalLabeledMenu style, with label key
        /// "AnalogInputXY_LangNeutral_1__4" and text "Analog input 1-4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page4_682682850_571576789_1_Attrs()
        {
            // Its entries come from
            // Online_FBus_AnalogInputX_Page4_682682850_571576789_1_MenuItemsList, named in the
            // value-list attribute.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalLabeledMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page4_682682850_571576789_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__4", ("62865cc2-493a-3af4-0c26-421c0c2a1f14"), "Analog input 1-4", "no description available"),
                new UserLevelValidityAttribute((int)CoDIA.Extension.EDDDataTypes.FFParameters.DevicetestlevelType.Local, _String_Parameters_LocalUserLevel)
            };
            // Returns the six-entry array.
            return attributes;
        }

        #endregion SubMenu: Online_FBus_AnalogInputX_Page4_682682850_571576789_1

        #region SubMenu: Online_Record_BlockAlm_849865978_682682850_1


        /// <summary>
        /// Block alarm record. This method and the four after it use MandatoryResponseMethodMenu
        /// style, pass "Record" as the label description and declare no UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_849865978_682682850_1_Attrs()
        {
            // The array has five entries and ends with the label, because no user-level rule
            // follows it.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MandatoryResponseMethodMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_849865978_682682850_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BlockAlmLabel", ("475b8d1a-bea1-5463-4461-5620d90b0e2b"), "Block Alarm", "Record")
            };
            // Returns the five-entry array.
            return attributes;
        }

        #endregion SubMenu: Online_Record_BlockAlm_849865978_682682850_1

        #region SubMenu: Online_Record_AlarmSum_1743931553_682682850_1


        /// <summary>
        /// Alarm summary record, with label key "AlarmSumLabel" and text "Alarm Summary". It has
        /// the same five-entry shape as the block alarm record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_1743931553_682682850_1_Attrs()
        {
            // Only the item list type, label key, identifier string and text differ from the block
            // alarm array.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MandatoryResponseMethodMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_1743931553_682682850_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSumLabel", ("396a8f2b-c793-6365-566a-5620d90b0d2b"), "Alarm Summary", "Record")
            };
            // Returns a new five-entry array.
            return attributes;
        }

        #endregion SubMenu: Online_Record_AlarmSum_1743931553_682682850_1

        #region SubMenu: Online_Record_HiHiAlm_1026461051_682682850_1


        /// <summary>
        /// High-high alarm record, with label key "HiHiAlmLabel" and text "High High Alarm".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiHiAlm_1026461051_682682850_1_Attrs()
        {
            // Like the other record menus, it leaves out the user-level rule that the pages and
            // wizards include.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MandatoryResponseMethodMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiHiAlm_1026461051_682682850_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmLabel", ("41398e4c-9b6e-703d-79fc-dbf108f33507"), "High High Alarm", "Record")
            };
            // Returns the five-entry array.
            return attributes;
        }

        #endregion SubMenu: Online_Record_HiHiAlm_1026461051_682682850_1

        #region SubMenu: Online_Record_HiAlm_479025644_682682850_1


        /// <summary>
        /// High alarm record, with label key "HiAlmLabel" and text "High Alarm", in the same record
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_HiAlm_479025644_682682850_1_Attrs()
        {
            // The style is MandatoryResponseMethodMenu and access is DeviceReadOnly, as in the
            // other record menus.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MandatoryResponseMethodMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_HiAlm_479025644_682682850_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlmLabel", ("24598444-bb06-1104-00c0-db0912ec382c"), "High Alarm", "Record")
            };
            // Returns the five-entry array.
            return attributes;
        }

        #endregion SubMenu: Online_Record_HiAlm_479025644_682682850_1

        #region SubMenu: Online_Record_LoAlm_979294251_682682850_1


        /// <summary>
        /// Low alarm record, with label key "LoAlmLabel" and text "Low Alarm", and the last
        /// sub-menu described in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_LoAlm_979294251_682682850_1_Attrs()
        {
            // Same five-entry layout as the other record menus: constraint marker, style, access,
            // item list and label.
            var attributes = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MandatoryResponseMethodMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.DeviceReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_LoAlm_979294251_682682850_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", ("24598448-c106-1104-00c0-db0d18ec382c"), "Low Alarm", "Record")
            };
            // Returns a new array each call, like every method in this class.
            return attributes;
        }

        #endregion SubMenu: Online_Record_LoAlm_979294251_682682850_1
    }
}
