/*
 * Each static factory here builds a new array of decorator attributes for one online menu of the
 * device model, and no factory calls another. Every array opens with a menu constraint, a fixed
 * menu style and the same method-access mode, then names the nested items-list type that supplies
 * the menu's entries. Most arrays then add a resource label and a user-level rule. The factories
 * keep no state of their own, and their user-level rules all pass the same
 * _String_Parameters_LocalUserLevel member of the partial class. Because a new array is returned
 * on each call, a caller that edits its copy leaves later calls unaffected.
 */
using System;
using System.ComponentModel.Design;


using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Entities;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.FunctionalGrouping;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.Update;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethods;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections.Framework;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
    {
        /// <summary>
        /// Builds the attributes for the safety settings menu, shown with the plain text editor
        /// style and user-level value 1. The label arguments are, in order, the resource set
        /// "DeviceModelResources", the key SafetySettingsX, an id string, the text "Safety
        /// settings" and a description. Like every plain-text menu in this file, its description is
        /// "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SafetySettings_1361085974_1376269021_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PlainTextEditor),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutAbortAndHandler),
                new ConstantEDDMenuValueListAttribute((typeof(Online_SafetySettings_1361085974_1376269021_1_MenuItemsList))),
                new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "dcf4c878-e4d5-9b92-b489-b0bc69719b96", "Safety settings", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
            
        /// <summary>
        /// Builds the attributes for the angled bottom linearization page, laid out as a parameter
        /// listing. Parameter-listing pages carry a "Tooling Page #…" description instead of the
        /// placeholder used by the plain-text menus, here "#11b". Its user-level value is 2, which
        /// only the two advanced diagnostics menus share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_AngledBottom_1376505435_1085615038_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterListing),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutAbortAndHandler),
                new ConstantEDDMenuValueListAttribute((typeof(Online_LinearizationPage_AngledBottom_1376505435_1085615038_1_MenuItemsList))),
                new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "2e471bc2-571e-0ee7-159d-b79ad8d31e0e", "Angled bottom", "Tooling Page #11b"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
            
        /// <summary>
        /// Builds the attributes for sensor properties page 1, a parameter listing with user-level
        /// value 1. Its items come only from its own nested MenuItemsList type, so adding a
        /// parameter to this page means editing that type, not this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage1_1377090806_764212595_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterListing),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutAbortAndHandler),
                new ConstantEDDMenuValueListAttribute((typeof(Online_SensorPropertiesPage1_1377090806_764212595_1_MenuItemsList))),
                new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "102164ed-723a-db8e-d776-c0d1a8b0e2e6", "Sensor properties 1", "Tooling Page #74.1"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
            
        /// <summary>
        /// Builds the attributes for sensor properties page 2, which matches page 1 except for its
        /// items type, label key SensorPropertiesX_2, id, text and description. The other
        /// difference is its user-level value of 3 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage2_1400645238_764212595_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterListing),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutAbortAndHandler),
                new ConstantEDDMenuValueListAttribute((typeof(Online_SensorPropertiesPage2_1400645238_764212595_1_MenuItemsList))),
                new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "102164ed-723b-db8f-d776-c0d1a8b0e2e6", "Sensor properties 2", "Tooling Page #74.2"), 
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
            
        /// <summary>
        /// Builds the attributes for the mainboard module menu, a plain-text menu with user-level
        /// value 3. Its label key is ModuleMainboard, while the factory and items type put the
        /// words the other way round, as ModuleMainboard versus "Mainboard module" in the text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1405021314_1295858447_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PlainTextEditor),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutAbortAndHandler),
                new ConstantEDDMenuValueListAttribute((typeof(Online_ModuleMainboard_1405021314_1295858447_1_MenuItemsList))),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "dafae982-d5c3-a391-9093-9cce9f768899", "Mainboard module", "no description available"), 
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
            
        /// <summary>
        /// Builds the attributes for the information menu, a plain-text menu with user-level value
        /// 1. Its label key is InformationX, while the factory and items type use the shorter name
        /// Info, so searching by one name does not find the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Info_1414535467_1804321566_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PlainTextEditor),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutAbortAndHandler),
                new ConstantEDDMenuValueListAttribute((typeof(Online_Info_1414535467_1804321566_1_MenuItemsList))),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "3a577d31-c391-6e50-3238-4a5c385555fd", "Information", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
            
        /// <summary>
        /// Builds the attributes for the weighting curves menu, a plain-text menu with user-level
        /// value 3. The label key is plural, WeightingCurves, while the factory and items type are
        /// singular, so renaming one leaves the other untouched.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WeightingCurve_1422666623_1804321566_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PlainTextEditor),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutAbortAndHandler),
                new ConstantEDDMenuValueListAttribute((typeof(Online_WeightingCurve_1422666623_1804321566_1_MenuItemsList))),
                new ConstantLabelAttribute("DeviceModelResources", "WeightingCurves", "d0e8c397-eac9-6d8e-abb3-afcf3881a3a8", "Weighting curves", "no description available"), 
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
            
        /// <summary>
        /// Builds the attributes for display page 1, a parameter listing with user-level value 1.
        /// Its description is "Tooling Page #50.1", and the label key DisplayX_1 follows the same
        /// suffix scheme as the sensor properties and min/max pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1430510812_15606053_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterListing),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutAbortAndHandler),
                new ConstantEDDMenuValueListAttribute((typeof(Online_DisplayPage1_1430510812_15606053_1_MenuItemsList))),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "8db58513-8668-351e-545c-5f936d865ea1", "Display 1", "Tooling Page #50.1"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
            
        /// <summary>
        /// Builds the attributes for the level menu. The factory name says LevelExpert, but the
        /// label key is LevelX and the shown text is just "Level". What the user sees comes from
        /// the label, not from the method or items-type name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelExpert_1433955863_1804321566_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PlainTextEditor),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutAbortAndHandler),
                new ConstantEDDMenuValueListAttribute((typeof(Online_LevelExpert_1433955863_1804321566_1_MenuItemsList))),
                new ConstantLabelAttribute("DeviceModelResources", "LevelX", "3c51521e-7e6c-2a21-0f76-62897e8e9752", "Level", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
            
        /// <summary>
        /// Builds the attributes for the first advanced diagnostics menu, the only kind here whose
        /// item list is dynamic. DynamicEDDMenuValueListAttribute takes the items type plus two
        /// four-element flag arrays, both {true, false, false, false}. A DependencyAttribute
        /// follows in the same array, naming a _GlobalDep type and the single parameter path ending
        /// in DIAG_InputSelectorAnalogInput_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_1437918596_1295858447_1_Attrs()
        {
            // The array has seven entries rather than the usual six, because the dynamic value
            // list and its dependency sit side by side on one line in place of the constant value
            // list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PlainTextEditor),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutAbortAndHandler),
                new DynamicEDDMenuValueListAttribute((typeof(Online_AdvancedDiagnostics_1437918596_1295858447_1_MenuItemsList)), new bool[] {true, false, false, false, }, new bool[] {true, false, false, false, }), new DependencyAttribute((typeof(Online_AdvancedDiagnostics_1437918596_1295858447_1_MenuItemsList_GlobalDep)), new String[] { "Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_1",
 }),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1", "1e683d11-9868-18e0-bfa1-83a495b5d5da", "Advanced diagnostics 1", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
            
        /// <summary>
        /// Builds the attributes for the second advanced diagnostics menu, which mirrors the first.
        /// It has its own items and _GlobalDep types and a parameter path ending in
        /// DIAG_InputSelectorAnalogInput_2, with the label key AdvancedDiagnosticsXY_2. The flag
        /// arrays and user-level value 2 are written out again rather than shared, so keeping both
        /// menus alike means editing both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnostics_1437918596_1295858447_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PlainTextEditor),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutAbortAndHandler),
                new DynamicEDDMenuValueListAttribute((typeof(Online_AdvancedDiagnostics_1437918596_1295858447_2_MenuItemsList)), new bool[] {true, false, false, false, }, new bool[] {true, false, false, false, }), new DependencyAttribute((typeof(Online_AdvancedDiagnostics_1437918596_1295858447_2_MenuItemsList_GlobalDep)), new String[] { "Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_2",
 }),
                new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2", "1e683d11-9868-18e0-c0a1-83a495b5d5da", "Advanced diagnostics 2", "no description available"), 
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
            
        /// <summary>
        /// Builds the attributes for a sensor properties page named Page4 with description "Tooling
        /// Page #74.4". Its label key is SensorPropertiesX_3 and its text is "Sensor properties 3",
        /// so the number in the name and the one in the label differ. Identify the page by its
        /// items type. Its user-level value is 3, like page 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage4_1447754103_764212595_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterListing),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutAbortAndHandler),
                new ConstantEDDMenuValueListAttribute((typeof(Online_SensorPropertiesPage4_1447754103_764212595_1_MenuItemsList))),
                new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "102164ed-723c-db91-d776-c0d1a8b0e2e6", "Sensor properties 3", "Tooling Page #74.4"), 
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
            
        /// <summary>
        /// Builds the attributes for the feedthrough module page, a parameter listing with
        /// user-level value 3 and description "Tooling Page #49.4". Unlike the mainboard module
        /// menu, which uses the plain text editor, this module page is a parameter listing.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FeedThroughInfoPage_1452617722_1109142383_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterListing),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutAbortAndHandler),
                new ConstantEDDMenuValueListAttribute((typeof(Online_FeedThroughInfoPage_1452617722_1109142383_1_MenuItemsList))),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleFeedThrough", "135724b5-1805-bf69-73a6-b3c985b7bade", "Feedthrough module", "Tooling Page #49.4"), 
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
            
        /// <summary>
        /// Builds the attributes for the measurement adjustments menu in the FrameValuesChart
        /// style. Its array holds only four entries: the constraint, style, access mode and value
        /// list. It has no label or user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments4_1456579008_1721892083_1_Attrs()
        {
            // With no UserLevelValidityAttribute here, this array puts no level rule on the chart
            // menu, unlike every other factory in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FrameValuesChart),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutAbortAndHandler),
                new ConstantEDDMenuValueListAttribute((typeof(Online_MeasurementAdjustments4_1456579008_1721892083_1_MenuItemsList)))
            };
        }
                
        /// <summary>
        /// Builds the attributes for the wizard-style menu over the same measurement adjustments,
        /// with its own Wizard_ items-list type. This is the variant that carries the label key
        /// MeasurementAdjustments with the text "Measurement adjustments", alongside user-level
        /// value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments4_1456579008_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutAbortAndHandler),
                new ConstantEDDMenuValueListAttribute((typeof(Online_Wizard_MeasurementAdjustments4_1456579008_1721892083_1_MenuItemsList))),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "1c0a2603-625e-333b-401a-5c3ba0c8a3d3", "Measurement adjustments", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
            
        /// <summary>
        /// Builds the attributes for the sensor diagnostics menu, a plain-text menu with label key
        /// SensorDiagnosticsX, text "Sensor diagnostics" and user-level value 1. Its items come
        /// from its own nested MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnostic_1460856045_1804321566_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PlainTextEditor),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutAbortAndHandler),
                new ConstantEDDMenuValueListAttribute((typeof(Online_SensorDiagnostic_1460856045_1804321566_1_MenuItemsList))),
                new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "36f8f4c0-efaf-9c83-a083-afc8a7c2fd03", "Sensor diagnostics", "no description available"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
            
        /// <summary>
        /// Builds the attributes for min/max values page 4, a parameter listing with user-level
        /// value 1 and description "Tooling Page #101.4". Here the label key MinMaxValuesX_4 and
        /// the text "Min/max values 4" agree with the page number in the factory name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage4_1465463947_1577583328_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterListing),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutAbortAndHandler),
                new ConstantEDDMenuValueListAttribute((typeof(Online_MinMaxValuesPage4_1465463947_1577583328_1_MenuItemsList))),
                new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "b2f1f16d-11dc-6878-af9f-a4d196abab78", "Min/max values 4", "Tooling Page #101.4"), 
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
