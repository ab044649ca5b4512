/*
 * Builds the arrays of decorator attributes that describe seventeen online menus of the device
 * model. Each array holds a menu constraint marker, a display style, a read-only access mode, the
 * type that lists the menu's items, a resource-backed label and a user-level check. The methods
 * are static and share no state except the read of _String_Parameters_LocalUserLevel, so they can
 * be called in any order. Each call returns a newly allocated array. Sixteen menus bind a constant
 * item list; only the simulation menu binds a dynamic list tied to a device-parameter dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.CommunicationInterfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Infrastructure.Selection;

    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
    {
        #region Menu definitions

        /// <summary>
        /// Envelope curve page 2 menu: display-only and read-only, with level 3 in its
        /// UserLevelValidityAttribute. Level 3 is the highest value used in this file and appears
        /// only here and on the display module menu. The label receives, in order, the resource set
        /// "DeviceModelResources", the key "EnvelopeCurveX_2", an identifier string, a caption text
        /// and a description text. Every label in these methods follows that same argument order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage2_580151620_1633818365_1_Attrs()
        {
            // The array groups constraint, style, access, item list, label and user level. Because
            // a new array is built on every call, a caller may keep or alter its result without
            // affecting what later calls return.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.displayOnly),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurvePage2_580151620_1633818365_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_2", "e5c7f3bf-ec07-9591-9b85-b8a5b9bfd0c2", "Envelope curve 2", "Tooling Page #63.2"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Diagnostics menu, with the most common profile in this file: displayOnly style, readonly
        /// access, a constant item list and level 1. Its description argument is the literal text
        /// "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_580272366_1045914440_1_Attrs()
        {
            // The @ prefix lets the C# keyword readonly be used as the enum member name. Every
            // method here passes this same access value.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.displayOnly),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_580272366_1045914440_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "ccedeb83-f3ce-9589-a79e-4e5c29876093", "Diagnostics", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Echo tracking menu. It uses DialogDisplay instead of displayOnly, as do only the
        /// simulation and tank bottom evaluation menus. Its items still come from a constant list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoTracking_604510066_1804321566_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogDisplay),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EchoTracking_604510066_1804321566_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "a7bab183-e6cd-9708-3c36-686f628ba27c", "Echo tracking", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Simulation menu, the only one here whose item list is dynamic.
        /// DynamicEDDMenuValueListAttribute receives the list type plus two bool arrays, both
        /// {true, false, true}, so three positions are flagged and the middle one is false in both.
        /// The DependencyAttribute pairs a global dependency type with a single parameter path that
        /// indexes element 8 of a function block table. This gives the array seven entries instead
        /// of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpert_615456446_1295858447_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogDisplay),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_SimulationExpert_615456446_1295858447_1_MenuItemsList), new bool[] {true, false, true}, new bool[] {true, false, true}),
                    new DependencyAttribute(typeof(Online_SimulationExpert_615456446_1295858447_1_MenuItemsList_GlobalDep), new string[] {"Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part1_1[8].STD_FunctionBlockTable_Part1_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "d20108bd-e2d8-a78f-9ba0-47623831a38c", "Simulation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Administration menu, with the same displayOnly, readonly, level-1 profile as
        /// diagnostics. Its key and caption are both "Administration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpertPage_626579454_1348994385_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.displayOnly),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpertPage_626579454_1348994385_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Administration", "0d1434f2-57d9-cc7e-c2e6-e8fe91cfdde2", "Administration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Level setup menu, displayOnly at level 1. Its description argument is "Tooling Page #4a"
        /// rather than the "no description available" text several other menus pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LevelSetupPage_667023259_809068640_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.displayOnly),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LevelSetupPage_667023259_809068640_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LevelX", "d5d8561b-856b-2b23-1d38-4a93526aa395", "Level", "Tooling Page #4a"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Sphere menu at level 2, the same value given to the table menu and to both advanced
        /// diagnostics menus. Its method name ends in the same number pair as the table menu's, yet
        /// each binds its own item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_SphereExpert_669440992_867508818_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.displayOnly),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_SphereExpert_669440992_867508818_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Sphere", "a1c5e9cb-1e0b-c6a4-333a-3c473655696c", "Sphere", "Tooling Page #11a"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Information 2 menu, displayOnly at level 1. Its label key "InformationX_2" matches the
        /// caption "Information 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoPage2_672599193_1414535467_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.displayOnly),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage2_672599193_1414535467_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "a1c5bf75-e893-362e-3e74-71606753616e", "Information 2", "Tooling Page #58.2"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// First of two advanced diagnostics menus built from the same page name. The "_1" and "_2"
        /// suffixes select separate item list types and label keys, while the description "Tooling
        /// Page #102.3" is identical in both. Both menus require level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_677320704_1437918596_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.displayOnly),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_677320704_1437918596_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__3", "492732ec-5758-15f8-2653-f62af2e02a12", "Advanced diagnostics 1-3", "Tooling Page #102.3"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Second advanced diagnostics menu. Apart from its suffix-2 item list, the key
        /// "AdvancedDiagnosticsXY_2__3", its caption and its identifier string, this attribute set
        /// equals the one above, so a change meant for both must be made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_677320704_1437918596_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.displayOnly),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_677320704_1437918596_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__3", "492732ec-5758-15f8-2653-f62af2e12a12", "Advanced diagnostics 2-3", "Tooling Page #102.3"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Display module menu, at level 3 like the envelope curve page. The caption "Display
        /// module " ends with a space, and the string is passed exactly as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_697643034_1122412189_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.displayOnly),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_697643034_1122412189_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "cffbe979-c5d3-a58f-92ab-996535836999", "Display module ", "Tooling Page #49.4"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Linearization menu at level 1 with a constant item list, while the sphere and table
        /// menus ask for level 2. Its description argument is "Tooling Page #10".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Base_716280854_1085615038_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.displayOnly),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Base_716280854_1085615038_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Linearization", "f821b888-0fc1-bfc1-d0c8-c3b9bcb4e5d1", "Linearization", "Tooling Page #10"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Table menu at level 2 with a constant item list. Apart from its list type, key,
        /// identifier and texts, it has the same shape as the sphere menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_TableExpert_719463614_867508818_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.displayOnly),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_TableExpert_719463614_867508818_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Table", "a8edefb2-2f0d-3f18-313b-3a432f4f6966", "Table", "Tooling Page #11c"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Multiple discrete output 2 menu at level 1. The key
        /// "MultipleDiscreteOutputXY_LangNeutral_2" and caption "Multiple discrete output 2" go to
        /// the label as given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MultipleDiscreteOutputX_Page2_720198632_1600565161_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.displayOnly),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MultipleDiscreteOutputX_Page2_720198632_1600565161_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MultipleDiscreteOutputXY_LangNeutral_2", "07dd7e2a-a590-7f64-834d-758d71ecd6be", "Multiple discrete output 2", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Document measuring point menu, the only one here with wizard style. Its array holds two
        /// UserLevelValidityAttribute entries, both built with level 1 and the same user-level
        /// string, one placed before and one after the label. That gives it seven entries, like the
        /// simulation menu, while the rest have six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5c_727552230_1721892083_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.wizard),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5c_727552230_1721892083_1_MenuItemsList)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "23275af2-7e31-3b2e-08b3-ba9e9fa2d6e2", "Document measuring point", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Tank bottom evaluation menu, the third with DialogDisplay style. It uses level 1 and a
        /// constant item list, the same profile as echo tracking.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TankBottomEvaluation_750094133_1804321566_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogDisplay),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TankBottomEvaluation_750094133_1804321566_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "13424030-7c80-4362-a3bf-bed1a371e9c0", "Tank bottom evaluation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
        
        /// <summary>
        /// Analog input 1 menu, displayOnly at level 1. It passes the label key
        /// "AnalogInputX_LangNeutral_1" and the description "Tooling Page #38".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_760727687_999764706_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(), 
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.displayOnly),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.@readonly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_760727687_999764706_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "0c2e4629-9e5f-df02-04c5-bebba1a5c2ee", "Analog input 1", "Tooling Page #38"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        #endregion
    }
}
