/*
 * Builds the fixed attribute sets that describe a group of offline menus and records. Each static
 * method allocates an array, fills it slot by slot with decorator attributes, and returns it. The
 * usual sequence is a menu constraint marker, a style (Record, Menu or MultiplePages), a Visible
 * access setting, a value list naming the nested type that holds the entries, and a label. Menu
 * and MultiplePages entries also carry a user level check against
 * _String_Parameters_LocalUserLevel, while Record entries do not. The methods share no state, and
 * every call returns a newly allocated array, so they can be called in any order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class DatasetMasterOfflineMenuContainer:OfflineDeviceModelBase
    {
      /// <summary>
      /// Record-style entry with five attributes; unlike the Menu entries below, it carries no
      /// UserLevelValidityAttribute.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_2058290264_804233569_5_Attrs()
      {
        // The length must equal the highest index filled plus one. Writing a sixth attribute
        // without enlarging the array throws IndexOutOfRangeException, and leaving a slot
        // unassigned returns a null element.
        var attrsArray = new DataObjectDecoratorAttributeBase[5];
        attrsArray[0] = new EDDMenuConstraintAttribute();
        attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
        attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
        attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_2058290264_804233569_5_MenuItemsList));
        // The five label arguments are, in order, a resource set name, a key within it, an
        // identifier string, display text and a description. Every Record entry in this file
        // passes "Record" as the description.
        attrsArray[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "4e5d9060-ab99-6a6c-7a3a-3f966a469704", "Update Event", "Record");
        return attrsArray;
      }

      /// <summary>
      /// Menu-style entry; the sixth slot adds the user level check that Record entries lack.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Offline_MediumPage_811860808_1181138047_1_Attrs()
      {
        var attrsArray = new DataObjectDecoratorAttributeBase[6];
        attrsArray[0] = new EDDMenuConstraintAttribute();
        attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
        attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
        attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumPage_811860808_1181138047_1_MenuItemsList));
        attrsArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Medium", "a04e5d38-724e-3325-1942-6b726c61949a", "Medium", "Tooling Page #54");
        // Pairs level 1 with the member _String_Parameters_LocalUserLevel; the comparison itself
        // happens inside UserLevelValidityAttribute, not here.
        attrsArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attrsArray;
      }

      /// <summary>
      /// Same six-slot Menu layout as the medium page, differing only in its item list type and
      /// label.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_821768572_2016078477_1_Attrs()
      {
        var attrsArray = new DataObjectDecoratorAttributeBase[6];
        attrsArray[0] = new EDDMenuConstraintAttribute();
        attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
        attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
        attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_821768572_2016078477_1_MenuItemsList));
        attrsArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "cdb0ce90-7742-363c-2039-37ad3a60a09b", "Display", "no description available");
        attrsArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attrsArray;
      }

      /// <summary>
      /// Six-slot Menu entry at user level 1.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Offline_DisplayPage2_824700189_427257950_1_Attrs()
      {
        var attrsArray = new DataObjectDecoratorAttributeBase[6];
        attrsArray[0] = new EDDMenuConstraintAttribute();
        attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
        attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
        attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage2_824700189_427257950_1_MenuItemsList));
        // DisplayX_2 is also the key used by the Display_2 menu further down, but the two calls
        // pass different identifier and description strings. Editing one call leaves the other
        // unchanged.
        attrsArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "a0ddd291-d776-343b-2537-30ad3a60a09b", "Display 2", "Tooling Page #50.2");
        attrsArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attrsArray;
      }

      /// <summary>
      /// Six-slot Menu entry for the configuration backup display page.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDispExpertPage_852943555_1330891794_1_Attrs()
      {
        var attrsArray = new DataObjectDecoratorAttributeBase[6];
        attrsArray[0] = new EDDMenuConstraintAttribute();
        attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
        attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
        attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDispExpertPage_852943555_1330891794_1_MenuItemsList));
        attrsArray[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "79c266ae-ea8c-ac7b-3f7a-6ce000105010", "Configuration backup display", "Tooling Page #51");
        // This page and the angled bottom page are the only entries in this file that pass level 2
        // instead of 1.
        attrsArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
        return attrsArray;
      }

      /// <summary>
      /// The only entry here with seven attributes, because it adds a dependency on top of the
      /// usual Menu set.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Offline_LinearizationExpert_867508818_1804321566_1_Attrs()
      {
        var attrsArray = new DataObjectDecoratorAttributeBase[7];
        attrsArray[0] = new EDDMenuConstraintAttribute();
        // MultiplePages is used only here; every other method in this file chooses Menu or Record.
        attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MultiplePages);
        attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
        // Unlike the constant value lists elsewhere, this one passes two seven-element flag arrays
        // together with the item list type. In both arrays only the first flag is true and the
        // remaining six are false.
        attrsArray[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_LinearizationExpert_867508818_1804321566_1_MenuItemsList), new bool[7] { 
        true, 
        false, 
        false, 
        false, 
        false, 
        false, 
        false }, new bool[7] { 
        true, 
        false, 
        false, 
        false, 
        false, 
        false, 
        false });
        // The dependency pairs a global-dependency type with a single parameter path,
        // Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1. The path is a plain string, so a
        // renamed parameter is not caught at compile time.
        attrsArray[4] = new DependencyAttribute(typeof(Offline_LinearizationExpert_867508818_1804321566_1_MenuItemsList_GlobalDep), new string[] { "Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1" });
        attrsArray[5] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "15c1a0de-fde8-dfd8-a19a-b2e8b59ed5cf", "Linearization", "no description available");
        // Because the dependency takes index 4, the label and user level sit one slot later than
        // in the six-element Menu entries. Index 6 is the last valid slot.
        attrsArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attrsArray;
      }

      /// <summary>
      /// Six-slot Menu entry for the angled bottom page.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Offline_LinPage_AngledBottomExpert_882254137_867508818_1_Attrs()
      {
        var attrsArray = new DataObjectDecoratorAttributeBase[6];
        attrsArray[0] = new EDDMenuConstraintAttribute();
        attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
        attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
        attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_AngledBottomExpert_882254137_867508818_1_MenuItemsList));
        attrsArray[4] = new ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "e82835f2-5034-ab9f-719b-bf19d1b50ef0", "Angled bottom", "Tooling Page #11b");
        // Level 2, matching the configuration backup display page above.
        attrsArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
        return attrsArray;
      }

      /// <summary>
      /// Six-slot Menu entry at user level 1.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Offline_InterfaceExpertPage1_884456267_1883532946_1_Attrs()
      {
        var attrsArray = new DataObjectDecoratorAttributeBase[6];
        attrsArray[0] = new EDDMenuConstraintAttribute();
        attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
        attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
        attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InterfaceExpertPage1_884456267_1883532946_1_MenuItemsList));
        attrsArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "a4bbcbb1-f0c1-d9de-77d9-9ccfa4934071", "Interface", "Tooling Page #72.1");
        attrsArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attrsArray;
      }

      /// <summary>
      /// Six-slot Menu entry with the same layout and level as the DisplayPage2 entry, but a
      /// different item list type and label arguments.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Offline_Display_2_900600838_2020233203_1_Attrs()
      {
        var attrsArray = new DataObjectDecoratorAttributeBase[6];
        attrsArray[0] = new EDDMenuConstraintAttribute();
        attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
        attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
        attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_900600838_2020233203_1_MenuItemsList));
        // Reuses the DisplayX_2 key and display text from the DisplayPage2 label, with a different
        // identifier and description.
        attrsArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "aba7b46b-7445-3134-1f61-44b778389159", "Display 2", "Tooling Page #28.2");
        attrsArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attrsArray;
      }

      /// <summary>
      /// First of two parallel analog input page entries. The _2 variant below matches it in style,
      /// access and level, and differs only in its item list type and label.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page2_925784289_571576789_1_Attrs()
      {
        var attrsArray = new DataObjectDecoratorAttributeBase[6];
        attrsArray[0] = new EDDMenuConstraintAttribute();
        attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
        attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
        attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page2_925784289_571576789_1_MenuItemsList));
        // The key AnalogInputXY_LangNeutral_1__2 pairs with AnalogInputXY_LangNeutral_2__2 in the
        // second variant, and the display text changes from "Analog input 1-2" to "Analog input
        // 2-2".
        attrsArray[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__2", "5568836c-7ff1-f706-260c-175a42f23c3b", "Analog input 1-2", "no description available");
        attrsArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attrsArray;
      }

      /// <summary>
      /// First Process Value record, with the usual five Record attributes.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Offline_Record_Pv_2090421674_925784289_1_Attrs()
      {
        var attrsArray = new DataObjectDecoratorAttributeBase[5];
        attrsArray[0] = new EDDMenuConstraintAttribute();
        attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
        attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
        attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Pv_2090421674_925784289_1_MenuItemsList));
        attrsArray[4] = new ConstantLabelAttribute("DeviceModelResources", "PvLabel", "d7f722e6-5c24-d5f5-f006-c8220b1138be", "Process Value", "Record");
        return attrsArray;
      }

      /// <summary>
      /// First Output record; same five-slot Record layout as the Process Value entry.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_925784289_1_Attrs()
      {
        var attrsArray = new DataObjectDecoratorAttributeBase[5];
        attrsArray[0] = new EDDMenuConstraintAttribute();
        attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
        attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
        attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_925784289_1_MenuItemsList));
        attrsArray[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04c7-00de-f135f40d2e24", "Output", "Record");
        return attrsArray;
      }

      /// <summary>
      /// Simulate record; it has no _2 counterpart in this file.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_955603735_925784289_1_Attrs()
      {
        var attrsArray = new DataObjectDecoratorAttributeBase[5];
        attrsArray[0] = new EDDMenuConstraintAttribute();
        attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
        attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
        attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_955603735_925784289_1_MenuItemsList));
        attrsArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulateLabel", "456d8e4b-c397-6664-6469-4e20d90b1f28", "Simulate", "Record");
        return attrsArray;
      }

      /// <summary>
      /// Transducer Scale record with the standard five Record attributes.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Offline_Record_XdScale_1631974730_925784289_1_Attrs()
      {
        var attrsArray = new DataObjectDecoratorAttributeBase[5];
        attrsArray[0] = new EDDMenuConstraintAttribute();
        attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
        attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
        attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_XdScale_1631974730_925784289_1_MenuItemsList));
        attrsArray[4] = new ConstantLabelAttribute("DeviceModelResources", "XdScaleLabel", "3b598e54-9679-6a5d-79f4-dbf108043012", "Transducer Scale", "Record");
        return attrsArray;
      }

      /// <summary>
      /// Output Scale record; its layout is identical to the other records, and only its list type
      /// and label change.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1649856333_925784289_1_Attrs()
      {
        var attrsArray = new DataObjectDecoratorAttributeBase[5];
        attrsArray[0] = new EDDMenuConstraintAttribute();
        attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
        attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
        attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1649856333_925784289_1_MenuItemsList));
        attrsArray[4] = new ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8547-c79e-445b-6461-4e20d90b1b34", "Output Scale", "Record");
        return attrsArray;
      }

      /// <summary>
      /// Second analog input page entry, mirroring the _1 method slot for slot.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page2_925784289_571576789_2_Attrs()
      {
        var attrsArray = new DataObjectDecoratorAttributeBase[6];
        attrsArray[0] = new EDDMenuConstraintAttribute();
        attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
        attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
        attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page2_925784289_571576789_2_MenuItemsList));
        // The identifier string is passed exactly as given. Changing it here does not affect the
        // _1 label.
        attrsArray[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__2", "5569836c-7ff1-f706-260c-175a42f23c3b", "Analog input 2-2", "no description available");
        attrsArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attrsArray;
      }

      /// <summary>
      /// Second Process Value record; apart from the _2 item list type, its attributes match the _1
      /// record.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Offline_Record_Pv_2090421674_925784289_2_Attrs()
      {
        var attrsArray = new DataObjectDecoratorAttributeBase[5];
        attrsArray[0] = new EDDMenuConstraintAttribute();
        attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
        attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
        attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Pv_2090421674_925784289_2_MenuItemsList));
        // Same PvLabel key and text as the _1 record, but with a different identifier string, so
        // the two label calls are not interchangeable.
        attrsArray[4] = new ConstantLabelAttribute("DeviceModelResources", "PvLabel", "d7f722e6-5c24-d6f5-f006-c8220b1138be", "Process Value", "Record");
        return attrsArray;
      }

      /// <summary>
      /// Second Output record, the counterpart of the _1 Output record above.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_925784289_2_Attrs()
      {
        var attrsArray = new DataObjectDecoratorAttributeBase[5];
        attrsArray[0] = new EDDMenuConstraintAttribute();
        attrsArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record);
        attrsArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Visible);
        attrsArray[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_925784289_2_MenuItemsList));
        // Reuses the OutLabel key and "Output" text from the _1 record with its own identifier
        // string. This is the last attribute set in the file.
        attrsArray[4] = new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f722e5-5b39-04c8-00de-f135f40d2e24", "Output", "Record");
        return attrsArray;
      }
    }
}
