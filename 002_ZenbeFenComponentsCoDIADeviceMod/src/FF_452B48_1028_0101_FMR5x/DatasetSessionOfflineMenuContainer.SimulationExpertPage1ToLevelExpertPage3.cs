/*
 * Builds, for each of seventeen offline menus in the session container, the array of decorator
 * attributes that describes that menu. Every factory is static and keeps no state, so they can be
 * called in any order and as often as needed. Each call allocates a new array and fills fixed
 * slots in order: a menu constraint marker, a style, read access, the menu-items list type, a
 * resource-backed label and a user-level validity tied to _String_Parameters_LocalUserLevel. The
 * discrete-inputs menu differs from the rest: it uses a dynamic item list and adds a dependency on
 * one parameter path, so its array has seven slots instead of six.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System.Diagnostics.CodeAnalysis;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Toplevel menu container class.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
    {
        /// <summary>
        /// Describes the "Simulation 1" page: page style, read access and user level 1. A new array
        /// is returned on every call, so a caller that changes an entry affects no other caller.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_1790266218_615456446_1_Attrs()
        {
            // The length must equal the number of slots filled below. Adding a seventh assignment
            // without enlarging the array throws IndexOutOfRangeException, and enlarging it
            // without filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] _attrObjectArray = new DataObjectDecoratorAttributeBase[6];
            // The constraint marker takes no arguments and sits in slot 0 in every factory here.
            _attrObjectArray[0] = new EDDMenuConstraintAttribute();
            _attrObjectArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            _attrObjectArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Passes the Type of the nested items list, not an instance. If that nested class is
            // renamed or removed, this line stops compiling rather than failing at run time.
            _attrObjectArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage1_1790266218_615456446_1_MenuItemsList));
            // The first string is the resource set name and the second the resource key; the last
            // two are the visible label text and its description. The third string differs for
            // every menu and must be changed as well when a factory is copied to make another.
            _attrObjectArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "10f2c0af-15c4-c9d2-cb9f-c0f3a9a9d698", "Simulation 1", "no description available");
            // Pairs the number 1 with the _String_Parameters_LocalUserLevel field. The same field
            // is passed in every factory, and only the number changes: here it is 1, on the
            // mapping page it is 3.
            _attrObjectArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrObjectArray;
        }
        
        /// <summary>
        /// Same six-slot layout as the simulation page. Only the items-list type, the label and the
        /// level number differ, and the level is 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage2_1795635104_2137844394_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrObjectArray = new DataObjectDecoratorAttributeBase[6];
            _attrObjectArray[0] = new EDDMenuConstraintAttribute();
            _attrObjectArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            _attrObjectArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _attrObjectArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage2_1795635104_2137844394_1_MenuItemsList));
            // The description here is "Tooling Page #66.2" instead of "no description available",
            // so the two display strings can be set independently.
            _attrObjectArray[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "adc5d6b5-0af0-99c9-8c97-98d255426a5e", "Mapping 2", "Tooling Page #66.2");
            _attrObjectArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _attrObjectArray;
        }
        
        /// <summary>
        /// The external-input page uses level 2, between the simulation page's 1 and the mapping
        /// page's 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExtInputPage_1809379453_1166902720_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrObjectArray = new DataObjectDecoratorAttributeBase[6];
            _attrObjectArray[0] = new EDDMenuConstraintAttribute();
            _attrObjectArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            _attrObjectArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _attrObjectArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExtInputPage_1809379453_1166902720_1_MenuItemsList));
            _attrObjectArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalInput", "cceec699-e392-b5a5-6caf-417a792b9fa1", "External input", "no description available");
            _attrObjectArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _attrObjectArray;
        }
        
        /// <summary>
        /// The distance page keeps page style, read access and level 1. Its label key "DistanceX_1"
        /// follows the same name-plus-suffix pattern as "SimulationX_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DistancePage1_1832404728_1288760303_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrObjectArray = new DataObjectDecoratorAttributeBase[6];
            _attrObjectArray[0] = new EDDMenuConstraintAttribute();
            _attrObjectArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            _attrObjectArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _attrObjectArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage1_1832404728_1288760303_1_MenuItemsList));
            _attrObjectArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "dac2e7a6-d6af-8f9a-5727-40683e456b96", "Distance 1", "Tooling Page #59.1");
            _attrObjectArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrObjectArray;
        }
        
        /// <summary>
        /// The first-echo-factor page is one of three factories in this file that pass level 3,
        /// along with the mapping and weighting-curve pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactorPage_1863796694_2138608354_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrObjectArray = new DataObjectDecoratorAttributeBase[6];
            _attrObjectArray[0] = new EDDMenuConstraintAttribute();
            _attrObjectArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            _attrObjectArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _attrObjectArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactorPage_1863796694_2138608354_1_MenuItemsList));
            // The key "FirstEchoFactor" has no numeric suffix, unlike the paged labels around it,
            // because this menu has a single page.
            _attrObjectArray[4] = new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "0d363dd8-d7de-d8db-c281-78d3b5819dc2", "First echo factor", "Tooling Page #67");
            _attrObjectArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _attrObjectArray;
        }
        
        /// <summary>
        /// The safety-settings page uses level 1 and the usual page style and read access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage1_1875840312_1741620868_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrObjectArray = new DataObjectDecoratorAttributeBase[6];
            _attrObjectArray[0] = new EDDMenuConstraintAttribute();
            _attrObjectArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            _attrObjectArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _attrObjectArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage1_1875840312_1741620868_1_MenuItemsList));
            // The description string keeps the exact text given, including any trailing
            // characters, since it is passed as a literal.
            _attrObjectArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "fa1e40f6-5530-fb13-e519-fdf0d6a00ed9", "Safety settings 1", "Tooling Page #62.1 ");
            _attrObjectArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrObjectArray;
        }
        
        /// <summary>
        /// The diagnostics page uses level 1 and the generic "no description available"
        /// description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_1885121898_1295858447_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrObjectArray = new DataObjectDecoratorAttributeBase[6];
            _attrObjectArray[0] = new EDDMenuConstraintAttribute();
            _attrObjectArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            _attrObjectArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _attrObjectArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_1885121898_1295858447_1_MenuItemsList));
            _attrObjectArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "ef26cba0-eae5-93bc-abd0-dbe8bfacc7d4", "Diagnostics", "no description available");
            _attrObjectArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrObjectArray;
        }
        
        /// <summary>
        /// The device-information page follows the same six-slot pattern at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1892255747_544598785_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrObjectArray = new DataObjectDecoratorAttributeBase[6];
            _attrObjectArray[0] = new EDDMenuConstraintAttribute();
            _attrObjectArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            _attrObjectArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _attrObjectArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1892255747_544598785_1_MenuItemsList));
            _attrObjectArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "215a279b-0690-9da1-89a4-a9b6c09a04c8", "Device information 1", "Tooling Page #36.1");
            _attrObjectArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrObjectArray;
        }
        
        /// <summary>
        /// The weighting-curves page requires level 3. Its key "WeightingCurves" has no numeric
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WeightingCurvePage_1901779984_1422666623_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrObjectArray = new DataObjectDecoratorAttributeBase[6];
            _attrObjectArray[0] = new EDDMenuConstraintAttribute();
            _attrObjectArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            _attrObjectArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _attrObjectArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_WeightingCurvePage_1901779984_1422666623_1_MenuItemsList));
            _attrObjectArray[4] = new ConstantLabelAttribute("DeviceModelResources", "WeightingCurves", "0c3aebae-08f5-c7c1-889b-b3d78da8b1e7", "Weighting curves", "no description available");
            _attrObjectArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _attrObjectArray;
        }
        
        /// <summary>
        /// The horizontal-cylinder page uses level 2. Its key does not repeat the
        /// "LinPage_CylindricalExpert" part of the factory's name, so the two cannot be matched by
        /// searching for one text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinPage_CylindricalExpert_1931434910_867508818_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrObjectArray = new DataObjectDecoratorAttributeBase[6];
            _attrObjectArray[0] = new EDDMenuConstraintAttribute();
            _attrObjectArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            _attrObjectArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _attrObjectArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_CylindricalExpert_1931434910_867508818_1_MenuItemsList));
            _attrObjectArray[4] = new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "16242dec-5c22-fa12-d41d-5812e0c70ed8", "Horizontal cylinder", "Tooling Page #11d");
            _attrObjectArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _attrObjectArray;
        }
        
        /// <summary>
        /// The data-logging menu is one of three factories here that set EnumMenuStyle.Graph
        /// instead of Page; the other two are the level and discrete-inputs menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Trend_1933838135_1045914440_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrObjectArray = new DataObjectDecoratorAttributeBase[6];
            _attrObjectArray[0] = new EDDMenuConstraintAttribute();
            // Only this slot differs in kind from the page factories: the style is Graph, while
            // access and slot positions stay the same.
            _attrObjectArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph);
            _attrObjectArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _attrObjectArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Trend_1933838135_1045914440_1_MenuItemsList));
            // The label key "DataLogging" and the text "Data logging" do not repeat the "Trend"
            // part of the factory's name.
            _attrObjectArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "9a515b3b-7181-4c57-5e5b-4a753d31646d", "Data logging", "no description available");
            _attrObjectArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _attrObjectArray;
        }
        
        /// <summary>
        /// The information page uses level 1, page style, and the description "Tooling Page #58.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InfoPage1_1988975448_1414535467_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrObjectArray = new DataObjectDecoratorAttributeBase[6];
            _attrObjectArray[0] = new EDDMenuConstraintAttribute();
            _attrObjectArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            _attrObjectArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _attrObjectArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InfoPage1_1988975448_1414535467_1_MenuItemsList));
            _attrObjectArray[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "97c2c4ab-e2a4-975e-2245-49aa71369764", "Information 1", "Tooling Page #58.1");
            _attrObjectArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrObjectArray;
        }
        
        /// <summary>
        /// The level menu uses Graph style and level 1. Its key "LevelX" has no suffix, which sets
        /// it apart from the three "LevelX_n" pages at the end of the file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Level_2005041571_1376269021_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrObjectArray = new DataObjectDecoratorAttributeBase[6];
            _attrObjectArray[0] = new EDDMenuConstraintAttribute();
            _attrObjectArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph);
            _attrObjectArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _attrObjectArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Level_2005041571_1376269021_1_MenuItemsList));
            _attrObjectArray[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "38565739-7279-476c-5767-6a5ed8ccfbf7", "Level", "no description available");
            _attrObjectArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrObjectArray;
        }
        
        /// <summary>
        /// Builds the discrete-inputs menu, the only one in this file whose item list is dynamic
        /// and which declares a dependency. Both changes add entries, so its array has seven slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputsExpert_2014047061_1074393018_1_Attrs()
        {
            // Seven slots, not six, because the dependency attribute takes slot 4 and pushes the
            // label and user-level entries back by one position.
            DataObjectDecoratorAttributeBase[] _attrObjectArray = new DataObjectDecoratorAttributeBase[7];
            _attrObjectArray[0] = new EDDMenuConstraintAttribute();
            _attrObjectArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph);
            _attrObjectArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // In place of the constant list attribute, the dynamic form takes the items-list type
            // plus two one-element bool arrays, each holding false.
            _attrObjectArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DigitalInputsExpert_2014047061_1074393018_1_MenuItemsList), new bool[] {
                    false}, new bool[] {
                    false});
            // Names a companion _GlobalDep type and one parameter path, element [4] of
            // STD_FunctionBlockTable_Part2_1 under TRDHistoROMBlockContainer. The path is a plain
            // string literal, so renaming that parameter or container does not fail compilation
            // and must be updated here by hand.
            _attrObjectArray[4] = new DependencyAttribute(typeof(Offline_DigitalInputsExpert_2014047061_1074393018_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part2_1[4].STD_FunctionBlockTable_Part2_1"});
            // The label is in slot 5 here and the user-level validity in slot 6, while the
            // six-slot factories use slots 4 and 5.
            _attrObjectArray[5] = new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputs", "1b35a4de-f5e0-e4cf-b6a0-a4dd6ca5dfe3", "Discrete inputs", "no description available");
            _attrObjectArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrObjectArray;
        }
        
        /// <summary>
        /// Starts a run of three level pages that share style, access and level 1. Each one differs
        /// only in its items-list type and its label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage1_2017947030_1433955863_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrObjectArray = new DataObjectDecoratorAttributeBase[6];
            _attrObjectArray[0] = new EDDMenuConstraintAttribute();
            _attrObjectArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            _attrObjectArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _attrObjectArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage1_2017947030_1433955863_1_MenuItemsList));
            // The keys "LevelX_1" to "LevelX_3" line up with the descriptions "Tooling Page #55.1"
            // to "#55.3". The third string is different in each of the three pages.
            _attrObjectArray[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "b1caf3e2-d7e5-849a-4535-1d824b336e6d", "Level 1", "Tooling Page #55.1");
            _attrObjectArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrObjectArray;
        }
        
        /// <summary>
        /// The second level page repeats the first one's layout, pointing at its own items-list
        /// type and a "LevelX_2" label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage2_2019083574_1433955863_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrObjectArray = new DataObjectDecoratorAttributeBase[6];
            _attrObjectArray[0] = new EDDMenuConstraintAttribute();
            _attrObjectArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            _attrObjectArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _attrObjectArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage2_2019083574_1433955863_1_MenuItemsList));
            _attrObjectArray[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "b1caf3e2-d8e5-849a-4635-1d824b336e6d", "Level 2", "Tooling Page #55.2");
            _attrObjectArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrObjectArray;
        }
        
        /// <summary>
        /// The third level page completes the set at level 1. It has six slots like all the other
        /// factories except discrete inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage3_2020220117_1433955863_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrObjectArray = new DataObjectDecoratorAttributeBase[6];
            _attrObjectArray[0] = new EDDMenuConstraintAttribute();
            _attrObjectArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            _attrObjectArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            _attrObjectArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage3_2020220117_1433955863_1_MenuItemsList));
            // Copying this line to add a fourth level page needs a new key, text, description and
            // third string. Leaving any of them unchanged makes two menus share that value.
            _attrObjectArray[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "b1caf3e2-d9e5-849a-4735-1d824b336e6d", "Level 3", "Tooling Page #55.3");
            _attrObjectArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _attrObjectArray;
        }
    }
}
