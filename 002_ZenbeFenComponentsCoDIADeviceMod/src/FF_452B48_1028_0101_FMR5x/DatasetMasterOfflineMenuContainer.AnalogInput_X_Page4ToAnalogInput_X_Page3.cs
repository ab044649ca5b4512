/*
 * Builds the decorator attributes for a set of offline menu entries of the partial
 * DatasetMasterOfflineMenuContainer, with one private static factory per entry. Each factory
 * allocates a fresh array and fills its slots in the same order: menu constraint, style, PRE_READ
 * access, the matching _MenuItemsList type, and then the label. Entries styled View stop at five
 * slots. Entries styled Menu or Page add a sixth slot, a UserLevelValidityAttribute built with
 * _String_Parameters_LocalUserLevel. The factories share no mutable state. The analog input groups
 * come in suffixes 1, 2 and 3, each a Menu entry followed by its GrantDeny record, with FieldVal
 * and UpdateEvt records for suffixes 1 and 2.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OfflineDeviceModelBase {
        
        /// <summary>
        /// LoAlm record entry, styled View, so it has five slots and no user-level slot. The array
        /// length must equal the highest index written plus one; writing a sixth slot without
        /// growing the array throws IndexOutOfRangeException when the method runs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_LoAlm_979294251_50698837_5_Attrs() {
            // A new array is built on every call, so a caller that changes the returned array does
            // not change what later calls return.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            // The value list is given as a Type rather than as item instances, so the named
            // _MenuItemsList type must exist for this line to compile.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoAlm_979294251_50698837_5_MenuItemsList));
            // The label is built from the resource name "DeviceModelResources", the key
            // "LoAlmLabel", an identifier string, and the literal texts "Low Alarm" and "Record".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LoAlmLabel", "24598648-c106-1104-00c4-db0d18ec382c", "Low Alarm", "Record");
            return attrs;
        }
        
        /// <summary>
        /// LoLoAlm record, laid out slot for slot like LoAlm; only the items-list type and the
        /// label arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_LoLoAlm_1257790073_50698837_5_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_LoLoAlm_1257790073_50698837_5_MenuItemsList));
            // "Record" + "" is a constant concatenation that yields "Record", the same final text
            // the other record labels pass.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmLabel", "47399050-a172-763d-79fc-dbf508f73b0b", "Low Low Alarm", "Record" +
                    "");
            return attrs;
        }
        
        /// <summary>
        /// Resource block page 4 entry, styled Menu, so it takes six slots; the extra slot at index
        /// 5 carries the user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_ResourceBlock_Page4_52955026_407634635_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_ResourceBlock_Page4_52955026_407634635_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX_4", "de250c0b-5203-d7f8-91bb-cb0fc2d6d2cd", "Resource block 4", "no description available");
            // Pairs the literal 1 with the static _String_Parameters_LocalUserLevel. That member
            // is read when the array is built, not when the method is declared.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// UpdateEvt record whose name shares 52955026 with the ResourceBlock_Page4 entry. It uses
        /// the same five-slot View layout as the other record entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_507111800_52955026_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_507111800_52955026_1_MenuItemsList));
            // The key "EventUpdateLabel" and the text "Update Event" recur in both UpdateEvt
            // entries of the analog input groups. Only the identifier string and the items-list
            // type tell these three UpdateEvt entries apart.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "2e675c64-af8a-795c-7669-27837e6d628a", "Update Event", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Sphere linearization entry, styled Menu with a user-level slot. Its level literal
        /// differs from the one most Menu entries use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Sphere_54600724_1085615038_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Sphere_54600724_1085615038_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Sphere", "a9c0ad99-ddaf-918a-b0b2-e619eac8d05f", "Sphere", "Tooling Page #11a");
            // Passes 2 where most entries pass 1. The value is handed to the attribute unchanged,
            // and no comparison happens in this method.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Administration entry, the only one here styled Page rather than Menu or View. Apart from
        /// the style, its six-slot layout matches the Menu entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Administration_78172687_1376269021_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            // Of all the slots, only the style argument separates this entry's shape from the Menu
            // entries; the access, constraint and user-level slots are the same kinds.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_78172687_1376269021_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "cff9fed4-dbb5-a5a6-78ae-aae7ba39867b", "Administration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Sensor page entry: Menu style, user level 1, and the label text "Sensor" with the
        /// description text "Tooling Page #53".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorsPage_108147532_1804321566_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorsPage_108147532_1804321566_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "d0c05f37-7554-2d30-243b-47a7495c9b9e", "Sensor", "Tooling Page #53");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Echo fine adjustment entry. Its level literal 3 is the highest passed by any factory in
        /// this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustmentPage_145741271_1282483491_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustmentPage_145741271_1282483491_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "1033441c-5420-32fc-24ab-dce8a577c7a3", "Echo fine adjustment", "Tooling Page #68");
            // Among the six-slot entries, 3 here stands against 2 for Sphere and 1 for the rest.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// Mapping expert entry. Its label key "MappingX_1" and text "Mapping 1" do not repeat the
        /// word in the method name, so search by key when matching it to resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage_164492046_2137844394_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage_164492046_2137844394_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "a8f0c4c9-19f0-bfa1-848a-a3a51f426964", "Mapping 1", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// First analog input group (suffix 1). Groups 2 and 3 repeat this method, changing only
        /// the suffix in the method name and items-list type, the digit in the label key and text,
        /// and one character of the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_172249556_508652112_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_172249556_508652112_1_MenuItemsList));
            // Worked difference between groups: the keys run AnalogInputXY_LangNeutral_1__3, _2__3
            // and _3__3, the texts run "Analog input 1-3", "2-3" and "3-3", and the identifier
            // strings differ only in the digit before the final 2524.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__3", "25f34707-7826-3b0a-23f5-06331fe02524", "Analog input 1-3", "Tooling Page #85.3");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// GrantDeny record for analog input group 1. Its name carries 172249556, the first number
        /// in the AnalogInput_X_Page3 entry names, and ends in the same group suffix _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1559636221_172249556_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_1559636221_172249556_1_MenuItemsList));
            // The label key and text are shared by all three GrantDeny entries. The identifier
            // strings differ in one character, with d9f74dc, d9f74dd and d9f74de for groups 1, 2
            // and 3.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4a599252-9c8b-8184-3156-4d9f74dc2b06", "Grant Deny", "Record");
            return attrs;
        }
        
        /// <summary>
        /// FieldVal record for group 1, using the same five-slot View layout with key
        /// "FieldValLabel".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_FieldVal_1219888746_172249556_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_FieldVal_1219888746_172249556_1_MenuItemsList));
            // Groups 1 and 2 share this key and text. Their identifier strings differ only at
            // 5520d90 against 5520da0.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", "3d648833-b096-5d5c-5956-5520d90b1228", "Field Value", "Record");
            return attrs;
        }
        
        /// <summary>
        /// UpdateEvt record for group 1. It uses the same label key and text as the
        /// Offline_Record_UpdateEvt_507111800 entry, but a different identifier string and
        /// items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_2058290264_172249556_1_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_2058290264_172249556_1_MenuItemsList));
            // Group 2's identifier differs from this one only at 3f966a429 against 3f966a439.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "4e5d9260-ab99-6a6c-7a3a-3f966a429704", "Update Event", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Second analog input group, a copy of group 1 with suffix 2. Any change to the slot order
        /// in one group has to be repeated in the others to keep their attribute arrays aligned by
        /// index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_172249556_508652112_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_172249556_508652112_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__3", "25f34707-7826-3b0a-23f5-06331fe12524", "Analog input 2-3", "Tooling Page #85.3");
            // This user-level slot uses the same literal 1 as the other two analog input groups.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// GrantDeny record for group 2, in the five-slot View layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1559636221_172249556_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_1559636221_172249556_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4a599252-9c8b-8184-3156-4d9f74dd2b06", "Grant Deny", "Record");
            return attrs;
        }
        
        /// <summary>
        /// FieldVal record for group 2. The name suffix _2 pairs it with the _2 items-list type
        /// passed below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_FieldVal_1219888746_172249556_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_FieldVal_1219888746_172249556_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", "3d648833-b096-5d5c-5956-5520da0b1228", "Field Value", "Record");
            return attrs;
        }
        
        /// <summary>
        /// UpdateEvt record for group 2, in the five-slot View layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_2058290264_172249556_2_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_2058290264_172249556_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "4e5d9260-ab99-6a6c-7a3a-3f966a439704", "Update Event", "Record");
            return attrs;
        }
        
        /// <summary>
        /// Third analog input group, with suffix 3 and the same six-slot Menu layout as groups 1
        /// and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_172249556_508652112_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_172249556_508652112_3_MenuItemsList));
            // The label text "Analog input 3-3" shares the description text "Tooling Page #85.3"
            // with groups 1 and 2.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__3", "25f34707-7826-3b0a-23f5-06331fe22524", "Analog input 3-3", "Tooling Page #85.3");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
        
        /// <summary>
        /// GrantDeny record for group 3, in the same five-slot View layout as the group 1 and 2
        /// GrantDeny entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1559636221_172249556_3_Attrs() {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.View);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.PRE_READ);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_1559636221_172249556_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4a599252-9c8b-8184-3156-4d9f74de2b06", "Grant Deny", "Record");
            return attrs;
        }
    }
}
