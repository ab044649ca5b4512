/*
 * Builds, for this part of a partial class derived from OnlineSessionBase, the attribute arrays
 * that describe a set of menus: record menus, pages and wizard-styled entries. Each private static
 * method takes no arguments, touches no shared state and calls no other method here, so the
 * methods can be called in any order and as often as needed. Every call allocates a new array and
 * new attribute objects. Slots 0 to 3 always hold a menu constraint, a style, a NoAccess access
 * setting and a value list that names a nested MenuItemsList type. The remaining slots hold a
 * resource-backed label and, on most page menus, a UserLevelValidityAttribute bound to
 * _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System.Runtime.CompilerServices;
    using global::CoDIA.Infrastructure.Framework.Caching;
    using global::CoDIA.Infrastructure.Framework.Annotations;
    using global::CoDIA.Infrastructure.Frameworks.ExtensionLoader;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.BaseInterfaces.DataObjects.Base;
    using global::CoDIA.Extension.BaseInterfaces.DataObjects;
    using global::CoDIA.Extension.BaseInterfaces.Frameworks.DataObjects;
    using global::CoDIA.Extension.BaseInterfaces.Frameworks.DataObjects.Interfaces;
    using global::CoDIA.Extension.EDD.ProjectWizard.Utilty;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.BaseInterfaces.DataObjects.Base.SessionFramework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Common;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Flattened;
    using global::CoDIA.Extension.Frameworks.DataObjects.Protocols;
    using global::CoDIA.Extension.Frameworks.DataObjects.Protocols.Cxx;
    using global::CoDIA.Extension.Frameworks.DataObjects.Protocols.FFH1.FFDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Protocols.Cxx.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Protocols.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    public partial class DatasetOnlineMenuContainer:global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineSessionBase
    {
        /// <summary>
        /// Returns the five-slot descriptor for the Tooling-styled record menu shown as Output
        /// Scale, with resource key OutScaleLabel in the DeviceModelResources set and description
        /// text Record. Like the other Tooling record menus in this part, it has no user-level
        /// entry. The page menus further down add one in an extra slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1649856333_925784289_4_Attrs()
        {
            // The length given here must match the slots filled below, which are indices 0 through
            // 4. Writing a sixth slot without raising the length throws IndexOutOfRangeException
            // at run time. Raising the length without filling the new slot returns an array that
            // holds a null element.
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[5];
            // The EDDMenuConstraintAttribute is built with no arguments and sits at index 0 in
            // every method in this part. The style, access and value-list entries follow at
            // indices 1 to 3 in the same order each time.
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling);
            // Every method here passes EnumMenuMethodAccess.NoAccess. Only the style, item list,
            // label and user-level entries vary between the menus.
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            // Only the Type of the nested items-list class is stored, through typeof. This method
            // creates no items-list object, so that class is not constructed here.
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1649856333_925784289_4_MenuItemsList));
            // The label takes five strings in this order: the resource set DeviceModelResources,
            // the key OutScaleLabel, an identifier string, the text Output Scale and the text
            // Record. The other record menus follow the same order with their own key and texts.
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8547-c79e-445b-6461-4e20dc0b1b34", "Output Scale", "Record");
            return res;
        }
        
        /// <summary>
        /// Returns the descriptor for a Simple-styled page shown as Analog input 5-2, with resource
        /// key AnalogInputXY_LangNeutral_5__2. The array is one slot longer than the record menus,
        /// six instead of five, because it adds a user-level entry at index 5 after the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page2_925784289_571576789_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page2_925784289_571576789_5_MenuItemsList));
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__2", "62865ac2-493a-3af4-0c24-421c0c2a1f18", "Analog input 5-2", "no description available");
            // The user-level entry pairs the number 1 with the static member
            // _String_Parameters_LocalUserLevel. Most pages in this part use that same pair.
            // EchoThresholdPage uses 3 and ProbeLengthCorrection uses 2 with the same member.
            res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Returns the Process Value record menu, resource key PvLabel and description Record. It
        /// keeps the same five-slot Tooling layout as the Output Scale method above. Only the
        /// items-list type, the resource key, the identifier string and the visible text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Pv_2090421674_925784289_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[5];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling);
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            // Each record menu names its own nested items-list type, here the one suffixed
            // _5_MenuItemsList for Pv. Swapping this typeof argument changes which entries the
            // menu offers, while its label stays the same.
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Pv_2090421674_925784289_5_MenuItemsList));
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PvLabel", "d7f722e6-5c24-d9f5-f006-c8220b1138be", "Process Value", "Record");
            return res;
        }
        
        /// <summary>
        /// Returns the Output record menu, resource key OutLabel, in the same five-slot Tooling
        /// layout with no user-level entry. It differs from the Pv and Simulate descriptors only in
        /// its items-list type, key, identifier string and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_925784289_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[5];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling);
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_925784289_5_MenuItemsList));
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04cb-00de-f135f40d2e24", "Output", "Record");
            return res;
        }
        
        /// <summary>
        /// Returns the Simulate record menu, resource key SimulateLabel and description Record. It
        /// uses the five-slot Tooling layout shared by the other record menus here, so adding a
        /// user-level entry would also require raising the array length from 5 to 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_955603735_925784289_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[5];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling);
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_955603735_925784289_5_MenuItemsList));
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateLabel", "456d8e4b-c397-6664-6469-4e20dd0b1f28", "Simulate", "Record");
            return res;
        }
        
        /// <summary>
        /// Returns the Transducer Scale record menu under resource key XdScaleLabel. It has the
        /// same Tooling style, NoAccess setting and five slots as the Output Scale descriptors, but
        /// refers to its own XdScale items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_XdScale_1631974730_925784289_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[5];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling);
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_XdScale_1631974730_925784289_5_MenuItemsList));
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XdScaleLabel", "3b598e54-9679-6a5d-79f4-dbf508043012", "Transducer Scale", "Record");
            return res;
        }
        
        /// <summary>
        /// Returns a second Output Scale descriptor with the same resource key, OutScaleLabel, and
        /// the same visible texts as the method suffixed _4. It refers to a different items-list
        /// type and passes a different identifier string. The two calls therefore yield distinct
        /// descriptors even though a user sees the same label on both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1649856333_925784289_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[5];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tooling);
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1649856333_925784289_5_MenuItemsList));
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8547-c79e-445b-6461-4e20dd0b1b34", "Output Scale", "Record");
            return res;
        }
        
        /// <summary>
        /// Returns the Simple-styled Diagnostic list page with a user-level entry at index 5.
        /// Resource key DiagnosticsList is used here and again in the DiagnosticListExpert method
        /// below. That method differs in style, WaterfallWizard instead of Simple, and in its
        /// identifier string and items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_936810828_982390006_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_936810828_982390006_1_MenuItemsList));
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "25e22ef6-60f7-afa6-c5e0-edf6a5add0d2", "Diagnostic list", "no description available");
            // Position 5 holds the user-level entry, after the label at 4. This is the layout
            // shared by every six-slot method in this part.
            res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Returns the Echo threshold page, resource key EchoThreshold. It is the only descriptor
        /// here whose user-level entry passes 3. Like the Simulation pages, its description is a
        /// Tooling Page text rather than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoThresholdPage_943991638_1077126195_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EchoThresholdPage_943991638_1077126195_1_MenuItemsList));
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "99e5ebb8-fdc6-a16f-a6aa-acd4935d6d8c", "Echo threshold", "Tooling Page #65");
            // This pairs 3, instead of the 1 used by most pages here, with the same
            // _String_Parameters_LocalUserLevel member.
            res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Returns the Output settings menu in the ConfigurationNoLocalParam2 style, with seven
        /// slots. The user-level entry appears at both index 4 and index 6, and the label sits at
        /// index 5. Code that reads these arrays by position therefore cannot expect the label at
        /// index 4 for this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettings3_956390946_1721892083_1_Attrs()
        {
            // Seven slots cover indices 0 to 6. This method and the AdditionalSettings4c method
            // below are the only ones in this part with this length.
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[7];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConfigurationNoLocalParam2);
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettings3_956390946_1721892083_1_MenuItemsList));
            res[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "ebc4f093-e6d0-a5a0-aa92-a2de3d7d89a5", "Output settings", "no description available");
            res[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Returns the Check output / signal menu, resource key CheckOutputSignal. It has the same
        /// ConfigurationNoLocalParam2 style and seven-slot ordering as the Output settings method:
        /// user level at 4, label at 5, user level again at 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4c_962751942_1721892083_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[7];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ConfigurationNoLocalParam2);
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4c_962751942_1721892083_1_MenuItemsList));
            res[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            res[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "182c4bf6-27c2-bfbd-7dba-bac1afb5b6d6", "Check output / signal", "no description available");
            res[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Returns the Simple-styled page shown as Simulation 1, resource key SimulationX_1,
        /// description Tooling Page #44. Its user-level entry at index 5 uses 1. It shares the
        /// six-slot layout with the Simulation 2 and Simulation 3 pages further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_963903459_2146429826_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_963903459_2146429826_1_MenuItemsList));
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "d6c7e785-f5cf-aa8d-7fab-78603a648099", "Simulation 1", "Tooling Page #44");
            res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Returns the Simple-styled Switch output page under resource key SwitchOutput, with the
        /// usual six slots. Its only user-level entry, at index 5, uses 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StatusOutPageExpert_977023431_543276517_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutPageExpert_977023431_543276517_1_MenuItemsList));
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "a8ec04c0-42fd-cb78-b095-bddf904b6465", "Switch output", "no description available");
            res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Returns the Diagnostic list menu in the WaterfallWizard style. It reuses resource key
        /// DiagnosticsList and the text Diagnostic list from the Simple-styled
        /// DiagnosticListExpertPage method. The identifier string and items-list type differ, so
        /// the two descriptors stay distinct.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_982390006_1295858447_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // WaterfallWizard is used here and in ProbeLengthCorrection only. The other methods
            // here use Simple, Tooling or ConfigurationNoLocalParam2.
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaterfallWizard);
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_982390006_1295858447_1_MenuItemsList));
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2012f397-1ff9-d2ba-a3b7-c7c694a9b9d9", "Diagnostic list", "no description available");
            res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Returns the Probe length correction menu, WaterfallWizard style, resource key
        /// ProbeLengthCorrection. Its user-level entry passes 2, a value that no other method in
        /// this part uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_985280435_1376269021_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WaterfallWizard);
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrection_985280435_1376269021_1_MenuItemsList));
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "16382517-8184-3a24-1381-accba7c3adb4", "Probe length correction", "no description available");
            res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Returns the page shown as Simulation 2, resource key SimulationX_2. It shares its
        /// description text, Tooling Page #103.1, with Simulation 3 below. The identifier string
        /// and items-list type still differ between the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_987457891_2146429826_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_987457891_2146429826_1_MenuItemsList));
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "d6c8e785-f5cf-aa8d-7fab-79603a648099", "Simulation 2", "Tooling Page #103.1");
            res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Returns the Simple-styled Device check page, resource key DeviceCheck, description "no
        /// description available". It has the standard six slots with the user-level entry using 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpertPage_1000971847_554285168_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpertPage_1000971847_554285168_1_MenuItemsList));
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "aabeed9b-0213-c9aa-bd5a-abbd8ec34672", "Device check", "no description available");
            res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
        
        /// <summary>
        /// Returns the page shown as Simulation 3, resource key SimulationX_3. Apart from its
        /// items-list type, identifier string and visible texts, it matches Simulation 1 and 2 slot
        /// for slot: Simple style, NoAccess, label at 4 and user level 1 at 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_1011012324_2146429826_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] res = new DataObjectDecoratorAttributeBase[6];
            res[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            res[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Simple);
            res[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess);
            res[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_1011012324_2146429826_1_MenuItemsList));
            res[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "d6c9e785-f5cf-aa8d-7fab-7a603a648099", "Simulation 3", "Tooling Page #103.1");
            res[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return res;
        }
    }
}
