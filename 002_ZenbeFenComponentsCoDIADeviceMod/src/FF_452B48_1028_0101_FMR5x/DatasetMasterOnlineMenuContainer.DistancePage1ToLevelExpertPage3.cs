/*
 * Builds, for one part of the partial class DatasetMasterOnlineMenuContainer, the decorator
 * attributes that describe a series of online menus of the device model. Each private static
 * method returns a newly allocated DataObjectDecoratorAttributeBase array, so no two calls share
 * an array. Most arrays use the same sequence: a menu constraint, a menu style, ReadOnly menu
 * access, a value list naming the nested type that holds the menu's items, a resource label, and a
 * user-level validity attribute. The only state the methods share is the static field
 * _String_Parameters_LocalUserLevel, which every user-level attribute here receives as its second
 * argument.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.FunctionalClassSpecific.Method;
using CoDIA.Extension.Frameworks.DataObjectModelManagement.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DictionaryServices.ValueObjects.Lookups;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineDeviceModelBase
    {

        /// <summary>
        /// Attribute factory for the table menu labelled "Distance 1"; its items come from the
        /// nested type Online_DistancePage1_1832404728_1288760303_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DistancePage1_1832404728_1288760303_1_Attrs()
        {
            // Table style with ReadOnly access; the label uses key DistanceX_1 in
            // DeviceModelResources, and validity is tied to the Operator user level, passed as an
            // int cast of the enum together with _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage1_1832404728_1288760303_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DistanceX_1","c4c0b380-e0ce-6b10-3532-3e6e3b85a46e","Distance 1","Tooling Page #59.1"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator,_String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Attribute factory for the table menu labelled "First echo factor", whose items come from
        /// Online_FirstEchoFactorPage_1863796694_2138608354_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FirstEchoFactorPage_1863796694_2138608354_1_Attrs()
        {
            // Same sequence as the distance page, but the validity attribute names
            // EnumUserLevel.Expert rather than Operator, so the level check differs from its
            // neighbours.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FirstEchoFactorPage_1863796694_2138608354_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","FirstEchoFactor","1af2b4af-2a10-d66a-6d9d-b5aa6db1d6e1","First echo factor","Tooling Page #67"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Expert,_String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Attribute factory for the table menu labelled "Safety settings 1", with items from
        /// Online_SafetySettingsExpertPage1_1875840312_1741620868_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage1_1875840312_1741620868_1_Attrs()
        {
            // Despite the Expert in the method name, the validity attribute here is built with
            // EnumUserLevel.Operator; go by the attribute, not the name, when judging which level
            // this menu uses.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage1_1875840312_1741620868_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SafetySettingsX_1","1d113201-4d47-f902-f2ba-d6c9ddc8c4c9","Safety settings 1","Tooling Page #62.1 "),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator,_String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Attribute factory for the table menu labelled "Diagnostics", with items from
        /// Online_DiagnosticsExpertPage_1885121898_1295858447_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_1885121898_1295858447_1_Attrs()
        {
            // The label key is DiagnosticsX and the description text is "no description
            // available"; the user level is Operator even though the method name contains Expert.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_1885121898_1295858447_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiagnosticsX","a8bac7b6-e4f0-bfb9-d0b2-bfd597c3b9d1","Diagnostics","no description available"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator,_String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Attribute factory for the table menu labelled "Device information 1", with items from
        /// Online_DeviceInfoPage1_1892255747_544598785_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_1892255747_544598785_1_Attrs()
        {
            // Standard six-attribute sequence: constraint, Table style, ReadOnly access, constant
            // value list, label keyed DeviceInformationX_1, and an Operator-level validity
            // attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_1892255747_544598785_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeviceInformationX_1","04b5e261-eed5-9d8d-9e80-c0c3d3b7ea06","Device information 1","Tooling Page #36.1"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator,_String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Attribute factory for the table menu labelled "Weighting curves", with items from
        /// Online_WeightingCurvePage_1901779984_1422666623_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WeightingCurvePage_1901779984_1422666623_1_Attrs()
        {
            // Uses the Expert user level, like the first echo factor page; the label key is
            // WeightingCurves and the description is "no description available".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_WeightingCurvePage_1901779984_1422666623_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","WeightingCurves","c8c8e4c6-19f5-9c84-a8a1-8dd181d6d5e5","Weighting curves","no description available"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Expert,_String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Attribute factory for the table menu labelled "Horizontal cylinder", with items from
        /// Online_LinPage_CylindricalExpert_1931434910_867508818_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinPage_CylindricalExpert_1931434910_867508818_1_Attrs()
        {
            // The validity attribute here is built with EnumUserLevel.Maintenance, a third level
            // besides Operator and Expert in this part of the class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_CylindricalExpert_1931434910_867508818_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","HorizontalCylinder","0a0739f2-4c46-e806-4ddb-e0f0ddc7dfcf","Horizontal cylinder","Tooling Page #11d"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance,_String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Attribute factory for the ResetMinMaxValues menu, whose items come from
        /// Online_ResetMinMaxValues_1931806076_1721892083_1_MenuItemsList; it shares its number
        /// pair with the wizard variant below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ResetMinMaxValues_1931806076_1721892083_1_Attrs()
        {
            // Only four attributes are built here: the constraint, the Method menu style, ReadOnly
            // access and the constant value list, with no label and no user-level validity
            // attribute in this array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Method),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ResetMinMaxValues_1931806076_1721892083_1_MenuItemsList))};
        }
        /// <summary>
        /// Attribute factory for the wizard menu labelled "Reset min./max.", with items from
        /// Online_Wizard_ResetMinMaxValues_1931806076_1721892083_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ResetMinMaxValues_1931806076_1721892083_1_Attrs()
        {
            // Wizard style; in this array the user-level attribute comes before the label, and two
            // UserLevelValidityAttribute instances are created, first with Operator and then with
            // Expert, both against _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ResetMinMaxValues_1931806076_1721892083_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator,_String_Parameters_LocalUserLevel),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ResetMinMaxX","c2fbf6c9-20b6-9593-5fa1-c59627655589","Reset min./max.","no description available"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Expert,_String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Attribute factory for the graph menu labelled "Data logging", with items from
        /// Online_Trend_1933838135_1045914440_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Trend_1933838135_1045914440_1_Attrs()
        {
            // Graph style rather than Table; the label key is DataLogging and the validity
            // attribute uses the Maintenance user level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Trend_1933838135_1045914440_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DataLogging","38554e52-9d8b-7244-3f3f-3d5a345c64fc","Data logging","no description available"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Maintenance,_String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Attribute factory for the wizard menu labelled "Document measuring point", with items
        /// from Online_Wizard_AdditionalSettings5b_1966142437_1721892083_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5b_1966142437_1721892083_1_Attrs()
        {
            // Same wizard ordering as the reset wizard, with the user-level attribute before the
            // label; both user-level attributes here are built with the Operator level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5b_1966142437_1721892083_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator,_String_Parameters_LocalUserLevel),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DocumentMeasuringPoint","23275af2-7e31-3a2e-08b3-ba9e9fa2d6e2","Document measuring point","no description available"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator,_String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Attribute factory for the table menu labelled "Information 1", with items from
        /// Online_InfoPage1_1988975448_1414535467_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoPage1_1988975448_1414535467_1_Attrs()
        {
            // Standard table sequence with ReadOnly access, label key InformationX_1 and
            // Operator-level validity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage1_1988975448_1414535467_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","InformationX_1","a1c5bf75-e892-362e-3e74-715f6753616e","Information 1","Tooling Page #58.1"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator,_String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Attribute factory for the graph menu labelled "Level", with items from
        /// Online_Level_2005041571_1376269021_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Level_2005041571_1376269021_1_Attrs()
        {
            // Graph style with a constant value list; the label key is LevelX and the validity
            // attribute uses the Operator level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Level_2005041571_1376269021_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LevelX","34534f4a-98a0-6b50-5f28-d8f5cbe60202","Level","no description available"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator,_String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Attribute factory for the graph menu labelled "Discrete inputs"; unlike every other
        /// method here, it uses a dynamic value list and adds a dependency attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DigitalInputsExpert_2014047061_1074393018_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute takes the item-list type plus two bool arrays, each
            // holding one default element, so each array is { false }. The DependencyAttribute
            // then names the nested type
            // Online_DigitalInputsExpert_2014047061_1074393018_1_MenuItemsList_GlobalDep and one
            // parameter path, element [4] of STD_FunctionBlockTable_Part2_1 in
            // TRDHistoROMBlockContainer. Changing that path string or the index changes which
            // parameter the dependency refers to. The label and the Operator-level validity
            // attribute follow the usual order after these two.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Graph),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_DigitalInputsExpert_2014047061_1074393018_1_MenuItemsList),new bool[]
                                                                                                                                                                                                                                                                                                                                                           {new bool()},new bool[]
                                                                                                                                                                                                                                                                                                                                                                        {new bool()}),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_DigitalInputsExpert_2014047061_1074393018_1_MenuItemsList_GlobalDep),new string[]
                                                                                                                                                                                                                                                                                                                                                                                                                   {"Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part2_1[4].STD_FunctionBlockTable_Part2_1"}),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DiscreteInputs","81f8d2b1-3604-ca89-99a7-6cceafd2e4e0","Discrete inputs","no description available"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator,_String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Attribute factory for the table menu labelled "Level 1", the first of three level pages,
        /// with items from Online_LevelExpertPage1_2017947030_1433955863_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelExpertPage1_2017947030_1433955863_1_Attrs()
        {
            // The three level pages differ only in their item-list type, label key (LevelX_1,
            // LevelX_2, LevelX_3), identifier string and texts; all three use Table style,
            // ReadOnly access and the Operator level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage1_2017947030_1433955863_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LevelX_1","d0fcb4b6-d5ce-591e-124c-4b5c3e5c7b76","Level 1","Tooling Page #55.1"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator,_String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Attribute factory for the table menu labelled "Level 2", with items from
        /// Online_LevelExpertPage2_2019083574_1433955863_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelExpertPage2_2019083574_1433955863_1_Attrs()
        {
            // Same sequence as Level 1, with label key LevelX_2 and description "Tooling Page
            // #55.2"; the level pages share the second number in their method names.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage2_2019083574_1433955863_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LevelX_2","d0fcb5b6-d5ce-5a1e-124c-4b5c3e5c7b76","Level 2","Tooling Page #55.2"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator,_String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Attribute factory for the table menu labelled "Level 3", the last level page, with items
        /// from Online_LevelExpertPage3_2020220117_1433955863_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LevelExpertPage3_2020220117_1433955863_1_Attrs()
        {
            // Same sequence as the other level pages, with label key LevelX_3, description
            // "Tooling Page #55.3" and Operator-level validity tied to
            // _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                   {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage3_2020220117_1433955863_1_MenuItemsList)),new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LevelX_3","d0fcb6b6-d5ce-5b1e-124c-4b5c3e5c7b76","Level 3","Tooling Page #55.3"),new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)global::CoDIA.Extension.EDDDataTypes.EnumUserLevel.Operator,_String_Parameters_LocalUserLevel)};
        }
    }
}
