/*
 * Builds, for a set of menus of an offline dataset session, the arrays of decorator attributes
 * that describe each menu, one static method per menu. Every method takes no input, creates a new
 * array on each call and fills it in the same order: a menu constraint marker, a fixed style of
 * Menu or Chart, method access None, the type that supplies the menu's items, a label taken from
 * the DeviceModelResources set, and a user-level validity linked to the shared static
 * _String_Parameters_LocalUserLevel. The methods keep no state of their own, so callers may invoke
 * them in any order and any number of times. Only AnalogInputsValues here gets a dynamic item list
 * and a dependency; every other menu uses a constant item list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using System;
    using System.Diagnostics;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Services.HARTHandlerObjects;
    using global::CoDIA.Extension.Services.IO;
    using global::CoDIA.Infrastructure.Exceptions;
    using global::CoDIA.Services;
    using global::CoDIA.Services.DataAccess.FirmwareObjects;
    using global::CoDIA.Utilities;
    using global::CoDIA.Utilities.Logging;
    using global::CoDIA.Utilities.Uom;
    using global::CoDIA.Utilities.Uom.FirmwareToUnitsOfMeasurementMappings;
    using global::CoDIA.Utilities.Uom.StandardUnits;
    using global::CoDIA.Utilities.Uom.Values;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART1;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using OfflineSessionBase = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OfflineSessionBase;
    
    /// <summary>
    /// This class defines the menus defined for the offline dataset.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase
    {
        // -------------------------------------------------------------------------------------------------
        // Menu MediumPage
        // -------------------------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] Offline_MediumPage_918829440_774019383_1_Attrs()
        {
            // Returns the MediumPage menu description: Menu style, a constant item list from its
            // own MenuItemsList type, the label key "Medium" with matching text, and user level 1.
            // Both the array and each attribute are created with new on every call, so changing
            // one returned array has no effect on later calls. The element order seen here is the
            // same in every method below, which keeps the menus easy to compare when one of them
            // is edited.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumPage_918829440_774019383_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "Medium", "39545b37-7254-2e2d-186a-598a6b66a092", "Medium", "Tooling Page #54"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }
        
        // -------------------------------------------------------------------------------------------------
        // Menu AnalogInputsValues
        // -------------------------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsValues_935987388_1045914440_1_Attrs()
        {
            // Differs from the other menus here in two ways. Its item list is built with
            // DynamicEDDMenuValueListAttribute, which receives two Boolean arrays of five entries
            // each, all false. It also carries a DependencyAttribute that pairs a global
            // dependency type with a single path string; the string indexes element [3] of
            // STD_FunctionBlockTable_Part2_1 under TRDHistoROMBlockContainer. Because the path is
            // a plain string, the compiler does not check it, so it has to be edited by hand if
            // that parameter path changes. The style is Chart and the user level is 1.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                           new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputsValues_935987388_1045914440_1_MenuItemsList), new Boolean[] {false,false,false,false,false}, new Boolean[] {false,false,false,false,false}),
                           new DependencyAttribute(typeof(Offline_AnalogInputsValues_935987388_1045914440_1_MenuItemsList_GlobalDep), new String[] {"Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part2_1[3].STD_FunctionBlockTable_Part2_1"}),
                           new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "a9a3e7b4-25d5-e3c0-807e-a8c3c2abe26e", "Analog inputs", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }
        
        // -------------------------------------------------------------------------------------------------
        // Menu DiagnosticListExpertPage
        // -------------------------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_936810828_982390006_1_Attrs()
        {
            // Uses the same label key "DiagnosticsList" and the same text "Diagnostic list" as
            // DiagnosticListExpert further down. The two menus still differ in style (Menu here,
            // Chart there), in the identifier string and in the item-list type. A label text
            // change made in one of them is therefore not picked up by the other.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_936810828_982390006_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "072748c8-5326-0fc3-9bbd-d017edcdd5be", "Diagnostic list", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }
        
        // -------------------------------------------------------------------------------------------------
        // Menu AnalogOutputsExpert
        // -------------------------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputsExpert_953160612_1074393018_1_Attrs()
        {
            // Describes a Chart-style menu whose items come from a constant list type. Its label
            // key is "AnalogOutputs" and its user level is 1.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputsExpert_953160612_1074393018_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputs", "1ac1a4de-f2e2-d7d2-b69d-85d0c3ade4e2", "Analog outputs", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }
        
        // -------------------------------------------------------------------------------------------------
        // Menu SimulationPage1
        // -------------------------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_963903459_2146429826_1_Attrs()
        {
            // The first of the simulation menus in this file, built with the label key
            // SimulationX_1. SimulationPage3 and SimulationPage4 below have the same shape. They
            // differ only in the item type, the label key suffix, the identifier, the texts and,
            // for page 4, the user level.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_963903459_2146429826_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "b6edf9ad-0db4-a49b-96a4-8ae178376a75", "Simulation 1", "Tooling Page #44"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }
        
        // -------------------------------------------------------------------------------------------------
        // Menu StatusOutPageExpert
        // -------------------------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] Offline_StatusOutPageExpert_977023431_543276517_1_Attrs()
        {
            // The label here uses the key "SwitchOutput" and the text "Switch output", which do
            // not follow the StatusOutPageExpert name of the method. The displayed name comes from
            // the label arguments, not from the method or type name.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_StatusOutPageExpert_977023431_543276517_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "9ab9cbd2-29ef-f0c9-b78f-bbcbbdb6c05c", "Switch output", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }
        
        // -------------------------------------------------------------------------------------------------
        // Menu DiagnosticListExpert
        // -------------------------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_982390006_1295858447_1_Attrs()
        {
            // Uses the Chart style with a constant item list and reuses the "DiagnosticsList" key
            // also used by DiagnosticListExpertPage. Only the identifier string and the item type
            // tell the two label entries apart.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_982390006_1295858447_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "ef2e43f7-19c6-cdc5-bed1-aeedc79dc4ba", "Diagnostic list", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }
        
        // -------------------------------------------------------------------------------------------------
        // Menu AnalogInput_X_Values
        // -------------------------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_999764706_935987388_1_Attrs()
        {
            // The first of five AnalogInput_X_Values methods ending in _1 to _5. They are
            // identical except for four values: the numeric suffix of the item-list type, the
            // label key AnalogInputX_LangNeutral_n, the identifier string and the number in the
            // text "Analog input n". If one of the shared attributes is edited, the same edit is
            // needed in all five.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_999764706_935987388_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "f3f9202b-4b38-4039-3f3e-e92c19e5e7c9", "Analog input 1", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }
        /// <summary>
        /// Variant 2 of the analog input chart menu, paired with the item-list type that ends in
        /// _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_999764706_935987388_2_Attrs()
        {
            // Keeps the shared Chart/None/user level 1 settings and changes only the per-index
            // values. For index 2 these are the _2 item list, the label key
            // AnalogInputX_LangNeutral_2 and the text "Analog input 2".
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_999764706_935987388_2_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "f3f9202b-4b38-4039-3f3e-e92c19e6e7c9", "Analog input 2", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }
        /// <summary>
        /// Variant 3 of the analog input chart menu, paired with the item-list type that ends in
        /// _3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_999764706_935987388_3_Attrs()
        {
            // Apart from the shared Chart/None/user level 1 settings, every value is selected by
            // index 3: the item type, the key suffix, the identifier and the label text number.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_999764706_935987388_3_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "f3f9202b-4b38-4039-3f3e-e92c19e7e7c9", "Analog input 3", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }
        /// <summary>
        /// Variant 4 of the analog input chart menu, paired with the item-list type that ends in
        /// _4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_999764706_935987388_4_Attrs()
        {
            // Index 4 follows the pattern of the other variants. It uses its own _4 list type, the
            // key AnalogInputX_LangNeutral_4 and the text "Analog input 4".
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_999764706_935987388_4_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "f3f9202b-4b38-4039-3f3e-e92c19e8e7c9", "Analog input 4", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }
        /// <summary>
        /// Variant 5, the last of the analog input chart menus, paired with the item-list type that
        /// ends in _5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_999764706_935987388_5_Attrs()
        {
            // Index 5 closes the series. If a sixth variant is added, it needs its own
            // MenuItemsList type and its own distinct key, identifier and text, following the same
            // pattern.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_999764706_935987388_5_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "f3f9202b-4b38-4039-3f3e-e92c19e9e7c9", "Analog input 5", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }
        
        // -------------------------------------------------------------------------------------------------
        // Menu DeviceCheckExpertPage
        // -------------------------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpertPage_1000971847_554285168_1_Attrs()
        {
            // Describes a Menu-style page with the label key "DeviceCheck" and user level 1, built
            // the same way as MediumPage.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceCheckExpertPage_1000971847_554285168_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "7cc6cda4-13ca-b0de-b5c1-c890ab94bed4", "Device check", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }
        
        // -------------------------------------------------------------------------------------------------
        // Menu SimulationPage3
        // -------------------------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_1011012324_2146429826_1_Attrs()
        {
            // Matches SimulationPage1 except for the _3 key suffix, its own identifier, its item
            // type and its description string, which is kept as given.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_1011012324_2146429826_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "b6edf9af-0db4-a49b-96a4-8ae17a376a75", "Simulation 3", "Tooling Page #103.1"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }
        
        // -------------------------------------------------------------------------------------------------
        // Menu LinearizationPage_Cylindrical
        // -------------------------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Cylindrical_1015789636_1085615038_1_Attrs()
        {
            // One of the two menus in this file that pass 2 instead of 1 to
            // UserLevelValidityAttribute; SimulationPage4 is the other. The level is compared
            // against _String_Parameters_LocalUserLevel, so this menu uses a different user-level
            // threshold from the level-1 menus. Its label key "HorizontalCylinder" does not follow
            // the method name.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Cylindrical_1015789636_1085615038_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "45615109-472c-f4e4-ce12-17492b2d5174", "Horizontal cylinder", "Tooling Page #11d"),
                           new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                       };
        }
        
        // -------------------------------------------------------------------------------------------------
        // Menu DeviceInfoExpert
        // -------------------------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_1025100149_1295858447_1_Attrs()
        {
            // A Chart-style menu with a constant list. Its label key "DeviceInformationX" is taken
            // as written, and its user level is 1.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chart),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_1025100149_1295858447_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "49404aef-1fd4-9182-8c94-abc5b991ddab", "Device information", "no description available"),
                           new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                       };
        }
        
        // -------------------------------------------------------------------------------------------------
        // Menu SimulationPage4
        // -------------------------------------------------------------------------------------------------
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage4_1034566756_2146429826_1_Attrs()
        {
            // Same layout as SimulationPage1 and SimulationPage3, but with user level 2 instead of
            // 1. It therefore shares the level of LinearizationPage_Cylindrical, not that of the
            // other simulation pages. Its description is "no description available".
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new EDDMenuConstraintAttribute(),
                           new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                           new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                           new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage4_1034566756_2146429826_1_MenuItemsList)),
                           new ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "b6edf9b0-0db4-a49b-96a4-8ae17b376a75", "Simulation 4", "no description available"),
                           new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                       };
        }
    }
}
