/*
 * Builds the decorator-attribute arrays that describe the EDD menus of one online menu container,
 * one static factory per menu. Every factory allocates a new array and fills it slot by slot in
 * the same order: constraint marker, menu style, access mode, the type that lists the menu's
 * items, a localized label, and for page menus a user-level entry. Each call returns a fresh array
 * with new attribute objects, and the methods share no mutable state, so they can be called in any
 * order. Page menus use style 2 with six slots, record menus use style 3 with five slots, and the
 * one wizard menu uses style 7 with seven slots. The analog-input page and most of its record
 * menus come in _1 and _2 variants, each with its own item-list type and label identifier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  using global::CoDIA.Services;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

  using global::CoDIA.Extension.Interfaces.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.DataTypes.Framework;
  using global::CoDIA.Extension.Frameworks.BaseModules;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.ApplicationSpecific;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.Services;
  using global::CoDIA.Extension.Services.ApplicationSpecific;
  using global::CoDIA.Extension.DataTypes.ApplicationSpecific;
  using global::CoDIA.Extension.Frameworks.Entities.ApplicationSpecific;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

  using global::CoDIA.Extension.Frameworks.EDDCachingMechanism.CachingPrimitives;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

  using global::CoDIA.Extension.Interfaces;
  using global::CoDIA.Components.DD.Model;

  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

  public partial class DatasetOnlineMenuContainer: OnlineSessionBase
  {

        /// <summary>
        /// Builds the attributes for the second multiple-analog-output page. The array length must
        /// equal the number of slots filled below. An assignment past the end throws
        /// IndexOutOfRangeException, and a slot that is never filled stays null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MultipleAnalogOutputX_Page2_243103414_1331284272_1_Attrs()
        {
            // Six slots: the five entries every menu here has, plus the user-level entry that only
            // page menus add.
            DataObjectDecoratorAttributeBase[] localReturn = new DataObjectDecoratorAttributeBase[6];
            localReturn[0] = new EDDMenuConstraintAttribute();
            // Style and access are given as raw numbers cast to EnumMenuStyle and
            // EnumMenuMethodAccess. Every page menu in this class uses style 2, every record menu
            // uses 3, and the wizard uses 7. Access is 0 in every factory.
            localReturn[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            localReturn[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // The attribute receives the Type of the nested item-list class, not an instance, so
            // no item list is built when this array is created.
            localReturn[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MultipleAnalogOutputX_Page2_243103414_1331284272_1_MenuItemsList));
            // The label arguments are the resource container name, the resource key, a GUID-form
            // identifier, the fallback text and the description text. Keys and identifiers differ
            // from menu to menu even where the fallback text is the same.
            localReturn[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"MultipleAnalogOutputXY_LangNeutral_2", @"6a55676f-cd95-7f54-59a2-8fb9aa635933", @"Multiple analog output 2", @"no description available");
// Only page menus append this entry. It pairs level 1 with _String_Parameters_LocalUserLevel, and
// it fills the sixth slot, which is why this array has six slots rather than five.
localReturn[5]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return localReturn;
        }

        /// <summary>
        /// Device information page. It uses the same six-slot page layout as the method above and
        /// differs only in its item-list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_258722326_1025100149_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localReturn = new DataObjectDecoratorAttributeBase[6];
            localReturn[0] = new EDDMenuConstraintAttribute();
            localReturn[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            localReturn[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            localReturn[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_258722326_1025100149_1_MenuItemsList));
            localReturn[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX", @"d2e3b45c-ecd6-9984-967a-bcc7d3b7eaa6", @"Device information", @"no description available");
localReturn[5]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return localReturn;
        }

        /// <summary>
        /// Page labelled "Discrete input 1-4", with the standard six-slot page layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage4_264888107_228015865_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localReturn = new DataObjectDecoratorAttributeBase[6];
            localReturn[0] = new EDDMenuConstraintAttribute();
            localReturn[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            localReturn[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            localReturn[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage4_264888107_228015865_1_MenuItemsList));
            localReturn[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiscreteInputXY_LangNeutral_1__4", @"306a4ed7-7a48-05e6-f419-f80bf31833a9", @"Discrete input 1-4", @"no description available");
localReturn[5]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return localReturn;
        }

        /// <summary>
        /// Record menus use a five-slot layout. They have style 3, no user-level entry, and the
        /// description "Record" where pages carry other description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_AlarmSum_961601862_264888107_1_Attrs()
        {
            // Five slots, because nothing follows the label in record menus.
            DataObjectDecoratorAttributeBase[] localReturn = new DataObjectDecoratorAttributeBase[5];
            localReturn[0] = new EDDMenuConstraintAttribute();
            localReturn[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
            localReturn[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            localReturn[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_AlarmSum_961601862_264888107_1_MenuItemsList));
            localReturn[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AlarmSumLabel", @"3c6a912b-c793-6365-566a-5620d90b0d2b", @"Alarm Summary", @"Record");
            return localReturn;
        }

        /// <summary>
        /// Block alarm record. It has the same five-slot record layout as the alarm summary above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BlockAlm_1056358031_264888107_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localReturn = new DataObjectDecoratorAttributeBase[5];
            localReturn[0] = new EDDMenuConstraintAttribute();
            localReturn[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
            localReturn[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            localReturn[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BlockAlm_1056358031_264888107_1_MenuItemsList));
            localReturn[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"BlockAlmLabel", @"4a5b8f1a-bea1-5463-4461-5620d90b0e2b", @"Block Alarm", @"Record");
            return localReturn;
        }

        /// <summary>
        /// Discrete alarm record, with the standard five-slot record layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_DiscAlm_1552472935_264888107_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localReturn = new DataObjectDecoratorAttributeBase[5];
            localReturn[0] = new EDDMenuConstraintAttribute();
            localReturn[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
            localReturn[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            localReturn[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DiscAlm_1552472935_264888107_1_MenuItemsList));
            localReturn[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiscAlmLabel", @"3e399048-9b99-6a3d-79fc-dbf108ef3532", @"Discrete Alarm", @"Record");
            return localReturn;
        }

        /// <summary>
        /// Simulation page 3. Its layout matches the other pages, but its description is a tooling
        /// page reference instead of "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_279664747_615456446_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localReturn = new DataObjectDecoratorAttributeBase[6];
            localReturn[0] = new EDDMenuConstraintAttribute();
            localReturn[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            localReturn[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            localReturn[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_279664747_615456446_1_MenuItemsList));
            localReturn[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_3", @"9dc9f195-1b07-df8a-b5bd-a9d2a687d9a0", @"Simulation 3", @"Tooling Page #103.1");
localReturn[5]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return localReturn;
        }

        /// <summary>
        /// Safety settings wizard menu. This is the only factory with seven slots and the only one
        /// using style 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings3b_289058214_1721892083_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localReturn = new DataObjectDecoratorAttributeBase[7];
            localReturn[0] = new EDDMenuConstraintAttribute();
            // Style 7 appears nowhere else in this class.
            localReturn[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7);
            localReturn[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            localReturn[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings3b_289058214_1721892083_1_MenuItemsList));
            // The user-level entry is written here before the label and again in the last slot,
            // with identical arguments. As a result the label sits in slot 5 instead of slot 4,
            // unlike every other factory here.
            localReturn[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            localReturn[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"SafetySettingsX", @"2416eb9a-20c2-c0c6-a798-abc5aeaad1d4", @"Safety settings", @"no description available");
// The second user-level entry fills slot 6, which is why the array has seven slots.
localReturn[6]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return localReturn;
        }

        /// <summary>
        /// First variant of the analog-input page. The second variant is built further down and
        /// pairs with the _2 record factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_293800276_508652112_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localReturn = new DataObjectDecoratorAttributeBase[6];
            localReturn[0] = new EDDMenuConstraintAttribute();
            localReturn[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            localReturn[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            localReturn[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_293800276_508652112_1_MenuItemsList));
            // The key here ends in _1__2, and the _2 variant uses _2__2. Both variants share the
            // description "Tooling Page #85.2".
            localReturn[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_1__2", @"242155f6-8c3d-37de-fafc-1f0af413ed9f", @"Analog input 1-2", @"Tooling Page #85.2");
localReturn[5]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return localReturn;
        }

        /// <summary>
        /// Process-value record for the first analog-input variant. The _2 factory below has the
        /// same key and fallback text but a different identifier and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Pv_2090421674_293800276_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localReturn = new DataObjectDecoratorAttributeBase[5];
            localReturn[0] = new EDDMenuConstraintAttribute();
            localReturn[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
            localReturn[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            localReturn[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Pv_2090421674_293800276_1_MenuItemsList));
            // The key "PvLabel" and the text "Process Value" are the same in the _2 record. Only
            // the identifier string tells the two labels apart.
            localReturn[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PvLabel", @"d7f724e6-5c24-d5f5-f006-c8220b1138be", @"Process Value", @"Record");
            return localReturn;
        }

        /// <summary>
        /// Output record for the first analog-input variant, with the standard five-slot record
        /// layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_293800276_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localReturn = new DataObjectDecoratorAttributeBase[5];
            localReturn[0] = new EDDMenuConstraintAttribute();
            localReturn[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
            localReturn[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            localReturn[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_293800276_1_MenuItemsList));
            // Same key and fallback text as the _2 output record. The identifier differs only
            // slightly, so copy it exactly when editing.
            localReturn[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OutLabel", @"44f724e5-5b39-04c7-00de-f135f40d2e24", @"Output", @"Record");
            return localReturn;
        }

        /// <summary>
        /// Simulate record for the first analog-input variant. It pairs with the _2 factory further
        /// down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_955603735_293800276_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localReturn = new DataObjectDecoratorAttributeBase[5];
            localReturn[0] = new EDDMenuConstraintAttribute();
            localReturn[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
            localReturn[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            localReturn[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_955603735_293800276_1_MenuItemsList));
            localReturn[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulateLabel", @"456d904b-c397-6664-6469-4e20d90b1f28", @"Simulate", @"Record");
            return localReturn;
        }

        /// <summary>
        /// Transducer-scale record for the first analog-input variant. It has the same record
        /// layout and label key as its _2 counterpart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_XdScale_1631974730_293800276_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localReturn = new DataObjectDecoratorAttributeBase[5];
            localReturn[0] = new EDDMenuConstraintAttribute();
            localReturn[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
            localReturn[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            localReturn[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_XdScale_1631974730_293800276_1_MenuItemsList));
            localReturn[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"XdScaleLabel", @"3b599054-9679-6a5d-79f4-dbf108043012", @"Transducer Scale", @"Record");
            return localReturn;
        }

        /// <summary>
        /// Output-scale record. Of the record menus in the analog-input group, it is the only one
        /// built here with no _2 counterpart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1649856333_293800276_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localReturn = new DataObjectDecoratorAttributeBase[5];
            localReturn[0] = new EDDMenuConstraintAttribute();
            localReturn[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
            localReturn[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            localReturn[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1649856333_293800276_1_MenuItemsList));
            // The only output-scale label in this class, so its identifier is not paired with a
            // second variant.
            localReturn[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OutScaleLabel", @"4c4b8747-c79e-445b-6461-4e20d90b1b34", @"Output Scale", @"Record");
            return localReturn;
        }

        /// <summary>
        /// Second variant of the analog-input page. It differs from the first in item-list type,
        /// label key, identifier and fallback text ("Analog input 2-2"), and keeps the six-slot
        /// page layout and user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_293800276_508652112_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localReturn = new DataObjectDecoratorAttributeBase[6];
            localReturn[0] = new EDDMenuConstraintAttribute();
            localReturn[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            localReturn[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            localReturn[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_293800276_508652112_2_MenuItemsList));
            // The identifier differs from the first variant's by a single character. Each variant
            // still needs its own identifier, so copy it exactly when adding or editing variants.
            localReturn[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputXY_LangNeutral_2__2", @"242155f6-8c3d-37de-fafc-1f0bf413ed9f", @"Analog input 2-2", @"Tooling Page #85.2");
// Like the first variant, this page carries the user-level entry with level 1.
localReturn[5]= new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return localReturn;
        }

        /// <summary>
        /// Process-value record for the second variant. It references the _2 item-list type, so it
        /// lists the second variant's entries rather than the first's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Pv_2090421674_293800276_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localReturn = new DataObjectDecoratorAttributeBase[5];
            localReturn[0] = new EDDMenuConstraintAttribute();
            localReturn[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
            localReturn[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            localReturn[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Pv_2090421674_293800276_2_MenuItemsList));
            // The key and fallback text match the _1 record. The identifier is what keeps the two
            // labels distinct.
            localReturn[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PvLabel", @"d7f724e6-5c24-d6f5-f006-c8220b1138be", @"Process Value", @"Record");
            return localReturn;
        }

        /// <summary>
        /// Output record for the second variant, with the five-slot record layout and no user-level
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_293800276_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localReturn = new DataObjectDecoratorAttributeBase[5];
            localReturn[0] = new EDDMenuConstraintAttribute();
            localReturn[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
            localReturn[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            localReturn[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_293800276_2_MenuItemsList));
            localReturn[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OutLabel", @"44f724e5-5b39-04c8-00de-f135f40d2e24", @"Output", @"Record");
            return localReturn;
        }

        /// <summary>
        /// Simulate record for the second variant, built the same way as the _1 factory with only
        /// the list type and identifier changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_955603735_293800276_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localReturn = new DataObjectDecoratorAttributeBase[5];
            localReturn[0] = new EDDMenuConstraintAttribute();
            localReturn[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
            localReturn[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            localReturn[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_955603735_293800276_2_MenuItemsList));
            localReturn[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulateLabel", @"456d904b-c397-6664-6469-4e20da0b1f28", @"Simulate", @"Record");
            return localReturn;
        }

        /// <summary>
        /// Transducer-scale record for the second variant. It is the last factory in this class and
        /// follows the same five-slot record layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_XdScale_1631974730_293800276_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] localReturn = new DataObjectDecoratorAttributeBase[5];
            localReturn[0] = new EDDMenuConstraintAttribute();
            localReturn[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3);
            localReturn[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            localReturn[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_XdScale_1631974730_293800276_2_MenuItemsList));
            // The key "XdScaleLabel" is shared with the _1 record. The identifier differs from it
            // by one character.
            localReturn[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"XdScaleLabel", @"3b599054-9679-6a5d-79f4-dbf208043012", @"Transducer Scale", @"Record");
            return localReturn;
        }
  }



}
