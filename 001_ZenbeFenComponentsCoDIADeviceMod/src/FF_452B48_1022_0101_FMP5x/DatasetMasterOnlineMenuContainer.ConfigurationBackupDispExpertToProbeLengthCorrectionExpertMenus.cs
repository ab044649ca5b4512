/*
 * Builds the decorator attribute arrays that describe a set of online device-model menus. Each
 * array gives a menu its EDD menu constraint, display style, read/write access and the nested type
 * that lists its items, and all but one also give it a label and a user-level check. Every method
 * is private, static and takes no arguments. Each call allocates a new array and new attribute
 * objects, so callers never share instances and nothing is cached. The methods do not call one
 * another, and apart from the types they construct, the only member they read is
 * _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using System;
    
    
    /// <summary>
    /// Object container for module MENU with ID DatasetMaster_OnlineMenuContainer.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
    {
        
        /// <summary>
        /// Describes a paged menu with six attributes. Its user-level check passes 2 where most
        /// menus in this set pass 1, and its label description is the literal "no description
        /// available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpert_1330891794_397366100_1_Attrs()
        {
            // The array length must equal the number of slots filled below. Adding an attribute
            // without enlarging the array throws IndexOutOfRangeException on the first call.
            // Enlarging it without filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase [6];
            // Every method here keeps the same leading order: constraint at index 0, style at 1,
            // access at 2 and item-list type at 3. A new menu method should follow this layout so
            // that its indices line up with the others.
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.egmsPages);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.egammReadWrite);
            // This passes the nested items-list type itself, not an instance, so the menu's
            // entries come from whatever that type declares. Renaming or removing that type breaks
            // compilation here.
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpert_1330891794_397366100_1_MenuItemsList));
            // The label is built from a resource set name, a resource key, an identifier string
            // and two literal texts. The fourth argument is the readable caption and the fifth a
            // description, which here is a placeholder sentence.
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "809b9747-ec43-dff0-e016-20475f62587e", "Configuration backup display", "no description available");
            // Each user-level check takes a number and the shared
            // _String_Parameters_LocalUserLevel member. Across this set the number is 1, 2 or 3,
            // and this menu uses 2.
            _tmp[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _tmp;
        }
        
        /// <summary>
        /// A data-view menu with level 1. Its description holds a tooling page reference ("Tooling
        /// Page #62.2") instead of the placeholder used by the paged menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage2_1334803577_1741620868_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase [6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.egmsDataView);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.egammReadWrite);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage2_1334803577_1741620868_1_MenuItemsList));
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "1d113001-4d47-f902-f3ba-d6caddc8c4c9", "Safety settings 2", "Tooling Page #62.2");
            _tmp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }
        
        /// <summary>
        /// A paged menu with the same six-slot layout and a level 1 check. Only the item-list type,
        /// resource key, identifier string and caption set it apart from the other level-1 paged
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnostic_1337435381_1804321566_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase [6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.egmsPages);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.egammReadWrite);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnostic_1337435381_1804321566_1_MenuItemsList));
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "36f8f2c0-efaf-9c83-a083-afc8a7c2fd03", "Sensor diagnostics", "no description available");
            _tmp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }
        
        /// <summary>
        /// A data-view menu, and the only method in this set that passes 3 to its user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_1344311171_1844421312_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase [6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.egmsDataView);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.egammReadWrite);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_1344311171_1844421312_1_MenuItemsList));
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "a1f1e7c6-14c4-8356-a0a2-acc373c6c897", "Mainboard module", "Tooling Page #49.2");
            // The 3 here is the one place in this set where that first argument exceeds 2.
            // Changing it alters only this menu, because no other method reads it.
            _tmp[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _tmp;
        }
        
        /// <summary>
        /// A paged menu at level 1. Its resource key SafetySettingsX is close to SafetySettingsX_2
        /// used by the data-view menu above, but the two build fully separate attribute arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettings_1361085974_1376269021_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase [6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.egmsPages);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.egammReadWrite);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettings_1361085974_1376269021_1_MenuItemsList));
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "dcf4c678-e4d5-9b92-b489-b0bc69719b96", "Safety settings", "no description available");
            _tmp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }
        
        /// <summary>
        /// A data-view menu at level 2, one of three methods here with that value alongside the
        /// configuration backup and probe length correction menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_AngledBottom_1376505435_1085615038_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase [6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.egmsDataView);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.egammReadWrite);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_AngledBottom_1376505435_1085615038_1_MenuItemsList));
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "2e4719c2-571e-0ee7-159d-b79ad8d31e0e", "Angled bottom", "Tooling Page #11b");
            _tmp[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _tmp;
        }
        
        /// <summary>
        /// A data-view menu at level 1 whose description names tooling page #74.1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage1_1377090806_764212595_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase [6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.egmsDataView);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.egammReadWrite);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage1_1377090806_764212595_1_MenuItemsList));
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "102162ed-723a-db8e-d776-c0d1a8b0e2e6", "Sensor properties 1", "Tooling Page #74.1");
            _tmp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }
        
        /// <summary>
        /// A paged menu at level 1 with the placeholder description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Info_1414535467_1804321566_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase [6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.egmsPages);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.egammReadWrite);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Info_1414535467_1804321566_1_MenuItemsList));
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "3a577b31-c391-6e50-3238-4a5c385555fd", "Information", "no description available");
            _tmp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }
        
        /// <summary>
        /// A wizard-page menu built in a seven-slot array. Here the user-level check sits at index
        /// 4 ahead of the label, the label moves to index 5, and a second check with the same
        /// arguments fills index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_ProbeAdjustment2GPC_1414730925_1721892083_1_Attrs()
        {
            // Seven slots, not six, because of the extra user-level entry. Shrinking this to six
            // without removing an assignment throws on index 6.
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase [7];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.egmsWizardPage);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.egammReadWrite);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ProbeAdjustment2GPC_1414730925_1721892083_1_MenuItemsList));
            _tmp[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _tmp[5] = new ConstantLabelAttribute("DeviceModelResources", "ProbeAdjustments", "1a689ea8-19d9-b656-709f-b6dfb6c8ced4", "Probe adjustments ", "no description available");
            _tmp[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }
        
        /// <summary>
        /// A data-view menu at level 1. It shares the resource key DisplayX_1 and caption "Display
        /// 1" with the menu built further down, but has a different identifier string and tooling
        /// page reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1430510812_427257950_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase [6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.egmsDataView);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.egammReadWrite);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1430510812_427257950_1_MenuItemsList));
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "b1abb246-856f-3920-2577-3a89708a6989", "Display 1", "Tooling Page #50.1");
            _tmp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }
        
        /// <summary>
        /// A paged menu at level 1 using the resource key LevelX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpert_1433955863_1804321566_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase [6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.egmsPages);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.egammReadWrite);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpert_1433955863_1804321566_1_MenuItemsList));
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "3c51501e-7e6c-2a21-0f76-62897e8e9752", "Level", "no description available");
            _tmp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }
        
        /// <summary>
        /// A table-style menu and the only method here with just four attributes. It sets no label
        /// and no user-level check, so its array ends at the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments4_1456579008_1721892083_1_Attrs()
        {
            // Four slots exactly match the four assignments below. Adding a label or user-level
            // attribute needs this size raised to match.
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase [4];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.egmsTable);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.egammReadWrite);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments4_1456579008_1721892083_1_MenuItemsList));
            return _tmp;
        }
        
        /// <summary>
        /// A wizard-page menu with the same seven-slot layout as the other wizard menus. It shares
        /// its numeric suffix with the table menu above, yet it has its own item-list type, label
        /// and checks and builds its own array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments4_1456579008_1721892083_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase [7];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.egmsWizardPage);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.egammReadWrite);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments4_1456579008_1721892083_1_MenuItemsList));
            _tmp[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _tmp[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "1c0a2403-625e-333b-401a-5c3ba0c8a3d3", "Measurement adjustments", "no description available");
            _tmp[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }
        
        /// <summary>
        /// A data-view menu at level 1 whose description names tooling page #101.4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage4_1465463947_403459352_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase [6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.egmsDataView);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.egammReadWrite);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage4_1465463947_403459352_1_MenuItemsList));
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "cef6ce81-28bd-6e7f-b58f-b3b69f809e66", "Min/max values 4", "Tooling Page #101.4");
            _tmp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }
        
        /// <summary>
        /// A paged menu at level 1 with the placeholder description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Reset_1473162642_1045914440_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase [6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.egmsPages);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.egammReadWrite);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_1473162642_1045914440_1_MenuItemsList));
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "38554c50-909d-6b5c-5635-28583e5371fc", "Device reset", "no description available");
            _tmp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }
        
        /// <summary>
        /// A data-view menu at level 1 that reuses the resource key DisplayX_1 seen earlier. Its
        /// identifier string and its description (tooling page #28.1) are what differ from that
        /// menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_1_1481614246_2020233203_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase [6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.egmsDataView);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.egammReadWrite);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_1481614246_2020233203_1_MenuItemsList));
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "93844f16-8268-334a-3981-786061487553", "Display 1", "Tooling Page #28.1");
            _tmp[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }
        
        /// <summary>
        /// A wizard-page menu laid out like the other wizard menus: a user-level check at index 4,
        /// the label at 5 and a matching check again at 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation3_1481819672_1721892083_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase [7];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.egmsWizardPage);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.egammReadWrite);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation3_1481819672_1721892083_1_MenuItemsList));
            _tmp[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _tmp[5] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "473d49c7-e8fd-8f62-997f-bbd0a4b8e5c6", "Device information", "no description available");
            _tmp[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _tmp;
        }
        
        /// <summary>
        /// A data-view menu at level 2 with the placeholder description. Its six-slot layout
        /// matches the other non-wizard menus that carry a label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrectionExpert_1492000861_764212595_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _tmp = new DataObjectDecoratorAttributeBase [6];
            _tmp[0] = new EDDMenuConstraintAttribute();
            _tmp[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.egmsDataView);
            _tmp[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.egammReadWrite);
            _tmp[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrectionExpert_1492000861_764212595_1_MenuItemsList));
            _tmp[4] = new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "1b2f28eb-4342-0df9-e930-6b644e65bad4", "Probe length correction", "no description available");
            // This 2 matches the configuration backup and angled bottom menus, and differs from
            // the level 1 used by most other menus in this set.
            _tmp[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _tmp;
        }
    }
}
