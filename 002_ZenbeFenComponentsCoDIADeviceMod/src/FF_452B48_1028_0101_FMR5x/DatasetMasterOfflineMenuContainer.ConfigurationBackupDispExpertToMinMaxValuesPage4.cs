/*
 * Supplies the partial offline device-model class with one static factory per offline menu, each
 * building a fresh array of decorator attributes that describe that menu. Every array keeps the
 * same order: a menu-constraint marker, a display style, periodic menu access, the nested type
 * listing the menu's items, a localized label, and a user-level validity entry paired with
 * _String_Parameters_LocalUserLevel. The two advanced-diagnostics factories swap the constant item
 * list for a dynamic one and add a dependency attribute between the item list and the label. The
 * methods share no mutable state, and each call allocates new attribute objects, so two calls
 * never return the same array or instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;

    public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
    {
#region hand editable area

#endregion

        /// <summary>
        /// Builds the attributes of the configuration backup display menu, a ListBox whose items
        /// come from its nested MenuItemsList type. It passes 2 as the first user-level argument,
        /// while 10 of the 17 factories in this file pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpert_1330891794_397366100_1_Attrs()
        {
            // ConstantLabelAttribute takes, in order, the resource table name, the resource key,
            // an identifier string, the default text and a description. Every factory here uses
            // this same five-argument shape, so a label edit means changing the matching position
            // in each.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Periodic),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpert_1330891794_397366100_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "ConfigurationBackupDisplay",
                    "8ed2a381-bc76-9b0f-cb08-eb4c201e8f73",
                    "Configuration backup display",
                    "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Multiple analog output menu, ListBox style, user level 1. Its resource key ends in
        /// _LangNeutral, unlike the other keys in this file, so it should not be renamed to fit the
        /// X-suffix pattern without checking the resource table.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MultipleAnalogOutput_X_1331284272_953160612_1_Attrs()
        {
            // Apart from the item list type, the label and the user level, this array matches
            // every other constant-list ListBox factory here. Copying it for a new ListBox menu
            // therefore means changing just those three parts.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Periodic),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MultipleAnalogOutput_X_1331284272_953160612_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "MultipleAnalogOutputX_LangNeutral",
                    "548ea963-aac5-a958-4647-2970fcd2172e",
                    "Multiple analog output",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Safety settings page 2 is a TableNoHeader menu at user level 1. Its description is a
        /// page reference rather than "no description available". The same holds for every
        /// TableNoHeader factory in this file, while every ListBox factory uses the placeholder
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage2_1334803577_1741620868_1_Attrs()
        {
            // The typeof argument binds this menu to its nested MenuItemsList class at compile
            // time. Removing or renaming that class breaks the build instead of failing later.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableNoHeader),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Periodic),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage2_1334803577_1741620868_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "SafetySettingsX_2",
                    "fa1e40f6-5530-fb13-e519-fef0d6a10ed9",
                    "Safety settings 2",
                    "Tooling Page #62.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Administration menu, ListBox style, user level 1. The resource key and the default text
        /// are both the plain word "Administration", with no X suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdministrationExpert_1348994385_397366100_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Periodic),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AdministrationExpert_1348994385_397366100_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "Administration",
                    "0c2bc5ab-fae3-ccd9-c7cc-aef5c39cd1d9",
                    "Administration",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Safety settings ListBox at user level 1, using key SafetySettingsX. The page-2 table
        /// factory above uses SafetySettingsX_2, so the two labels differ only by the _2 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettings_1361085974_1376269021_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Periodic),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettings_1361085974_1376269021_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "SafetySettingsX",
                    "d1ea00da-eba7-93a1-87a9-bfbfb0939982",
                    "Safety settings",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Angled-bottom linearization page, a TableNoHeader menu at user level 2. It is one of
        /// three factories here at level 2 or above that are not advanced diagnostics, together
        /// with the configuration backup display and the level-3 pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_AngledBottom_1376505435_1085615038_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableNoHeader),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Periodic),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_AngledBottom_1376505435_1085615038_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "AngledBottom",
                    "5462512d-3ef1-06e9-f9fe-20d3b77109e4",
                    "Angled bottom",
                    "Tooling Page #11b"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First sensor-properties page, TableNoHeader style, user level 1, resource key
        /// SensorPropertiesX_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage1_1377090806_764212595_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableNoHeader),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Periodic),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage1_1377090806_764212595_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "SensorPropertiesX_1",
                    "193b3307-871d-2106-c7a5-e2acc0a8d8c1",
                    "Sensor properties 1",
                    "Tooling Page #74.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second sensor-properties page, raised to user level 3. The three sensor-properties label
        /// identifiers share most of their characters, so each one should be checked character by
        /// character when copying.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage2_1400645238_764212595_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableNoHeader),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Periodic),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage2_1400645238_764212595_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "SensorPropertiesX_2",
                    "193b3307-871d-2107-c7a6-e2acc0a8d8c1",
                    "Sensor properties 2",
                    "Tooling Page #74.2"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Information menu, ListBox style, user level 1, resource key InformationX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Info_1414535467_1804321566_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Periodic),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Info_1414535467_1804321566_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "InformationX",
                    "8b525d3d-a060-725d-5a67-3d6e4a336866",
                    "Information",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Weighting curves menu, a ListBox at user level 3. It is the only ListBox in this file at
        /// that level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WeightingCurve_1422666623_1804321566_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Periodic),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_WeightingCurve_1422666623_1804321566_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "WeightingCurves",
                    "d9fcf3ce-e6c6-9995-59a5-b6e9afa66892",
                    "Weighting curves",
                    "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First display page, a TableNoHeader menu at user level 1, with key DisplayX_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1430510812_15606053_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableNoHeader),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Periodic),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1430510812_15606053_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "DisplayX_1",
                    "94f5b09b-a842-3534-2135-5f925f6a9d97",
                    "Display 1",
                    "Tooling Page #50.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Level menu, ListBox style, user level 1, resource key LevelX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpert_1433955863_1804321566_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Periodic),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpert_1433955863_1804321566_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "LevelX",
                    "cda65f37-754d-2d38-1638-1aac6260ae9f",
                    "Level",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First advanced-diagnostics menu at user level 2. It uses
        /// DynamicEDDMenuValueListAttribute with two four-entry bool arrays, both {true, false,
        /// false, false}, in place of the constant list. It also adds a DependencyAttribute, so
        /// this array holds seven attributes instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_1437918596_1295858447_1_Attrs()
        {
            // The dependency names the GlobalDep companion of the item list and a single dotted
            // path to DIAG_InputSelectorAnalogInput_1. That path is a plain string, so renaming
            // the parameter it points to is not caught by the compiler.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Periodic),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnostics_1437918596_1295858447_1_MenuItemsList), new bool[] {true, false, false, false}, new bool[] {true, false, false, false}),
                new DependencyAttribute(typeof(Offline_AdvancedDiagnostics_1437918596_1295858447_1_MenuItemsList_GlobalDep), new string[] {"Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_1"}),
                new ConstantLabelAttribute("DeviceModelResources",
                    "AdvancedDiagnosticsXY_1",
                    "0c2f414e-6040-4734-04f7-cad7837bc5c6",
                    "Advanced diagnostics 1",
                    "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second advanced-diagnostics menu, identical to the first except for the _2 suffix on the
        /// item list, the dependency type, the dependency path and the label key. The default text
        /// ends in 2, and a single character of the label identifier differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_1437918596_1295858447_2_Attrs()
        {
            // Copying this factory for another channel means changing the two nested type names,
            // the path suffix, the label key and text, and the identifier. The four-entry bool
            // arrays stay the same in both existing channels.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Periodic),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnostics_1437918596_1295858447_2_MenuItemsList), new bool[] {true, false, false, false}, new bool[] {true, false, false, false}),
                new DependencyAttribute(typeof(Offline_AdvancedDiagnostics_1437918596_1295858447_2_MenuItemsList_GlobalDep), new string[] {"Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_2"}),
                new ConstantLabelAttribute("DeviceModelResources",
                    "AdvancedDiagnosticsXY_2",
                    "0c2f414e-6040-4734-04f7-cbd7837bc5c6",
                    "Advanced diagnostics 2",
                    "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Sensor-properties page at user level 3. Its label key and text carry the number 3, while
        /// the method name and the description refer to page 4. Match it to resources by the label
        /// arguments, not by the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage4_1447754103_764212595_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableNoHeader),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Periodic),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage4_1447754103_764212595_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "SensorPropertiesX_3",
                    "193b3307-871d-2108-c7a8-e2acc0a8d8c1",
                    "Sensor properties 3",
                    "Tooling Page #74.4"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Sensor diagnostics menu, ListBox style, user level 1, resource key SensorDiagnosticsX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnostic_1460856045_1804321566_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ListBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Periodic),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnostic_1460856045_1804321566_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "SensorDiagnosticsX",
                    "345759de-18ef-9e7b-889a-abb9af9fd7d3",
                    "Sensor diagnostics",
                    "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Fourth min/max values page, a TableNoHeader menu at user level 1 with key
        /// MinMaxValuesX_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage4_1465463947_1577583328_1_Attrs()
        {
            // Across this file the first UserLevelValidityAttribute argument takes only the values
            // 1, 2 or 3. It is always paired with the same _String_Parameters_LocalUserLevel
            // reference, and here it is 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableNoHeader),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Periodic),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage4_1465463947_1577583328_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                    "MinMaxValuesX_4",
                    "e1ccd5d7-159c-bfa8-548f-bad5a4a8c6bc",
                    "Min/max values 4",
                    "Tooling Page #101.4"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
