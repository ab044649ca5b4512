/*
 * Builds, for each of several online menus of the device model, the array of decorator attributes
 * that describes how that menu behaves, with one private static method per menu returning a newly
 * allocated array. Every array holds an EDD menu constraint at index 0, a menu style (Display,
 * Panel or Wizard) at 1, Operator access at 2 and the type that lists the menu's items at 3. The
 * later slots hold a resource-backed label and a user-level validity entry. All methods read the
 * shared _String_Parameters_LocalUserLevel member, and none calls another, so they can run in any
 * order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using System.Resources;


    public partial class DatasetMasterOnlineMenuContainer:
    global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OnlineDeviceModelBase
     {
        /// <summary>
        /// Attributes for the analog-inputs display menu. It is the only method here whose item
        /// list is dynamic rather than constant and the only one carrying a dependency on a
        /// parameter path. Those extras give its array seven slots instead of the six used by the
        /// plain display and panel menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInputsValues_935987388_1045914440_1_Attrs()
        {
            // The size 7 must match the assignments below: an unfilled slot would stay null in the
            // returned array, and an index of 7 or more would throw IndexOutOfRangeException.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array_1 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // The constraint takes no arguments and sits at index 0 in every array this class
            // builds here.
            _DataObjectDecoratorAttributeBase_Array_1[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Display style here means the menu is shown as a display menu; the panel menus
            // further down pass Panel and the two wizard steps pass Wizard instead.
            _DataObjectDecoratorAttributeBase_Array_1[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            // Operator access is passed by every method in this part of the class, so only style,
            // item list, label and user level vary between menus.
            _DataObjectDecoratorAttributeBase_Array_1[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
            // Unlike the ConstantEDDMenuValueListAttribute used by every other method, this
            // constructor also takes two bool arrays, each with five entries, all false. The item
            // list is passed as a Type object, not as an instance.
            _DataObjectDecoratorAttributeBase_Array_1[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
                typeof(Online_AnalogInputsValues_935987388_1045914440_1_MenuItemsList), new bool[] { false, false, false, false, false }, new bool[] { false, false, false, false, false });
            // Declares a dependency on the single parameter path in the string array, with the
            // handler passed by Type. The path, including the [3] indexer inside it, is only a
            // string literal, so renaming the referenced container or table is not caught by the
            // compiler and shows up only at run time.
            _DataObjectDecoratorAttributeBase_Array_1[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                typeof(Online_AnalogInputsValues_935987388_1045914440_1_MenuItemsList_GlobalDep), new string[] {
                "Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part2_1[3].STD_FunctionBlockTable_Part2_1" });
            // The label arguments are a resource set name, a resource key, an identifier string,
            // an English text and a description text; every label built in this class uses this
            // same five-argument shape.
            _DataObjectDecoratorAttributeBase_Array_1[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AnalogInputs", "c4ce02a6-35f4-9467-9d8d-c2d4b25d734f", "Analog inputs", "no description available");
            // The first argument 1 is the level passed by every menu here except the
            // horizontal-cylinder page, which passes 2; the second argument is the shared member
            // that all methods read.
            _DataObjectDecoratorAttributeBase_Array_1[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Each call allocates a new array and new attribute objects, so a caller that changes
            // the returned array does not affect later calls.
            return _DataObjectDecoratorAttributeBase_Array_1;
        }

        /// <summary>
        /// Attributes for the diagnostic list panel: six slots, Panel style, a constant item list
        /// and no dependency entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_936810828_982390006_1_Attrs()
        {
            // Six slots match the six assignments that follow, indexes 0 through 5.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array_2 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttributeBase_Array_2[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Panel style is shared with the simulation, switch-output, measured-values,
            // device-check and horizontal-cylinder menus in this class.
            _DataObjectDecoratorAttributeBase_Array_2[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel);
            _DataObjectDecoratorAttributeBase_Array_2[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
            _DataObjectDecoratorAttributeBase_Array_2[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_936810828_982390006_1_MenuItemsList));
            // The key DiagnosticsList and text Diagnostic list also appear in the diagnostic list
            // display menu below, but with a different third argument, so a search by key finds
            // both labels.
            _DataObjectDecoratorAttributeBase_Array_2[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"DiagnosticsList", "25e230f6-60f7-afa6-c5e0-edf6a5add0d2", "Diagnostic list", "no description available");
            // Same level 1 and shared member as the other six-slot menus; the user-level entry is
            // the last slot here.
            _DataObjectDecoratorAttributeBase_Array_2[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns a new array on every call, like all methods here.
            return _DataObjectDecoratorAttributeBase_Array_2;
        }

        /// <summary>
        /// Attributes for the analog outputs display menu; its layout matches the diagnostic list
        /// panel slot for slot except for Display style and its own item list and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogOutputsExpert_953160612_1074393018_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array_3 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttributeBase_Array_3[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Display style, as for the analog-inputs menu and the five single analog-input menus.
            _DataObjectDecoratorAttributeBase_Array_3[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            _DataObjectDecoratorAttributeBase_Array_3[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
            // The item-list type shares the method's name prefix with _MenuItemsList appended, the
            // pairing every method in this class follows.
            _DataObjectDecoratorAttributeBase_Array_3[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputsExpert_953160612_1074393018_1_MenuItemsList));
            // Key AnalogOutputs, English text Analog outputs, with the default description text.
            _DataObjectDecoratorAttributeBase_Array_3[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AnalogOutputs", "81f8cfb3-2907-ca86-7a9a-c3d6b4d1e36d", "Analog outputs", "no description available");
            _DataObjectDecoratorAttributeBase_Array_3[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttributeBase_Array_3;
        }

        /// <summary>
        /// Attributes for the output-settings wizard step: seven slots with Wizard style. The label
        /// sits at index 5 rather than at 4 as in the six-slot panel and display menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettings3_956390946_1721892083_1_Attrs()
        {
            // Size 7 fits the seven assignments below, with indexes 0 to 6 each written once.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array_4 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _DataObjectDecoratorAttributeBase_Array_4[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Wizard style is used only by this method and the check-output wizard step below.
            _DataObjectDecoratorAttributeBase_Array_4[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            _DataObjectDecoratorAttributeBase_Array_4[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
            // A constant item list, so no bool arrays or dependency entry are involved, unlike the
            // analog-inputs menu.
            _DataObjectDecoratorAttributeBase_Array_4[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettings3_956390946_1721892083_1_MenuItemsList));
            _DataObjectDecoratorAttributeBase_Array_4[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Key OutputSettings, English text Output settings.
            _DataObjectDecoratorAttributeBase_Array_4[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"OutputSettings", "ebc4f293-e6d0-a5a0-aa92-a2de3d7d89a5", "Output settings", "no description available");
            _DataObjectDecoratorAttributeBase_Array_4[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // Returns the freshly built seven-entry array.
            return _DataObjectDecoratorAttributeBase_Array_4;
        }

        /// <summary>
        /// Attributes for the check-output wizard step. Its layout matches the output-settings step
        /// slot for slot and differs only in the item-list type and the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4c_962751942_1721892083_1_Attrs()
        {
            // Seven slots, the same count and order as the output-settings step above.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array_5 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _DataObjectDecoratorAttributeBase_Array_5[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Wizard style, shared only with the output-settings step.
            _DataObjectDecoratorAttributeBase_Array_5[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            _DataObjectDecoratorAttributeBase_Array_5[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
            _DataObjectDecoratorAttributeBase_Array_5[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4c_962751942_1721892083_1_MenuItemsList));
            _DataObjectDecoratorAttributeBase_Array_5[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The key CheckOutputSignal and the text Check output / signal are worded differently,
            // so searching by displayed text will not find the key.
            _DataObjectDecoratorAttributeBase_Array_5[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"CheckOutputSignal", "182c4df6-27c2-bfbd-7dba-bac1afb5b6d6", "Check output / signal", "no description available");
            _DataObjectDecoratorAttributeBase_Array_5[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttributeBase_Array_5;
        }

        /// <summary>
        /// Attributes for simulation page 1, a six-slot panel. Like simulation page 3 and the
        /// horizontal-cylinder page, its label's last argument is not the default no description
        /// available text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage1_963903459_2146429826_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array_6 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttributeBase_Array_6[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Panel style with Operator access, as for the other simulation page.
            _DataObjectDecoratorAttributeBase_Array_6[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel);
            _DataObjectDecoratorAttributeBase_Array_6[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
            // The constant item list points to this page's own nested list type.
            _DataObjectDecoratorAttributeBase_Array_6[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_963903459_2146429826_1_MenuItemsList));
            // The key SimulationX_1 pairs with SimulationX_3 further down; no other method here
            // uses the SimulationX prefix.
            _DataObjectDecoratorAttributeBase_Array_6[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"SimulationX_1", "d6c7e985-f5cf-aa8d-7fab-78603a648099", "Simulation 1", "Tooling Page #44");
            _DataObjectDecoratorAttributeBase_Array_6[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttributeBase_Array_6;
        }

        /// <summary>
        /// Attributes for the switch-output panel, in the same six-slot Panel layout as the
        /// simulation pages.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StatusOutPageExpert_977023431_543276517_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array_7 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttributeBase_Array_7[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _DataObjectDecoratorAttributeBase_Array_7[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel);
            _DataObjectDecoratorAttributeBase_Array_7[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
            // The item-list type follows the method's StatusOutPageExpert name, while the label
            // below uses a different word.
            _DataObjectDecoratorAttributeBase_Array_7[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutPageExpert_977023431_543276517_1_MenuItemsList));
            // The key SwitchOutput differs from the StatusOut wording of the method name, so trace
            // this label by its key rather than by the method name.
            _DataObjectDecoratorAttributeBase_Array_7[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"SwitchOutput", "a8ec06c0-42fd-cb78-b095-bddf904b6465", "Switch output", "no description available");
            _DataObjectDecoratorAttributeBase_Array_7[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttributeBase_Array_7;
        }

        /// <summary>
        /// Attributes for the diagnostic list display menu. It mirrors the diagnostic list panel
        /// above slot for slot, including the DiagnosticsList key and English text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_982390006_1295858447_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array_8 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttributeBase_Array_8[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Display instead of Panel is the only style difference from the diagnostic list
            // panel. Apart from this, only the item-list type and the label's third argument set
            // the two apart.
            _DataObjectDecoratorAttributeBase_Array_8[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            _DataObjectDecoratorAttributeBase_Array_8[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
            _DataObjectDecoratorAttributeBase_Array_8[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_982390006_1295858447_1_MenuItemsList));
            // This is the second label with key DiagnosticsList; the first is in the diagnostic
            // list panel method.
            _DataObjectDecoratorAttributeBase_Array_8[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"DiagnosticsList", "2012f597-1ff9-d2ba-a3b7-c7c694a9b9d9", "Diagnostic list", "no description available");
            _DataObjectDecoratorAttributeBase_Array_8[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttributeBase_Array_8;
        }

        /// <summary>
        /// Attributes for the measured-values panel: six slots, Panel style, constant item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageMeasuredValues_998334174_1604518171_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array_9 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttributeBase_Array_9[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _DataObjectDecoratorAttributeBase_Array_9[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel);
            _DataObjectDecoratorAttributeBase_Array_9[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
            _DataObjectDecoratorAttributeBase_Array_9[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageMeasuredValues_998334174_1604518171_1_MenuItemsList));
            // The key MeasuredValueX and the text Measured values are worded differently, so
            // search by key when tracing this label.
            _DataObjectDecoratorAttributeBase_Array_9[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"MeasuredValueX", "c4daf8b5-2f01-9867-8d8a-afd1b5b0bf50", "Measured values", "no description available");
            _DataObjectDecoratorAttributeBase_Array_9[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttributeBase_Array_9;
        }

        /// <summary>
        /// First of five analog-input display menus. The number 1 to 5 appears in the last segment
        /// of the method name, the item-list type, the resource key suffix and the English text.
        /// Apart from those places and the label's third argument, the five methods are identical.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_999764706_935987388_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array_10 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttributeBase_Array_10[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Display style, shared by all five analog-input menus and the analog-inputs menu
            // above.
            _DataObjectDecoratorAttributeBase_Array_10[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            _DataObjectDecoratorAttributeBase_Array_10[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
            _DataObjectDecoratorAttributeBase_Array_10[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_999764706_935987388_1_MenuItemsList));
            // For input n the key is AnalogInputX_LangNeutral_n and the text is Analog input n;
            // for input 1 that gives AnalogInputX_LangNeutral_1 and Analog input 1.
            _DataObjectDecoratorAttributeBase_Array_10[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AnalogInputX_LangNeutral_1", "fc452809-916d-5327-def5-190fb7b8bda5", "Analog input 1", "no description available");
            _DataObjectDecoratorAttributeBase_Array_10[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttributeBase_Array_10;
        }

        /// <summary>
        /// Analog input 2, following the pattern described for input 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_999764706_935987388_2_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array_11 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttributeBase_Array_11[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _DataObjectDecoratorAttributeBase_Array_11[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            _DataObjectDecoratorAttributeBase_Array_11[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
            // The item-list type ends in _2, matching the method name.
            _DataObjectDecoratorAttributeBase_Array_11[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_999764706_935987388_2_MenuItemsList));
            // The suffix 2 appears here in both the key and the English text.
            _DataObjectDecoratorAttributeBase_Array_11[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AnalogInputX_LangNeutral_2", "fc452809-916d-5327-def5-1910b7b8bda5", "Analog input 2", "no description available");
            _DataObjectDecoratorAttributeBase_Array_11[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttributeBase_Array_11;
        }

        /// <summary>
        /// Analog input 3, with the same layout as inputs 1 and 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_999764706_935987388_3_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array_12 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttributeBase_Array_12[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _DataObjectDecoratorAttributeBase_Array_12[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            _DataObjectDecoratorAttributeBase_Array_12[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
            _DataObjectDecoratorAttributeBase_Array_12[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_999764706_935987388_3_MenuItemsList));
            // Key AnalogInputX_LangNeutral_3 and text Analog input 3, following the per-input
            // pattern.
            _DataObjectDecoratorAttributeBase_Array_12[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AnalogInputX_LangNeutral_3", "fc452809-916d-5327-def5-1911b7b8bda5", "Analog input 3", "no description available");
            _DataObjectDecoratorAttributeBase_Array_12[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttributeBase_Array_12;
        }

        /// <summary>
        /// Analog input 4, with the same layout as the other analog-input menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_999764706_935987388_4_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array_13 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttributeBase_Array_13[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _DataObjectDecoratorAttributeBase_Array_13[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            _DataObjectDecoratorAttributeBase_Array_13[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
            _DataObjectDecoratorAttributeBase_Array_13[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_999764706_935987388_4_MenuItemsList));
            // Key AnalogInputX_LangNeutral_4 and text Analog input 4.
            _DataObjectDecoratorAttributeBase_Array_13[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AnalogInputX_LangNeutral_4", "fc452809-916d-5327-def5-1912b7b8bda5", "Analog input 4", "no description available");
            _DataObjectDecoratorAttributeBase_Array_13[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttributeBase_Array_13;
        }

        /// <summary>
        /// Analog input 5, the last of the five analog-input menus built here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_999764706_935987388_5_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array_14 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttributeBase_Array_14[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _DataObjectDecoratorAttributeBase_Array_14[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Display);
            _DataObjectDecoratorAttributeBase_Array_14[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
            _DataObjectDecoratorAttributeBase_Array_14[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Values_999764706_935987388_5_MenuItemsList));
            // Key AnalogInputX_LangNeutral_5 and text Analog input 5.
            _DataObjectDecoratorAttributeBase_Array_14[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AnalogInputX_LangNeutral_5", "fc452809-916d-5327-def5-1913b7b8bda5", "Analog input 5", "no description available");
            _DataObjectDecoratorAttributeBase_Array_14[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttributeBase_Array_14;
        }

        /// <summary>
        /// Attributes for the device-check panel: six slots, Panel style, constant item list, key
        /// DeviceCheck.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpertPage_1000971847_554285168_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array_15 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttributeBase_Array_15[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _DataObjectDecoratorAttributeBase_Array_15[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel);
            _DataObjectDecoratorAttributeBase_Array_15[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
            _DataObjectDecoratorAttributeBase_Array_15[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpertPage_1000971847_554285168_1_MenuItemsList));
            // The default description text is used, as for most labels here.
            _DataObjectDecoratorAttributeBase_Array_15[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"DeviceCheck", "aabeef9b-0213-c9aa-bd5a-abbd8ec34672", "Device check", "no description available");
            _DataObjectDecoratorAttributeBase_Array_15[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttributeBase_Array_15;
        }

        /// <summary>
        /// Attributes for simulation page 3. It has the same layout as simulation page 1 apart from
        /// its item list and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage3_1011012324_2146429826_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array_16 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttributeBase_Array_16[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _DataObjectDecoratorAttributeBase_Array_16[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel);
            _DataObjectDecoratorAttributeBase_Array_16[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
            _DataObjectDecoratorAttributeBase_Array_16[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_1011012324_2146429826_1_MenuItemsList));
            // The key SimulationX_3 continues the SimulationX pattern, and the last argument again
            // replaces the default description text.
            _DataObjectDecoratorAttributeBase_Array_16[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"SimulationX_3", "d6c9e985-f5cf-aa8d-7fab-7a603a648099", "Simulation 3", "Tooling Page #103.1");
            _DataObjectDecoratorAttributeBase_Array_16[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _DataObjectDecoratorAttributeBase_Array_16;
        }

        /// <summary>
        /// Attributes for the horizontal-cylinder panel. All slots follow the six-slot Panel
        /// layout, but it is the only menu in this class whose user-level validity entry passes 2
        /// instead of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Cylindrical_1015789636_1085615038_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _DataObjectDecoratorAttributeBase_Array_17 = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _DataObjectDecoratorAttributeBase_Array_17[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _DataObjectDecoratorAttributeBase_Array_17[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel);
            _DataObjectDecoratorAttributeBase_Array_17[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operator);
            _DataObjectDecoratorAttributeBase_Array_17[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Cylindrical_1015789636_1085615038_1_MenuItemsList));
            // Key HorizontalCylinder, text Horizontal cylinder, with a non-default description
            // text like the simulation pages.
            _DataObjectDecoratorAttributeBase_Array_17[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"HorizontalCylinder", "2e2324fc-4619-e2fa-0c13-2b5621630f0d", "Horizontal cylinder", "Tooling Page #11d");
            // The level argument 2 is the one value that sets this page apart from the other
            // panels; the shared member passed second is the same one they use.
            _DataObjectDecoratorAttributeBase_Array_17[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            // Returns the array; as with every method here, each call builds new attribute
            // objects.
            return _DataObjectDecoratorAttributeBase_Array_17;
        }
    }
}
