/*
 * Builds the constant decorator-attribute arrays that describe menus, records and wizards of the
 * online device model, with one private static factory per element. Each factory allocates a new
 * array, fills every slot with constant attributes and returns it, so no two calls share an array
 * or attribute instance. Slots 0 to 3 always follow one order: menu constraint, menu style,
 * read-only access, and the type of the element's item list. A label and, for every non-record
 * element, user-level validity built from a byte and the static member
 * _String_Parameters_LocalUserLevel come after these. No factory takes arguments or reads instance
 * state, so each result depends only on the constants written here.
 */
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase {

        /// <summary>
        /// Returns the attributes for a record-style element. The record factories in this file add
        /// no user-level validity, so the array holds the four common slots plus the label: 4 + 1 =
        /// 5. The label uses resource key OutScaleLabel, which the _5 OutScale factory also uses,
        /// with a different third argument and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1649856333_925784289_4_Attrs() {
            // The length must equal the highest index written plus one: a larger array would leave
            // trailing null slots, and a smaller one throws IndexOutOfRangeException when index 4
            // is assigned.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // InterfaceElement attributes
            // EDDMenuConstraintAttribute
            attrs[0] = new EDDMenuConstraintAttribute();

            // Menu attributes
            // EDDMenuStyle
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);

            // EDDMenuAccess
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            // EDDMenuValueList
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1649856333_925784289_4_MenuItemsList));

            // Common attributes
            // Label
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8547-c79e-445b-6461-4e20dc0b1b34", "Output Scale", "Record");
            // The array is returned fully populated; nothing here copies it or caches it, so every
            // caller receives its own instance.
            return attrs;
        }

        /// <summary>
        /// Builds the attributes for a plain menu page with style Menu. It keeps the common first
        /// four slots and puts the label at index 4, then adds user-level validity at index 5,
        /// which makes the length 4 + 1 + 1 = 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page2_925784289_571576789_5_Attrs() {
            // Six slots, indices 0 to 5. Adding or removing the user-level attribute means
            // changing this length to match.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // InterfaceElement attributes
            // EDDMenuConstraintAttribute
            attrs[0] = new EDDMenuConstraintAttribute();

            // Menu attributes
            // EDDMenuStyle
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

            // EDDMenuAccess
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            // EDDMenuValueList
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page2_925784289_571576789_5_MenuItemsList));

            // Common attributes
            // Label
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__2", "62865ac2-493a-3af4-0c24-421c0c2a1f18", "Analog input 5-2", "no description available");

            // Userlevel validity
            attrs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
            // The user-level attribute at index 5 passes byte 1 and the shared
            // _String_Parameters_LocalUserLevel member. Most menu factories below repeat this same
            // pair.
            return attrs;
        }

        /// <summary>
        /// Record factory for the element labelled with key PvLabel. It has the same five-slot
        /// layout as the other record factories and differs only in the item-list type and the
        /// label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Pv_2090421674_925784289_5_Attrs() {
            // Five slots, because record-style elements here carry no user-level validity.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // InterfaceElement attributes
            // EDDMenuConstraintAttribute
            attrs[0] = new EDDMenuConstraintAttribute();

            // Menu attributes
            // EDDMenuStyle
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);

            // EDDMenuAccess
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            // EDDMenuValueList
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Pv_2090421674_925784289_5_MenuItemsList));

            // Common attributes
            // Label
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "PvLabel", "d7f722e6-5c24-d9f5-f006-c8220b1138be", "Process Value", "Record");
            // The label is the last slot, so index 4 is the final assignment for this layout.
            return attrs;
        }

        /// <summary>
        /// Record factory bound to the Out item-list type and the OutLabel key. Index 3 is the only
        /// slot in this array that names the element's entries, so it must point at the matching
        /// MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_925784289_5_Attrs() {
            // Same 4 + 1 = 5 sizing as the other record factories.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // InterfaceElement attributes
            // EDDMenuConstraintAttribute
            attrs[0] = new EDDMenuConstraintAttribute();

            // Menu attributes
            // EDDMenuStyle
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);

            // EDDMenuAccess
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            // EDDMenuValueList
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_925784289_5_MenuItemsList));

            // Common attributes
            // Label
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04cb-00de-f135f40d2e24", "Output", "Record");
            // The access at index 2 is ReadOnly here, as in every factory in this file.
            return attrs;
        }

        /// <summary>
        /// Record factory for the Simulate element. Only the item-list type at index 3 and the
        /// label arguments at index 4 differ from the other records.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_955603735_925784289_5_Attrs() {
            // Five slots. Any attribute appended to a record must also raise this length.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // InterfaceElement attributes
            // EDDMenuConstraintAttribute
            attrs[0] = new EDDMenuConstraintAttribute();

            // Menu attributes
            // EDDMenuStyle
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);

            // EDDMenuAccess
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            // EDDMenuValueList
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_955603735_925784289_5_MenuItemsList));

            // Common attributes
            // Label
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulateLabel", "456d8e4b-c397-6664-6469-4e20dd0b1f28", "Simulate", "Record");
            // The returned array holds no user-level validity, so this record carries no
            // user-level attribute in its own set.
            return attrs;
        }

        /// <summary>
        /// Record factory for the element labelled with key XdScaleLabel. It uses the same slot
        /// order as the other records, with style Record at index 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_XdScale_1631974730_925784289_5_Attrs() {
            // Length 5 matches indices 0 to 4.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // InterfaceElement attributes
            // EDDMenuConstraintAttribute
            attrs[0] = new EDDMenuConstraintAttribute();

            // Menu attributes
            // EDDMenuStyle
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);

            // EDDMenuAccess
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            // EDDMenuValueList
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_XdScale_1631974730_925784289_5_MenuItemsList));

            // Common attributes
            // Label
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "XdScaleLabel", "3b598e54-9679-6a5d-79f4-dbf508043012", "Transducer Scale", "Record");
            // All five slots are written before the return, so no null entry reaches the caller.
            return attrs;
        }

        /// <summary>
        /// Second OutScale record factory. It repeats the resource key OutScaleLabel and the
        /// literal texts of the _4 factory, but it references the _5 item-list type and passes a
        /// different third label argument, so the two records stay separate in both places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1649856333_925784289_5_Attrs() {
            // Five slots, the same as the _4 OutScale factory.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            // InterfaceElement attributes
            // EDDMenuConstraintAttribute
            attrs[0] = new EDDMenuConstraintAttribute();

            // Menu attributes
            // EDDMenuStyle
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);

            // EDDMenuAccess
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            // EDDMenuValueList
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1649856333_925784289_5_MenuItemsList));

            // Common attributes
            // Label
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8547-c79e-445b-6461-4e20dd0b1b34", "Output Scale", "Record");
            // Keep the third label argument distinct from the _4 factory's value if either one
            // changes, because the key and texts of the two are identical.
            return attrs;
        }

        /// <summary>
        /// Menu-style factory whose label uses key DiagnosticsList. The Properties-style
        /// DiagnosticListExpert factory also uses that key, with a different third argument and
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_936810828_982390006_1_Attrs() {
            // Six slots: the common four, the label, and user-level validity.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // InterfaceElement attributes
            // EDDMenuConstraintAttribute
            attrs[0] = new EDDMenuConstraintAttribute();

            // Menu attributes
            // EDDMenuStyle
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

            // EDDMenuAccess
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            // EDDMenuValueList
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_936810828_982390006_1_MenuItemsList));

            // Common attributes
            // Label
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "25e22ef6-60f7-afa6-c5e0-edf6a5add0d2", "Diagnostic list", "no description available");

            // Userlevel validity
            attrs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
            // Index 5 carries user-level byte 1, the same as the other diagnostic factory.
            return attrs;
        }

        /// <summary>
        /// Menu page for the element labelled EchoThreshold. Its user-level validity uses byte 3
        /// where most factories here use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EchoThresholdPage_943991638_1077126195_1_Attrs() {
            // Same six-slot menu layout, label at index 4 and user-level validity at index 5.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // InterfaceElement attributes
            // EDDMenuConstraintAttribute
            attrs[0] = new EDDMenuConstraintAttribute();

            // Menu attributes
            // EDDMenuStyle
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

            // EDDMenuAccess
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            // EDDMenuValueList
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EchoThresholdPage_943991638_1077126195_1_MenuItemsList));

            // Common attributes
            // Label
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoThreshold", "99e5ebb8-fdc6-a16f-a6aa-acd4935d6d8c", "Echo threshold", "Tooling Page #65");

            // Userlevel validity
            attrs[5] = new UserLevelValidityAttribute((byte)3, _String_Parameters_LocalUserLevel);
            // Changing the byte in this attribute affects only this page's attribute set. The
            // shared _String_Parameters_LocalUserLevel member is left untouched.
            return attrs;
        }

        /// <summary>
        /// Wizard-style factory. After the four common slots it puts user-level validity at index 4
        /// and the label at index 5, so code that finds the label by position cannot assume index 4
        /// as it can for the menu and record factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettings3_956390946_1721892083_1_Attrs() {
            // Length 7 covers indices 0 to 6. Every slot is assigned, so none is left null.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            // InterfaceElement attributes
            // EDDMenuConstraintAttribute
            attrs[0] = new EDDMenuConstraintAttribute();

            // Menu attributes
            // EDDMenuStyle
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);

            // EDDMenuAccess
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            // EDDMenuValueList
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_OutputSettings3_956390946_1721892083_1_MenuItemsList));

            // Userlevel validity
            attrs[4] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);

            // Common attributes
            // Label
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "ebc4f093-e6d0-a5a0-aa92-a2de3d7d89a5", "Output settings", "no description available");

            // Userlevel validity
            attrs[6] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
            // The style at index 1 is Wizard, which only this factory and the AdditionalSettings4c
            // factory use.
            return attrs;
        }

        /// <summary>
        /// Second wizard factory. It follows the same seven-slot order as the OutputSettings3
        /// factory, with its own item-list type and the label key CheckOutputSignal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4c_962751942_1721892083_1_Attrs() {
            // Seven slots, and the label again sits at index 5.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            // InterfaceElement attributes
            // EDDMenuConstraintAttribute
            attrs[0] = new EDDMenuConstraintAttribute();

            // Menu attributes
            // EDDMenuStyle
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);

            // EDDMenuAccess
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            // EDDMenuValueList
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4c_962751942_1721892083_1_MenuItemsList));

            // Userlevel validity
            attrs[4] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);

            // Common attributes
            // Label
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "182c4bf6-27c2-bfbd-7dba-bac1afb5b6d6", "Check output / signal", "no description available");

            // Userlevel validity
            attrs[6] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
            // Both wizard factories pass byte 1 and _String_Parameters_LocalUserLevel to each
            // user-level attribute.
            return attrs;
        }

        /// <summary>
        /// First of three simulation-page menu factories. It uses style Menu, user-level byte 1 and
        /// label key SimulationX_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_963903459_2146429826_1_Attrs() {
            // Six slots, the same as the other menu pages.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // InterfaceElement attributes
            // EDDMenuConstraintAttribute
            attrs[0] = new EDDMenuConstraintAttribute();

            // Menu attributes
            // EDDMenuStyle
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

            // EDDMenuAccess
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            // EDDMenuValueList
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_963903459_2146429826_1_MenuItemsList));

            // Common attributes
            // Label
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "d6c7e785-f5cf-aa8d-7fab-78603a648099", "Simulation 1", "Tooling Page #44");

            // Userlevel validity
            attrs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
            // User-level validity is last here, after the label, which is the reverse of the
            // wizard order.
            return attrs;
        }

        /// <summary>
        /// Menu page labelled with key SwitchOutput. The layout matches the other menu factories:
        /// four common slots, the label at index 4, and user-level byte 1 at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StatusOutPageExpert_977023431_543276517_1_Attrs() {
            // Six slots, indices 0 to 5.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // InterfaceElement attributes
            // EDDMenuConstraintAttribute
            attrs[0] = new EDDMenuConstraintAttribute();

            // Menu attributes
            // EDDMenuStyle
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

            // EDDMenuAccess
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            // EDDMenuValueList
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutPageExpert_977023431_543276517_1_MenuItemsList));

            // Common attributes
            // Label
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "a8ec04c0-42fd-cb78-b095-bddf904b6465", "Switch output", "no description available");

            // Userlevel validity
            attrs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
            // The array is returned with every slot set.
            return attrs;
        }

        /// <summary>
        /// Properties-style factory that shares the label key DiagnosticsList with the Menu-style
        /// DiagnosticListExpertPage factory. Style, item-list type and third label argument are
        /// what set the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_982390006_1295858447_1_Attrs() {
            // Six slots. The Properties style changes only the value at index 1, not the layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // InterfaceElement attributes
            // EDDMenuConstraintAttribute
            attrs[0] = new EDDMenuConstraintAttribute();

            // Menu attributes
            // EDDMenuStyle
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Properties);

            // EDDMenuAccess
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            // EDDMenuValueList
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_982390006_1295858447_1_MenuItemsList));

            // Common attributes
            // Label
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "2012f397-1ff9-d2ba-a3b7-c7c694a9b9d9", "Diagnostic list", "no description available");

            // Userlevel validity
            attrs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
            // User-level byte 1 at index 5, matching the Menu-style diagnostic factory.
            return attrs;
        }

        /// <summary>
        /// Properties-style factory labelled ProbeLengthCorrection. Its user-level validity uses
        /// byte 2, the only factory here with that value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_985280435_1376269021_1_Attrs() {
            // Six slots with the same order as the other Properties factory.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // InterfaceElement attributes
            // EDDMenuConstraintAttribute
            attrs[0] = new EDDMenuConstraintAttribute();

            // Menu attributes
            // EDDMenuStyle
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Properties);

            // EDDMenuAccess
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            // EDDMenuValueList
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrection_985280435_1376269021_1_MenuItemsList));

            // Common attributes
            // Label
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "16382517-8184-3a24-1381-accba7c3adb4", "Probe length correction", "no description available");

            // Userlevel validity
            attrs[5] = new UserLevelValidityAttribute((byte)2, _String_Parameters_LocalUserLevel);
            // Only the byte differs from the other user-level attributes; the
            // _String_Parameters_LocalUserLevel argument is the same.
            return attrs;
        }

        /// <summary>
        /// Second simulation-page factory. It differs from SimulationPage1 only in item-list type,
        /// label key SimulationX_2, third label argument and texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_987457891_2146429826_1_Attrs() {
            // Six slots, menu layout.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // InterfaceElement attributes
            // EDDMenuConstraintAttribute
            attrs[0] = new EDDMenuConstraintAttribute();

            // Menu attributes
            // EDDMenuStyle
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

            // EDDMenuAccess
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            // EDDMenuValueList
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_987457891_2146429826_1_MenuItemsList));

            // Common attributes
            // Label
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "d6c8e785-f5cf-aa8d-7fab-79603a648099", "Simulation 2", "Tooling Page #103.1");

            // Userlevel validity
            attrs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
            // User-level byte 1, the same as the other simulation pages.
            return attrs;
        }

        /// <summary>
        /// Menu page labelled with key DeviceCheck. It uses the standard six-slot menu layout with
        /// user-level byte 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceCheckExpertPage_1000971847_554285168_1_Attrs() {
            // Six slots, indices 0 to 5.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // InterfaceElement attributes
            // EDDMenuConstraintAttribute
            attrs[0] = new EDDMenuConstraintAttribute();

            // Menu attributes
            // EDDMenuStyle
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

            // EDDMenuAccess
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            // EDDMenuValueList
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheckExpertPage_1000971847_554285168_1_MenuItemsList));

            // Common attributes
            // Label
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "aabeed9b-0213-c9aa-bd5a-abbd8ec34672", "Device check", "no description available");

            // Userlevel validity
            attrs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
            // As in every menu factory, the label is at index 4 and user-level validity at index
            // 5.
            return attrs;
        }

        /// <summary>
        /// Third simulation-page factory, with label key SimulationX_3. It shares its literal
        /// description text with SimulationPage2 but has its own item-list type and third label
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_1011012324_2146429826_1_Attrs() {
            // Six slots, matching the other two simulation pages. Any slot added to one of them
            // would need its own length change here.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // InterfaceElement attributes
            // EDDMenuConstraintAttribute
            attrs[0] = new EDDMenuConstraintAttribute();

            // Menu attributes
            // EDDMenuStyle
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);

            // EDDMenuAccess
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);

            // EDDMenuValueList
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_1011012324_2146429826_1_MenuItemsList));

            // Common attributes
            // Label
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "d6c9e785-f5cf-aa8d-7fab-7a603a648099", "Simulation 3", "Tooling Page #103.1");

            // Userlevel validity
            attrs[5] = new UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);
            // The array holds only constant attributes, so two calls yield equal contents in
            // separate instances.
            return attrs;
        }
    }
}
