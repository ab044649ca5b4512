/*
 * Builds the decorator attribute arrays that describe a set of menus to the data-object framework.
 * Each array holds the menu's constraint, display style, access mode, the type that lists its
 * items and its label, and every non-Grouping menu here also gets a user-level condition. Each
 * private static factory allocates a fresh array on every call, fills fixed slots in a fixed order
 * and returns it, so two calls never share an array. No factory reads instance state; the only
 * outside value any of them reads is the static member _String_Parameters_LocalUserLevel. The
 * AnalogInput_X_Page3 dataset and its GrantDeny record recur with suffixes _1, _2 and _3, and
 * FieldVal and UpdateEvt recur with _1 and _2, each copy naming its own item-list type and label
 * arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase {
        
        /// <summary>
        /// Returns the five-entry attribute set for the LoAlm record menu. Slot 0 is the menu
        /// constraint, slot 1 the Grouping style, slot 2 Normal access, slot 3 the item-list type
        /// and slot 4 the label. Every Grouping factory in this class uses this five-slot layout
        /// and has no user-level slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_LoAlm_979294251_50698837_5_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases_1;
            // The array length must match the highest index filled below. Five here means index 4
            // is the last slot, and writing a sixth entry would throw IndexOutOfRangeException.
            dataObjectDecoratorAttributeBases_1 = new DataObjectDecoratorAttributeBase[5];
            // Every factory in this class puts this constraint in slot 0, ahead of the style and
            // access entries, so the layout stays the same across all of them.
            dataObjectDecoratorAttributeBases_1[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases_1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grouping);
            dataObjectDecoratorAttributeBases_1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            // The item list is passed as a compile-time Type through typeof. Renaming or removing
            // the nested MenuItemsList type therefore breaks the build here rather than failing at
            // run time.
            dataObjectDecoratorAttributeBases_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoAlm_979294251_50698837_5_MenuItemsList));
          // The label takes five strings: the resource set name, a resource key, an identifier
          // string and two literals. Here the literals are "Low Alarm" and "Record", and every
          // Grouping menu in this class passes "Record" as the last one.
          dataObjectDecoratorAttributeBases_1[4] = new ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598648-c106-1104-00c4-db0d18ec382c", "Low Alarm", "Record");
            return dataObjectDecoratorAttributeBases_1;
        }
        
        /// <summary>
        /// Mirrors the LoAlm factory slot for slot. Only the item-list type and the label's key,
        /// identifier and text change, so a change to the record-menu layout must be repeated in
        /// each Grouping factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_LoLoAlm_1257790073_50698837_5_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases_1;
            dataObjectDecoratorAttributeBases_1 = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBases_1[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases_1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grouping);
            dataObjectDecoratorAttributeBases_1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            dataObjectDecoratorAttributeBases_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoLoAlm_1257790073_50698837_5_MenuItemsList));
          dataObjectDecoratorAttributeBases_1[4] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47399050-a172-763d-79fc-dbf508f73b0b", "Low Low Alarm", "Record");
            return dataObjectDecoratorAttributeBases_1;
        }
        
        /// <summary>
        /// Returns the six-entry set for the Page4 resource block dataset. It differs from the
        /// record factories in two ways: it uses Dataset style in slot 1, and it adds a user-level
        /// condition in slot 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_ResourceBlock_Page4_52955026_407634635_1_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases_1;
            // Six slots are needed because index 5 is filled below. Shrinking the array to five
            // without also removing that line would throw at run time.
            dataObjectDecoratorAttributeBases_1 = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases_1[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases_1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset);
            dataObjectDecoratorAttributeBases_1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            dataObjectDecoratorAttributeBases_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_ResourceBlock_Page4_52955026_407634635_1_MenuItemsList));
            // The last literal is "no description available" rather than "Record". The
            // Administration and MappingExpert factories use the same text.
            dataObjectDecoratorAttributeBases_1[4] = new ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX_4", "de250c0b-5203-d7f8-91bb-cb0fc2d6d2cd", "Resource block 4", "no description available");
            // Only the six-entry arrays have slot 5. The first argument is the level value, 1
            // here, and the second is _String_Parameters_LocalUserLevel. That member must be
            // static or constant for this static method to reference it.
            dataObjectDecoratorAttributeBases_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases_1;
        }
        
        /// <summary>
        /// Builds the Grouping record menu for UpdateEvt_507111800. Its layout is identical to
        /// LoAlm, with only the item-list type and the label arguments swapped.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_507111800_52955026_1_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases_1;
            dataObjectDecoratorAttributeBases_1 = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBases_1[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases_1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grouping);
            dataObjectDecoratorAttributeBases_1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            dataObjectDecoratorAttributeBases_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_507111800_52955026_1_MenuItemsList));
          // The key EventUpdateLabel and the text "Update Event" recur in both
          // UpdateEvt_2058290264 factories below. Among these three labels, only the identifier
          // string differs.
          dataObjectDecoratorAttributeBases_1[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "2e675c64-af8a-795c-7669-27837e6d628a", "Update Event", "Record");
            return dataObjectDecoratorAttributeBases_1;
        }
        
        /// <summary>
        /// Builds the Sphere linearization dataset. It is one of only two factories whose
        /// user-level slot uses a value other than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Sphere_54600724_1085615038_1_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases_1;
            dataObjectDecoratorAttributeBases_1 = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases_1[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases_1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset);
            dataObjectDecoratorAttributeBases_1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            dataObjectDecoratorAttributeBases_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Sphere_54600724_1085615038_1_MenuItemsList));
            // The last literal, "Tooling Page #11a", follows the same pattern as the other dataset
            // labels, which pass "Tooling Page #…" texts.
            dataObjectDecoratorAttributeBases_1[4] = new ConstantLabelAttribute("DeviceModelResources", "Sphere", "a9c0ad99-ddaf-918a-b0b2-e619eac8d05f", "Sphere", "Tooling Page #11a");
            // The level is 2 here, compared with 1 for most datasets and 3 for echo fine
            // adjustment. All user-level slots pass the same static member, so the first argument
            // is the only thing that varies between them.
            dataObjectDecoratorAttributeBases_1[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases_1;
        }
        
        /// <summary>
        /// Builds the Administration menu. It has the same six-slot layout as the datasets, but
        /// with a different style value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Administration_78172687_1376269021_1_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases_1;
            dataObjectDecoratorAttributeBases_1 = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases_1[0] = new EDDMenuConstraintAttribute();
            // EnumMenuStyle.Menu is used only in this factory, while every other factory here
            // picks Dataset or Grouping. Even so, this menu still receives the sixth, user-level
            // slot with level 1.
            dataObjectDecoratorAttributeBases_1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            dataObjectDecoratorAttributeBases_1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            dataObjectDecoratorAttributeBases_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_78172687_1376269021_1_MenuItemsList));
            dataObjectDecoratorAttributeBases_1[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "cff9fed4-dbb5-a5a6-78ae-aae7ba39867b", "Administration", "no description available");
            dataObjectDecoratorAttributeBases_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases_1;
        }
        
        /// <summary>
        /// Builds the Sensor dataset with level 1. Apart from its item-list type and label, it
        /// matches the Page4 resource block factory entry for entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorsPage_108147532_1804321566_1_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases_1;
            dataObjectDecoratorAttributeBases_1 = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases_1[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases_1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset);
            dataObjectDecoratorAttributeBases_1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            dataObjectDecoratorAttributeBases_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorsPage_108147532_1804321566_1_MenuItemsList));
            // The key "Sensor" and the text "Sensor" are the same string here. In other factories,
            // such as LoAlm, the key and the text differ.
            dataObjectDecoratorAttributeBases_1[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "d0c05f37-7554-2d30-243b-47a7495c9b9e", "Sensor", "Tooling Page #53");
            dataObjectDecoratorAttributeBases_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases_1;
        }
        
        /// <summary>
        /// Builds the echo fine adjustment dataset. This is the only factory in the class that asks
        /// for user level 3, the highest value passed here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustmentPage_145741271_1282483491_1_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases_1;
            dataObjectDecoratorAttributeBases_1 = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases_1[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases_1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset);
            dataObjectDecoratorAttributeBases_1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            dataObjectDecoratorAttributeBases_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustmentPage_145741271_1282483491_1_MenuItemsList));
            dataObjectDecoratorAttributeBases_1[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "1033441c-5420-32fc-24ab-dce8a577c7a3", "Echo fine adjustment", "Tooling Page #68");
            // Level 3 is the only thing that separates this slot from the level-1 datasets.
            // Changing the number changes only which level this menu is tied to, not the array
            // layout.
            dataObjectDecoratorAttributeBases_1[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases_1;
        }
        
        /// <summary>
        /// Builds the mapping dataset labelled "Mapping 1" under the key MappingX_1, with level 1.
        /// Its label uses the same "no description available" literal as Page4 and Administration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage_164492046_2137844394_1_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases_1;
            dataObjectDecoratorAttributeBases_1 = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases_1[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases_1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset);
            dataObjectDecoratorAttributeBases_1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            dataObjectDecoratorAttributeBases_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage_164492046_2137844394_1_MenuItemsList));
            dataObjectDecoratorAttributeBases_1[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "a8f0c4c9-19f0-bfa1-848a-a3a51f426964", "Mapping 1", "no description available");
            dataObjectDecoratorAttributeBases_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases_1;
        }
        
        /// <summary>
        /// First of three AnalogInput_X_Page3 dataset factories (suffixes _1, _2, _3). The three
        /// share the style, access and level-1 slots and differ only in the item-list type and
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_172249556_508652112_1_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases_1;
            dataObjectDecoratorAttributeBases_1 = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases_1[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases_1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset);
            dataObjectDecoratorAttributeBases_1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            dataObjectDecoratorAttributeBases_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_172249556_508652112_1_MenuItemsList));
          // Across the _1, _2 and _3 variants, the key and text follow the suffix:
          // AnalogInputXY_LangNeutral_1__3, then 2__3, then 3__3, and "Analog input 1-3", then
          // "2-3", then "3-3". The last literal stays "Tooling Page #85.3" and the identifier
          // strings all differ.
          dataObjectDecoratorAttributeBases_1[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__3", "25f34707-7826-3b0a-23f5-06331fe02524", "Analog input 1-3", "Tooling Page #85.3");
            dataObjectDecoratorAttributeBases_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases_1;
        }
        
        /// <summary>
        /// Builds the GrantDeny record menu for the first analog-input variant. The _2 and _3
        /// copies below repeat it, changing only the item-list type and the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1559636221_172249556_1_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases_1;
            dataObjectDecoratorAttributeBases_1 = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBases_1[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases_1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grouping);
            dataObjectDecoratorAttributeBases_1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            dataObjectDecoratorAttributeBases_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_1559636221_172249556_1_MenuItemsList));
          // Key GrantDenyLabel and text "Grant Deny" are identical in all three GrantDeny
          // factories. Only the third argument tells these labels apart.
          dataObjectDecoratorAttributeBases_1[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4a599252-9c8b-8184-3156-4d9f74dc2b06", "Grant Deny", "Record");
            return dataObjectDecoratorAttributeBases_1;
        }
        
        /// <summary>
        /// Builds the FieldVal record menu for the first analog-input variant. It uses the standard
        /// five-slot Grouping layout with no user-level condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_FieldVal_1219888746_172249556_1_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases_1;
            dataObjectDecoratorAttributeBases_1 = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBases_1[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases_1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grouping);
            dataObjectDecoratorAttributeBases_1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            dataObjectDecoratorAttributeBases_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_FieldVal_1219888746_172249556_1_MenuItemsList));
            // Key FieldValLabel and text "Field Value" are repeated in the _2 copy, and there too
            // only the identifier string changes.
            dataObjectDecoratorAttributeBases_1[4] = new ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", "3d648833-b096-5d5c-5956-5520d90b1228", "Field Value", "Record");
            return dataObjectDecoratorAttributeBases_1;
        }
        
        /// <summary>
        /// Builds the UpdateEvt_2058290264 record for the first analog-input variant. It carries
        /// the same key and text as the earlier UpdateEvt_507111800 record.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_2058290264_172249556_1_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases_1;
            dataObjectDecoratorAttributeBases_1 = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBases_1[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases_1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grouping);
            dataObjectDecoratorAttributeBases_1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            dataObjectDecoratorAttributeBases_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_2058290264_172249556_1_MenuItemsList));
          dataObjectDecoratorAttributeBases_1[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "4e5d9260-ab99-6a6c-7a3a-3f966a429704", "Update Event", "Record");
            return dataObjectDecoratorAttributeBases_1;
        }
        
        /// <summary>
        /// Second AnalogInput_X_Page3 dataset. It is laid out exactly like the _1 factory, with the
        /// same Dataset style, Normal access and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_172249556_508652112_2_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases_1;
            dataObjectDecoratorAttributeBases_1 = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases_1[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases_1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset);
            dataObjectDecoratorAttributeBases_1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            // This slot must name the _2 item-list type. Reusing the _1 type would give both
            // datasets the same item list.
            dataObjectDecoratorAttributeBases_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_172249556_508652112_2_MenuItemsList));
          // The key, text and identifier change with the suffix, as described for the _1 factory,
          // while "Tooling Page #85.3" stays the same.
          dataObjectDecoratorAttributeBases_1[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__3", "25f34707-7826-3b0a-23f5-06331fe12524", "Analog input 2-3", "Tooling Page #85.3");
            dataObjectDecoratorAttributeBases_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases_1;
        }
        
        /// <summary>
        /// GrantDeny record for the second variant. It is identical to the _1 copy apart from the
        /// item-list type and the label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1559636221_172249556_2_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases_1;
            dataObjectDecoratorAttributeBases_1 = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBases_1[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases_1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grouping);
            dataObjectDecoratorAttributeBases_1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            dataObjectDecoratorAttributeBases_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_1559636221_172249556_2_MenuItemsList));
            dataObjectDecoratorAttributeBases_1[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4a599252-9c8b-8184-3156-4d9f74dd2b06", "Grant Deny", "Record");
            return dataObjectDecoratorAttributeBases_1;
        }
        
        /// <summary>
        /// FieldVal record for the second variant. Like the other Grouping menus, it returns five
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_FieldVal_1219888746_172249556_2_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases_1;
            dataObjectDecoratorAttributeBases_1 = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBases_1[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases_1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grouping);
            dataObjectDecoratorAttributeBases_1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            dataObjectDecoratorAttributeBases_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_FieldVal_1219888746_172249556_2_MenuItemsList));
            dataObjectDecoratorAttributeBases_1[4] = new ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", "3d648833-b096-5d5c-5956-5520da0b1228", "Field Value", "Record");
            return dataObjectDecoratorAttributeBases_1;
        }
        
        /// <summary>
        /// UpdateEvt_2058290264 record for the second variant. It reuses the EventUpdateLabel key,
        /// with its own item-list type and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_2058290264_172249556_2_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases_1;
            dataObjectDecoratorAttributeBases_1 = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBases_1[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases_1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grouping);
            dataObjectDecoratorAttributeBases_1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            dataObjectDecoratorAttributeBases_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_2058290264_172249556_2_MenuItemsList));
          dataObjectDecoratorAttributeBases_1[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "4e5d9260-ab99-6a6c-7a3a-3f966a439704", "Update Event", "Record");
            return dataObjectDecoratorAttributeBases_1;
        }
        
        /// <summary>
        /// Third AnalogInput_X_Page3 dataset. Its label key ends in 3__3 and its text is "Analog
        /// input 3-3", and it is otherwise shaped like the _1 and _2 factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_172249556_508652112_3_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases_1;
            dataObjectDecoratorAttributeBases_1 = new DataObjectDecoratorAttributeBase[6];
            dataObjectDecoratorAttributeBases_1[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases_1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dataset);
            dataObjectDecoratorAttributeBases_1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            dataObjectDecoratorAttributeBases_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_172249556_508652112_3_MenuItemsList));
          dataObjectDecoratorAttributeBases_1[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__3", "25f34707-7826-3b0a-23f5-06331fe22524", "Analog input 3-3", "Tooling Page #85.3");
            dataObjectDecoratorAttributeBases_1[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return dataObjectDecoratorAttributeBases_1;
        }
        
        /// <summary>
        /// GrantDeny record for the third variant, completing the GrantDeny trio. As with the other
        /// copies, only the item-list type and the identifier string differ from _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1559636221_172249556_3_Attrs() {
            DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBases_1;
            dataObjectDecoratorAttributeBases_1 = new DataObjectDecoratorAttributeBase[5];
            dataObjectDecoratorAttributeBases_1[0] = new EDDMenuConstraintAttribute();
            dataObjectDecoratorAttributeBases_1[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Grouping);
            dataObjectDecoratorAttributeBases_1[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal);
            dataObjectDecoratorAttributeBases_1[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_1559636221_172249556_3_MenuItemsList));
            dataObjectDecoratorAttributeBases_1[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4a599252-9c8b-8184-3156-4d9f74de2b06", "Grant Deny", "Record");
            return dataObjectDecoratorAttributeBases_1;
        }
    }
}
