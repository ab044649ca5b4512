/*
 * Builds the decorator attribute arrays that describe a set of offline device menus, with one
 * private static factory method per menu. Each method allocates a new array on every call and
 * fills it slot by slot: a menu constraint marker, a display style, a method-access setting, the
 * type that lists the menu's items, a localized label and the lowest user level at which the menu
 * is valid. No fields are written, so the methods share no state and can be called in any order.
 * In every method here, a GROUP menu carries a "Tooling Page #" description and a VLIST menu
 * carries "no description available". Most menus use a constant item list; the two advanced
 * diagnostics menus use a dynamic list tied to a parameter path through a dependency attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.EDDDataTypes;
using EnumUserLevel = CoDIA.Extension.EDDDataTypes.EnumUserLevel;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
    {
        /// <summary>
        /// Configuration backup display menu: a VLIST menu valid only from the Expert level. The
        /// array length of 6 must match the number of index assignments below. Adding an attribute
        /// without enlarging the array throws IndexOutOfRangeException, and enlarging it without
        /// filling the new slot leaves a null entry in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1330891794_397366100_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the menu constraint, slot 1 the style and slot 2 the access setting in
            // every method here, so the menus can be compared slot by slot.
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VLIST);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOMETHOD);
            // The item list is passed as a Type, so this method does not build or check the list's
            // contents.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_1330891794_397366100_1_MenuItemsList));
            // The label combines the resource set "DeviceModelResources" and the key
            // "ConfigurationBackupDisplay" with literal caption and description text.
            result[4] =  new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "8ed2a381-bc76-9b0f-cb08-eb4c201e8f73", "Configuration backup display", "no description available");
            // Every UserLevelValidityAttribute here receives _String_Parameters_LocalUserLevel
            // unchanged; only the level argument varies between menus, Expert in this case.
            result[5] =  new UserLevelValidityAttribute(EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Multiple analog output menu: the same six-slot layout, with VLIST style, valid from
        /// BasicUser. Its label key ends in _LangNeutral, unlike the other keys here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MultipleAnalogOutput_X_1331284272_953160612_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VLIST);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOMETHOD);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MultipleAnalogOutput_X_1331284272_953160612_1_MenuItemsList));
            result[4] =  new ConstantLabelAttribute("DeviceModelResources", "MultipleAnalogOutputX_LangNeutral", "548ea963-aac5-a958-4647-2970fcd2172e", "Multiple analog output", "no description available");
            result[5] =  new UserLevelValidityAttribute(EnumUserLevel.BasicUser, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Second safety settings page: GROUP style rather than VLIST, like every numbered page in
        /// this file. It shares BasicUser with the top-level safety settings menu built further
        /// down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage2_1334803577_1741620868_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOMETHOD);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage2_1334803577_1741620868_1_MenuItemsList));
            // Unlike the VLIST menus, the description argument is a page reference literal,
            // "Tooling Page #62.2".
            result[4] =  new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "fa1e40f6-5530-fb13-e519-fef0d6a10ed9", "Safety settings 2", "Tooling Page #62.2");
            result[5] =  new UserLevelValidityAttribute(EnumUserLevel.BasicUser, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Administration menu: a VLIST menu valid from BasicUser. Its label key and caption are
        /// both "Administration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpert_1348994385_397366100_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VLIST);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOMETHOD);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpert_1348994385_397366100_1_MenuItemsList));
            result[4] =  new ConstantLabelAttribute("DeviceModelResources", "Administration", "0c2bc5ab-fae3-ccd9-c7cc-aef5c39cd1d9", "Administration", "no description available");
            result[5] =  new UserLevelValidityAttribute(EnumUserLevel.BasicUser, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Top-level safety settings menu: VLIST and BasicUser, with the label key SafetySettingsX.
        /// Its second page, built above, uses GROUP style with the key SafetySettingsX_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettings_1361085974_1376269021_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VLIST);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOMETHOD);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettings_1361085974_1376269021_1_MenuItemsList));
            result[4] =  new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "d1ea00da-eba7-93a1-87a9-bfbfb0939982", "Safety settings", "no description available");
            result[5] =  new UserLevelValidityAttribute(EnumUserLevel.BasicUser, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Angled bottom linearization page: a GROUP menu valid from Expert. It is the only GROUP
        /// menu in this file that requires a level above BasicUser other than Service.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_AngledBottom_1376505435_1085615038_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOMETHOD);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_AngledBottom_1376505435_1085615038_1_MenuItemsList));
            result[4] =  new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "5462512d-3ef1-06e9-f9fe-20d3b77109e4", "Angled bottom", "Tooling Page #11b");
            result[5] =  new UserLevelValidityAttribute(EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// First sensor properties page: a GROUP menu valid from BasicUser. Pages 2 and 4 below
        /// require Service, so lowering or raising a level here does not carry over to them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage1_1377090806_764212595_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOMETHOD);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage1_1377090806_764212595_1_MenuItemsList));
            result[4] =  new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "193b3307-871d-2106-c7a5-e2acc0a8d8c1", "Sensor properties 1", "Tooling Page #74.1");
            result[5] =  new UserLevelValidityAttribute(EnumUserLevel.BasicUser, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Second sensor properties page: the same GROUP layout as page 1, but the last slot raises
        /// the required level to Service.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage2_1400645238_764212595_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOMETHOD);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage2_1400645238_764212595_1_MenuItemsList));
            result[4] =  new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "193b3307-871d-2107-c7a6-e2acc0a8d8c1", "Sensor properties 2", "Tooling Page #74.2");
            // Service is the highest level used in this file; here it hides this page from
            // BasicUser and Expert, going by the levels the other menus use.
            result[5] =  new UserLevelValidityAttribute(EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Information menu: a VLIST menu valid from BasicUser, with the label key InformationX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Info_1414535467_1804321566_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VLIST);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOMETHOD);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Info_1414535467_1804321566_1_MenuItemsList));
            result[4] =  new ConstantLabelAttribute("DeviceModelResources", "InformationX", "8b525d3d-a060-725d-5a67-3d6e4a336866", "Information", "no description available");
            result[5] =  new UserLevelValidityAttribute(EnumUserLevel.BasicUser, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Weighting curves menu: the only VLIST menu here that requires Service. The other VLIST
        /// menus use BasicUser or Expert.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WeightingCurve_1422666623_1804321566_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VLIST);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOMETHOD);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_WeightingCurve_1422666623_1804321566_1_MenuItemsList));
            result[4] =  new ConstantLabelAttribute("DeviceModelResources", "WeightingCurves", "d9fcf3ce-e6c6-9995-59a5-b6e9afa66892", "Weighting curves", "no description available");
            result[5] =  new UserLevelValidityAttribute(EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// First display page: a GROUP menu valid from BasicUser, labelled with the key DisplayX_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1430510812_15606053_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOMETHOD);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1430510812_15606053_1_MenuItemsList));
            result[4] =  new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "94f5b09b-a842-3534-2135-5f925f6a9d97", "Display 1", "Tooling Page #50.1");
            result[5] =  new UserLevelValidityAttribute(EnumUserLevel.BasicUser, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Level menu: a VLIST menu valid from BasicUser, labelled with the key LevelX and the
        /// caption "Level".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpert_1433955863_1804321566_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VLIST);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOMETHOD);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpert_1433955863_1804321566_1_MenuItemsList));
            result[4] =  new ConstantLabelAttribute("DeviceModelResources", "LevelX", "cda65f37-754d-2d38-1638-1aac6260ae9f", "Level", "no description available");
            result[5] =  new UserLevelValidityAttribute(EnumUserLevel.BasicUser, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// First advanced diagnostics menu: a VLIST menu valid from Expert. Unlike the six-slot
        /// menus, its item list is dynamic and comes with a dependency, which takes one extra slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_1437918596_1295858447_1_Attrs()
        {
            // Seven slots: the dependency sits at index 4, which moves the label to 5 and the user
            // level to 6. Any code or edit that assumes the six-slot positions would be off by one
            // here.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VLIST);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOMETHOD);
            // A DynamicEDDMenuValueListAttribute replaces the constant list. Both four-element
            // bool arrays are written the same here and in the second variant: the first entry is
            // true and the others are false.
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnostics_1437918596_1295858447_1_MenuItemsList), new bool[]{true, false, false, false}, new bool[]{true, false, false, false});
            // The dependency pairs a _GlobalDep type with a single parameter path ending in
            // DIAG_InputSelectorAnalogInput_1. The dynamic list above is declared alongside this
            // dependency on that parameter.
            result[4] =  new DependencyAttribute(typeof(Offline_AdvancedDiagnostics_1437918596_1295858447_1_MenuItemsList_GlobalDep), new string[]{"Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_1"});
            result[5] =  new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1", "0c2f414e-6040-4734-04f7-cad7837bc5c6", "Advanced diagnostics 1", "no description available");
            result[6] =  new UserLevelValidityAttribute(EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Second advanced diagnostics menu: identical in structure to the first. The list type,
        /// dependency type, parameter path and label key all change from _1 to _2 together, and the
        /// identifier string also differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_1437918596_1295858447_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VLIST);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOMETHOD);
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnostics_1437918596_1295858447_2_MenuItemsList), new bool[]{true, false, false, false}, new bool[]{true, false, false, false});
            // The path ends in DIAG_InputSelectorAnalogInput_2, matching the _2 list and
            // dependency types named on this line and the line above.
            result[4] =  new DependencyAttribute(typeof(Offline_AdvancedDiagnostics_1437918596_1295858447_2_MenuItemsList_GlobalDep), new string[]{"Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_2"});
            result[5] =  new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2", "0c2f414e-6040-4734-04f7-cbd7837bc5c6", "Advanced diagnostics 2", "no description available");
            result[6] =  new UserLevelValidityAttribute(EnumUserLevel.Expert, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Sensor properties page 4: a GROUP menu valid from Service, with the same layout as page
        /// 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage4_1447754103_764212595_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOMETHOD);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage4_1447754103_764212595_1_MenuItemsList));
            result[4] =  new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "193b3307-871d-2108-c7a8-e2acc0a8d8c1", "Sensor properties 3", "Tooling Page #74.4");
            result[5] =  new UserLevelValidityAttribute(EnumUserLevel.Service, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Sensor diagnostics menu: a VLIST menu valid from BasicUser, with the label key
        /// SensorDiagnosticsX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnostic_1460856045_1804321566_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VLIST);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOMETHOD);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnostic_1460856045_1804321566_1_MenuItemsList));
            result[4] =  new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "345759de-18ef-9e7b-889a-abb9af9fd7d3", "Sensor diagnostics", "no description available");
            result[5] =  new UserLevelValidityAttribute(EnumUserLevel.BasicUser, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Fourth min/max values page: a GROUP menu valid from BasicUser, with the page reference
        /// literal "Tooling Page #101.4" as its description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage4_1465463947_1577583328_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NOMETHOD);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage4_1465463947_1577583328_1_MenuItemsList));
            result[4] =  new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "e1ccd5d7-159c-bfa8-548f-bad5a4a8c6bc", "Min/max values 4", "Tooling Page #101.4");
            result[5] =  new UserLevelValidityAttribute(EnumUserLevel.BasicUser, _String_Parameters_LocalUserLevel);
            return result;
        }
    }
}
