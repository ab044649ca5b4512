/*
 * Builds, for a set of offline device menus, the attribute array that describes each menu: a menu
 * constraint, a display style, read-write access, the type that lists its items, a label, and the
 * user level the menu is tied to. Each private static method creates a new array and new attribute
 * instances on every call, so callers never share an array. The methods do not call one another
 * and need no call order. Every method passes the same member, _String_Parameters_LocalUserLevel,
 * to its user-level attribute. All but the Communication menu use a constant item list;
 * Communication alone uses a dynamic list plus a dependency on two parameter paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System.Linq.Expressions;
    using System.Xml.Serialization;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Commands;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Dataset;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Module;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Parameter;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Containers;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


    public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
    {

        #region Menu methods

        /// <summary>
        /// Describes the angled bottom submenu. It uses SubMenu style, read-write access and the
        /// items of its nested MenuItemsList type, with label key AngledBottom. Its validity is
        /// tied to OPERATOR rather than USER; 13 of the 17 methods here use USER, and only this
        /// one, the probe length correction menu and the linear menu use OPERATOR.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_AngledBottom_1376505435_1085615038_1_Attrs()
        {
            // Entries come in a fixed order: constraint, style, access, value list, label, user
            // level. Every method below except Communication repeats this six-entry layout, so
            // index 1 is always the style and index 5 the user level in those arrays. The array is
            // rebuilt on each call, so a caller that edits it does not affect later calls.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), //current is EDDMenuConstraintAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu), //current is EDDMenuStyleAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), //current is EDDMenuAccessAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_AngledBottom_1376505435_1085615038_1_MenuItemsList)), //current is EDDMenuValueListAttribute
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "54624f2d-3ef1-06e9-f9fe-20d3b77109e4", "Angled bottom", "Tooling Page #11b"), //current is LabelAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumEDDUserLevels.OPERATOR, _String_Parameters_LocalUserLevel), //current is UserLevelValidityAttribute
  };
        }

        #endregion

        #region Menu methods

        /// <summary>
        /// Describes sensor properties page 1 as a SubMenu at USER level with label key
        /// SensorPropertiesX_1. Apart from the item list type and the label strings, its only
        /// difference from the angled bottom descriptor is the user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage1_1377090806_764212595_1_Attrs()
        {
            // ConstantLabelAttribute takes five strings by position: the resource set name, the
            // resource key, an identifier string and two plain texts. Because nothing but position
            // separates them, keep this order when editing any label in this class. Swapping two
            // arguments compiles without error but silently changes which string serves which
            // role.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), //current is EDDMenuConstraintAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu), //current is EDDMenuStyleAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), //current is EDDMenuAccessAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage1_1377090806_764212595_1_MenuItemsList)), //current is EDDMenuValueListAttribute
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "193b3107-871d-2106-c7a5-e2acc0a8d8c1", "Sensor properties 1", "Tooling Page #74.1"), //current is LabelAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumEDDUserLevels.USER, _String_Parameters_LocalUserLevel), //current is UserLevelValidityAttribute
  };
        }

        #endregion

        #region Menu methods

        /// <summary>
        /// Describes the information menu. Its style is Grid rather than SubMenu, it is valid at
        /// USER level, and its label key is InformationX.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Info_1414535467_1804321566_1_Attrs()
        {
            // The Grid value in the style entry is this descriptor's only structural difference
            // from the SubMenu descriptors above. Its last label text is "no description
            // available", the same string several other menus here use.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), //current is EDDMenuConstraintAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grid), //current is EDDMenuStyleAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), //current is EDDMenuAccessAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Info_1414535467_1804321566_1_MenuItemsList)), //current is EDDMenuValueListAttribute
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "8b525b3d-a060-725d-5a67-3d6e4a336866", "Information", "no description available"), //current is LabelAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumEDDUserLevels.USER, _String_Parameters_LocalUserLevel), //current is UserLevelValidityAttribute
  };
        }

        #endregion

        #region Menu methods

        /// <summary>
        /// Describes display page 1 as a SubMenu at USER level. Its resource key is DisplayX_1 and
        /// its text is "Display 1". Offline_Display_1 further down passes that same key and text,
        /// so the two are told apart only by their item list type, identifier string and last label
        /// text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1430510812_427257950_1_Attrs()
        {
            // Both display descriptors pass the resource set DeviceModelResources with key
            // DisplayX_1. Anything looked up by that pair is therefore shared by the two menus.
            // Keep this in mind before renaming or rewording the resource for one of them.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), //current is EDDMenuConstraintAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu), //current is EDDMenuStyleAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), //current is EDDMenuAccessAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1430510812_427257950_1_MenuItemsList)), //current is EDDMenuValueListAttribute
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "9fddd291-d775-343b-2537-30ad3a60a09b", "Display 1", "Tooling Page #50.1"), //current is LabelAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumEDDUserLevels.USER, _String_Parameters_LocalUserLevel), //current is UserLevelValidityAttribute
  };
        }

        #endregion

        #region Menu methods

        /// <summary>
        /// Describes the level menu as a Grid at USER level with label key LevelX. It shares its
        /// style, access and user level with the information menu and differs only in its item list
        /// and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelExpert_1433955863_1804321566_1_Attrs()
        {
            // Worked index example: in this six-entry array, index 3 holds the value list for
            // Offline_LevelExpert_..._MenuItemsList and index 4 the label. In the seven-entry
            // Communication array, the dependency occupies index 4, which pushes the label to 5
            // and the user level to 6.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), //current is EDDMenuConstraintAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grid), //current is EDDMenuStyleAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), //current is EDDMenuAccessAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpert_1433955863_1804321566_1_MenuItemsList)), //current is EDDMenuValueListAttribute
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "cda65d37-754d-2d38-1638-1aac6260ae9f", "Level", "no description available"), //current is LabelAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumEDDUserLevels.USER, _String_Parameters_LocalUserLevel), //current is UserLevelValidityAttribute
  };
        }

        #endregion

        #region Menu methods

        /// <summary>
        /// Describes min/max values page 4 as a SubMenu at USER level with label key
        /// MinMaxValuesX_4. Only the trailing suffix of the key and text separates it from other
        /// numbered pages that follow the same naming pattern.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage4_1465463947_403459352_1_Attrs()
        {
            // As in the other constant-list descriptors, the menu's contents are not listed here.
            // They come from the type passed by typeof to ConstantEDDMenuValueListAttribute, so
            // changes to what this menu shows belong in that type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), //current is EDDMenuConstraintAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu), //current is EDDMenuStyleAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), //current is EDDMenuAccessAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage4_1465463947_403459352_1_MenuItemsList)), //current is EDDMenuValueListAttribute
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "d4baefdc-f3b0-d689-5a96-c0c5b38dcf91", "Min/max values 4", "Tooling Page #101.4"), //current is LabelAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumEDDUserLevels.USER, _String_Parameters_LocalUserLevel), //current is UserLevelValidityAttribute
  };
        }

        #endregion

        #region Menu methods

        /// <summary>
        /// Describes a second display submenu at USER level. It reuses key DisplayX_1 and text
        /// "Display 1" from Offline_DisplayPage1, but has its own identifier string and last label
        /// text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_1_1481614246_2020233203_1_Attrs()
        {
            // The identifier string here differs from the one in Offline_DisplayPage1 even though
            // the resource key is the same. Copying one display descriptor over the other would
            // therefore merge the two identifiers.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), //current is EDDMenuConstraintAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu), //current is EDDMenuStyleAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), //current is EDDMenuAccessAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_1481614246_2020233203_1_MenuItemsList)), //current is EDDMenuValueListAttribute
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "aba7b46a-7445-3134-1f61-44b778379159", "Display 1", "Tooling Page #28.1"), //current is LabelAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumEDDUserLevels.USER, _String_Parameters_LocalUserLevel), //current is UserLevelValidityAttribute
  };
        }

        #endregion

        #region Menu methods

        /// <summary>
        /// Describes the probe length correction submenu. Its label key is ProbeLengthCorrection
        /// and it is tied to OPERATOR level, one of the three OPERATOR menus in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrectionExpert_1492000861_764212595_1_Attrs()
        {
            // Changing EnumEDDUserLevels.OPERATOR here affects only this descriptor, because each
            // method builds its own UserLevelValidityAttribute. The shared
            // _String_Parameters_LocalUserLevel member is passed unchanged to all seventeen.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), //current is EDDMenuConstraintAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu), //current is EDDMenuStyleAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), //current is EDDMenuAccessAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProbeLengthCorrectionExpert_1492000861_764212595_1_MenuItemsList)), //current is EDDMenuValueListAttribute
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "f0293c15-4d1b-f10e-f811-f4666b3b7e76", "Probe length correction", "no description available"), //current is LabelAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumEDDUserLevels.OPERATOR, _String_Parameters_LocalUserLevel), //current is UserLevelValidityAttribute
  };
        }

        #endregion

        #region Menu methods

        /// <summary>
        /// Describes the diagnostic list as a Grid at USER level. Note that the resource key is
        /// DiagnosticsList, with an s, while the method and item list type say DiagnosticList. A
        /// search for resources by the method name will not find the key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1498167994_1045914440_1_Attrs()
        {
            // Follows the same six-entry layout with Grid style. Grid is used by eight of the
            // seventeen descriptors here and SubMenu by the other nine.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), //current is EDDMenuConstraintAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grid), //current is EDDMenuStyleAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), //current is EDDMenuAccessAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1498167994_1045914440_1_MenuItemsList)), //current is EDDMenuValueListAttribute
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "d4f101d4-e1b5-a790-7fa8-8ee5c1a38856", "Diagnostic list", "no description available"), //current is LabelAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumEDDUserLevels.USER, _String_Parameters_LocalUserLevel), //current is UserLevelValidityAttribute
  };
        }

        #endregion

        #region Menu methods

        /// <summary>
        /// Describes digital input 1 as a Grid at USER level with label key
        /// DigitalInputX_LangNeutral_1. This method and the next two share one pattern and differ
        /// only by the trailing index.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MDigitalInput_X_1558660714_2377315_1_Attrs()
        {
            // The trailing _1 in the method name, item list type, resource key and text all match.
            // Keep them aligned when copying this descriptor for another input.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), //current is EDDMenuConstraintAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grid), //current is EDDMenuStyleAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), //current is EDDMenuAccessAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MDigitalInput_X_1558660714_2377315_1_MenuItemsList)), //current is EDDMenuValueListAttribute
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_1", "467b5a3e-4b28-dcd7-8e8a-a3b7d29105eb", "Digital input 1", "no description available"), //current is LabelAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumEDDUserLevels.USER, _String_Parameters_LocalUserLevel), //current is UserLevelValidityAttribute
  };
        }

        #endregion

        #region Menu methods

        /// <summary>
        /// Describes digital input 2. It is identical to the input 1 descriptor except for its _2
        /// item list type, its key DigitalInputX_LangNeutral_2, its identifier string and its text
        /// "Digital input 2".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MDigitalInput_X_1558660714_2377315_2_Attrs()
        {
            // The identifier string differs from the input 1 and input 3 strings. A copied
            // descriptor therefore needs its own identifier, not a reused one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), //current is EDDMenuConstraintAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grid), //current is EDDMenuStyleAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), //current is EDDMenuAccessAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MDigitalInput_X_1558660714_2377315_2_MenuItemsList)), //current is EDDMenuValueListAttribute
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_2", "467b5a3e-4b28-dcd8-8e8a-a3b7d29105eb", "Digital input 2", "no description available"), //current is LabelAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumEDDUserLevels.USER, _String_Parameters_LocalUserLevel), //current is UserLevelValidityAttribute
  };
        }

        #endregion

        #region Menu methods

        /// <summary>
        /// Describes digital input 3, the last of the three matching digital input descriptors,
        /// with the _3 item list type and key DigitalInputX_LangNeutral_3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MDigitalInput_X_1558660714_2377315_3_Attrs()
        {
            // Same Grid style, read-write access and USER level as inputs 1 and 2. A change to any
            // of these settings has to be made in all three methods to keep them consistent.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), //current is EDDMenuConstraintAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grid), //current is EDDMenuStyleAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), //current is EDDMenuAccessAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MDigitalInput_X_1558660714_2377315_3_MenuItemsList)), //current is EDDMenuValueListAttribute
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_3", "467b5a3e-4b28-dcd9-8e8a-a3b7d29105eb", "Digital input 3", "no description available"), //current is LabelAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumEDDUserLevels.USER, _String_Parameters_LocalUserLevel), //current is UserLevelValidityAttribute
  };
        }

        #endregion

        #region Menu methods

        /// <summary>
        /// Describes the communication menu as a Grid at USER level. It is the only method here
        /// with seven attributes: it uses DynamicEDDMenuValueListAttribute instead of the constant
        /// value list, and it adds a DependencyAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Communication_1574283663_1074393018_1_Attrs()
        {
            // The dynamic list takes the item list type plus two bool arrays of nine entries each.
            // Both arrays are identical and set only position 0 to true. The DependencyAttribute
            // names the ..._MenuItemsList_GlobalDep type and two parameter path strings, one
            // indexed [23] and one indexed [0]. Edits to those paths must match the parameter
            // names exactly, since they are plain strings that the compiler does not check.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), //current is EDDMenuConstraintAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grid), //current is EDDMenuStyleAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), //current is EDDMenuAccessAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Communication_1574283663_1074393018_1_MenuItemsList), new bool[]{true, false, false, false, false, false, false, false, false}, new bool[]{true, false, false, false, false, false, false, false, false}), //current is DynamicEDDMenuValueListAttribute
    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Communication_1574283663_1074393018_1_MenuItemsList_GlobalDep), new string[]{"Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part2_1[23].STD_FunctionBlockTable_Part2_1", "Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part3_1[0].STD_FunctionBlockTable_Part3_1"}), //current is DependencyAttribute
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "def8f9a6-daab-9aa5-8bad-ab6f41567d9e", "Communication", "no description available"), //current is LabelAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumEDDUserLevels.USER, _String_Parameters_LocalUserLevel), //current is UserLevelValidityAttribute
  };
        }

        #endregion

        #region Menu methods

        /// <summary>
        /// Describes the linear submenu at OPERATOR level with label key Linear. The key does not
        /// contain the LinPage or Expert parts of the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinPage_LinearExpert_1582453652_867508818_1_Attrs()
        {
            // Uses the plain six-entry layout. Only the item list type, label strings and OPERATOR
            // level separate it from the angled bottom descriptor at the top.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), //current is EDDMenuConstraintAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu), //current is EDDMenuStyleAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), //current is EDDMenuAccessAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_LinearExpert_1582453652_867508818_1_MenuItemsList)), //current is EDDMenuValueListAttribute
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linear", "9fafcfab-06f3-d2d6-a1c8-3e703c175f6c", "Linear", "Tooling Page #11d"), //current is LabelAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumEDDUserLevels.OPERATOR, _String_Parameters_LocalUserLevel), //current is UserLevelValidityAttribute
  };
        }

        #endregion

        #region Menu methods

        /// <summary>
        /// Describes a SubMenu at USER level whose label key is DataLogging and whose text is "Data
        /// logging", although the method and item list type are named TrendExpertPage. Look up its
        /// resources by the label key, not the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_1589378220_1280258931_1_Attrs()
        {
            // Unlike most labels here, its last text refers to two entries joined by a plus sign.
            // It is still passed as one string in the fifth position.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), //current is EDDMenuConstraintAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu), //current is EDDMenuStyleAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), //current is EDDMenuAccessAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_1589378220_1280258931_1_MenuItemsList)), //current is EDDMenuValueListAttribute
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "96df01cd-ecc2-a195-839a-80854f2e6999", "Data logging", "Tooling Page #43 + #100"), //current is LabelAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumEDDUserLevels.USER, _String_Parameters_LocalUserLevel), //current is UserLevelValidityAttribute
  };
        }

        #endregion

        #region Menu methods

        /// <summary>
        /// Describes the envelope curve as a Grid with label key EnvelopeCurveX. It is the only
        /// descriptor in this class tied to SERVICE level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurve_1633818365_1804321566_1_Attrs()
        {
            // Changing SERVICE here to USER would give this menu the same user-level setting as
            // most others; no other descriptor depends on this choice.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), //current is EDDMenuConstraintAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Grid), //current is EDDMenuStyleAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), //current is EDDMenuAccessAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurve_1633818365_1804321566_1_MenuItemsList)), //current is EDDMenuValueListAttribute
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "eee7f0a7-e9a8-7baf-85a9-a8d3413880a6", "Envelope curve", "no description available"), //current is LabelAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumEDDUserLevels.SERVICE, _String_Parameters_LocalUserLevel), //current is UserLevelValidityAttribute
  };
        }

        #endregion

        #region Menu methods

        /// <summary>
        /// Describes the device check submenu at USER level with label key DeviceCheck. It is the
        /// last of the seventeen descriptors, each wrapped in its own Menu methods region.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_1721129583_1194905140_1_Attrs()
        {
            // Same six-entry layout as the other constant-list descriptors: constraint, SubMenu
            // style, read-write access, its own item list type, label and USER validity, all newly
            // created on each call.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), //current is EDDMenuConstraintAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu), //current is EDDMenuStyleAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite), //current is EDDMenuAccessAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PageDeviceCheck_1721129583_1194905140_1_MenuItemsList)), //current is EDDMenuValueListAttribute
    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "aee7fedb-04b4-6b99-7a76-9f80402d5b68", "Device check", "no description available"), //current is LabelAttribute
    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.EDDDataTypes.EnumEDDUserLevels.USER, _String_Parameters_LocalUserLevel), //current is UserLevelValidityAttribute
  };
        }

        #endregion

    }
}
