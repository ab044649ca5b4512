/*
 * Builds the attribute arrays that describe offline menus for a set of analog input pages: one
 * page menu per input number from 1 to 5, plus record submenus labelled Grant Deny, Field Value
 * and Update Event that carry the same input numbers. Every method is private and static, and
 * builds a new array on each call. Each array is filled slot by slot in the same order: menu
 * constraint, style, access, item-list type, label and, for page menus only, a user-level rule.
 * The methods share no state. The only outside value they read is the class field
 * _String_Parameters_LocalUserLevel, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ResourceDictionaryContainer.Menu;


    public partial class DatasetSessionOfflineMenuContainer : OfflineSessionBase {

        /// <summary>
        /// Describes the page menu for input 1. It has six slots, one more than a record submenu,
        /// because the page menu also carries a user-level rule. The name suffix _1 ties it to its
        /// item-list type and keeps it apart from the pages for inputs 2 to 5 further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page3_804233569_571576789_1_Attrs() {
            // The array length must equal the number of slots filled below. With five slots,
            // storing into Result[5] would throw IndexOutOfRangeException. With seven, the last
            // slot would stay null and reach whatever reads the array.
            DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[6];
            // The constraint attribute takes no arguments and fills slot 0 in every menu built
            // here, so readers can treat index 0 as the constraint.
            Result[0] = new EDDMenuConstraintAttribute();
            // Page menus use the List style, while the record submenus below use ListBox. That
            // style choice is the only setting in slots 0 to 2 that differs between the two kinds
            // of menu.
            Result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            // Every menu in this file has Display access, whatever its style or input number.
            Result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // Passes the item-list type itself, not an instance, so the items are built by
            // whatever reads this attribute. The type name repeats the method name with _Attrs
            // replaced by _MenuItemsList.
            Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page3_804233569_571576789_1_MenuItemsList));
            // The arguments are the resource set, the resource key, an identifier string, the
            // literal label and the literal description. The key and the label both carry the
            // input number (_1__3 and "1-3"). The identifier differs for each page menu, so a
            // copied method keeps its source's identifier unless that string is edited too.
            Result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__3", "5568836c-80f1-f706-260c-175b42f23c3b", "Analog input 1-3", "no description available");
            // Only the page menus get this user-level rule, with the arguments 1 and the class
            // field _String_Parameters_LocalUserLevel. The record submenus have no such slot,
            // which is why their arrays hold five entries instead of six.
            Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Result;
        }

        /// <summary>
        /// Describes the Grant Deny record submenu for input 1. It has five slots in the same order
        /// as a page menu, with no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1559636221_804233569_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
            Result[0] = new EDDMenuConstraintAttribute();
            // Record submenus use ListBox instead of the List style of the page menus.
            Result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox);
            Result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            // The list type follows the same naming rule as the method, with the suffix _1 tying
            // it to input 1.
            Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_1559636221_804233569_1_MenuItemsList));
            // Every Grant Deny menu uses the same resource key GrantDenyLabel and the description
            // "Record". Only the identifier string tells them apart: this one and its copies for
            // inputs 2 to 5 differ in a single hex group.
            Result[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4a599052-9c8b-8184-3156-4d9f74dc2b06", "Grant Deny", "Record");
            return Result;
        }

        /// <summary>
        /// Describes the Field Value record submenu for input 1. Apart from the item-list type and
        /// the label, it is built the same way as the Grant Deny menu above it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_FieldVal_1219888746_804233569_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
            Result[0] = new EDDMenuConstraintAttribute();
            Result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox);
            Result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_FieldVal_1219888746_804233569_1_MenuItemsList));
            // The key FieldValLabel is shared by all Field Value menus in this file. The
            // identifier string differs per input.
            Result[4] = new ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", "3d648633-b096-5d5c-5956-5520d90b1228", "Field Value", "Record");
            return Result;
        }

        /// <summary>
        /// Describes the Update Event record submenu for input 1. It has five slots, ListBox style
        /// and Display access, like the other record submenus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_2058290264_804233569_1_Attrs() {
            DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
            Result[0] = new EDDMenuConstraintAttribute();
            Result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox);
            Result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_2058290264_804233569_1_MenuItemsList));
            // The resource key here is EventUpdateLabel, while the method and type names use
            // UpdateEvt. The names do not match, so search for the key when looking up the label
            // text.
            Result[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "4e5d9060-ab99-6a6c-7a3a-3f966a429704", "Update Event", "Record");
            return Result;
        }

        /// <summary>
        /// Describes the page menu for input 2. Apart from the suffix _2 in the item-list type, the
        /// label key and label text, and the identifier string, it matches the input 1 page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page3_804233569_571576789_2_Attrs() {
            DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[6];
            Result[0] = new EDDMenuConstraintAttribute();
            Result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            Result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page3_804233569_571576789_2_MenuItemsList));
            Result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__3", "5569836c-80f1-f706-260c-175b42f23c3b", "Analog input 2-3", "no description available");
            // The same user-level arguments as the input 1 page, so every page menu built here
            // shares one access rule.
            Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Result;
        }

        /// <summary>
        /// Describes the Grant Deny submenu for input 2. The list type with suffix _2 keeps its
        /// items apart from those of input 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1559636221_804233569_2_Attrs() {
            DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
            Result[0] = new EDDMenuConstraintAttribute();
            Result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox);
            Result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_1559636221_804233569_2_MenuItemsList));
            Result[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4a599052-9c8b-8184-3156-4d9f74dd2b06", "Grant Deny", "Record");
            return Result;
        }

        /// <summary>
        /// Describes the Field Value submenu for input 2, with the same slot order and styles as
        /// its input 1 counterpart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_FieldVal_1219888746_804233569_2_Attrs() {
            DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
            Result[0] = new EDDMenuConstraintAttribute();
            Result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox);
            Result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_FieldVal_1219888746_804233569_2_MenuItemsList));
            Result[4] = new ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", "3d648633-b096-5d5c-5956-5520da0b1228", "Field Value", "Record");
            return Result;
        }

        /// <summary>
        /// Describes the Update Event submenu for input 2, with a list type ending in _2 and its
        /// own label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_2058290264_804233569_2_Attrs() {
            DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
            Result[0] = new EDDMenuConstraintAttribute();
            Result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox);
            Result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_2058290264_804233569_2_MenuItemsList));
            Result[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "4e5d9060-ab99-6a6c-7a3a-3f966a439704", "Update Event", "Record");
            return Result;
        }

        /// <summary>
        /// Describes the page menu for input 3. The label key AnalogInputXY_LangNeutral_3__3 and
        /// the text "Analog input 3-3" carry the input number in the same positions as on the other
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page3_804233569_571576789_3_Attrs() {
            DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[6];
            Result[0] = new EDDMenuConstraintAttribute();
            Result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            Result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page3_804233569_571576789_3_MenuItemsList));
            Result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__3", "556a836c-80f1-f706-260c-175b42f23c3b", "Analog input 3-3", "no description available");
            // Keeps the user-level rule in slot 5, matching the other page menus, so code reading
            // the last slot of a six-slot array finds it there.
            Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Result;
        }

        /// <summary>
        /// Describes the Grant Deny submenu for input 3, with five slots and the label key shared
        /// with every other Grant Deny menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1559636221_804233569_3_Attrs() {
            DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
            Result[0] = new EDDMenuConstraintAttribute();
            Result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox);
            Result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_1559636221_804233569_3_MenuItemsList));
            Result[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4a599052-9c8b-8184-3156-4d9f74de2b06", "Grant Deny", "Record");
            return Result;
        }

        /// <summary>
        /// Describes the Field Value submenu for input 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_FieldVal_1219888746_804233569_3_Attrs() {
            DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
            Result[0] = new EDDMenuConstraintAttribute();
            Result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox);
            Result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_FieldVal_1219888746_804233569_3_MenuItemsList));
            Result[4] = new ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", "3d648633-b096-5d5c-5956-5520db0b1228", "Field Value", "Record");
            return Result;
        }

        /// <summary>
        /// Describes the Update Event submenu for input 3, built like those for inputs 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_2058290264_804233569_3_Attrs() {
            DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
            Result[0] = new EDDMenuConstraintAttribute();
            Result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox);
            Result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_2058290264_804233569_3_MenuItemsList));
            Result[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "4e5d9060-ab99-6a6c-7a3a-3f966a449704", "Update Event", "Record");
            return Result;
        }

        /// <summary>
        /// Describes the page menu for input 4, with six slots. The item-list type and the label
        /// both carry the number 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page3_804233569_571576789_4_Attrs() {
            DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[6];
            Result[0] = new EDDMenuConstraintAttribute();
            Result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            Result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page3_804233569_571576789_4_MenuItemsList));
            Result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__3", "556b836c-80f1-f706-260c-175b42f23c3b", "Analog input 4-3", "no description available");
            // The page user-level rule, identical to the one on the other pages.
            Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Result;
        }

        /// <summary>
        /// Describes the Grant Deny submenu for input 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1559636221_804233569_4_Attrs() {
            DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
            Result[0] = new EDDMenuConstraintAttribute();
            Result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox);
            Result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_1559636221_804233569_4_MenuItemsList));
            Result[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4a599052-9c8b-8184-3156-4d9f74df2b06", "Grant Deny", "Record");
            return Result;
        }

        /// <summary>
        /// Describes the Field Value submenu for input 4, referencing the list type with suffix _4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_FieldVal_1219888746_804233569_4_Attrs() {
            DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
            Result[0] = new EDDMenuConstraintAttribute();
            Result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox);
            Result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_FieldVal_1219888746_804233569_4_MenuItemsList));
            Result[4] = new ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", "3d648633-b096-5d5c-5956-5520dc0b1228", "Field Value", "Record");
            return Result;
        }

        /// <summary>
        /// Describes the Update Event submenu for input 4, the last Update Event builder in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_2058290264_804233569_4_Attrs() {
            DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
            Result[0] = new EDDMenuConstraintAttribute();
            Result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox);
            Result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_2058290264_804233569_4_MenuItemsList));
            Result[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "4e5d9060-ab99-6a6c-7a3a-3f966a459704", "Update Event", "Record");
            return Result;
        }

        /// <summary>
        /// Describes the page menu for input 5, the highest input number built here. It uses the
        /// same six-slot layout and List style as the other pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page3_804233569_571576789_5_Attrs() {
            DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[6];
            Result[0] = new EDDMenuConstraintAttribute();
            Result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List);
            Result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page3_804233569_571576789_5_MenuItemsList));
            Result[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__3", "556c836c-80f1-f706-260c-175b42f23c3b", "Analog input 5-3", "no description available");
            // Adds the same user-level rule as the other page menus, so all five pages share the
            // same rule.
            Result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return Result;
        }

        /// <summary>
        /// Describes the Grant Deny submenu for input 5. Its identifier string continues the
        /// single-group variation used for inputs 1 to 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1559636221_804233569_5_Attrs() {
            DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
            Result[0] = new EDDMenuConstraintAttribute();
            Result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox);
            Result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_1559636221_804233569_5_MenuItemsList));
            Result[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4a599052-9c8b-8184-3156-4d9f74e02b06", "Grant Deny", "Record");
            return Result;
        }

        /// <summary>
        /// Describes the Field Value submenu for input 5, the last builder in this part of the
        /// class. To add another input, copy this group of methods and change the suffix, the list
        /// type, the label key and the identifier together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_FieldVal_1219888746_804233569_5_Attrs() {
            DataObjectDecoratorAttributeBase[] Result = new DataObjectDecoratorAttributeBase[5];
            Result[0] = new EDDMenuConstraintAttribute();
            Result[1] = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ListBox);
            Result[2] = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Display);
            Result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_FieldVal_1219888746_804233569_5_MenuItemsList));
            Result[4] = new ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", "3d648633-b096-5d5c-5956-5520dd0b1228", "Field Value", "Record");
            return Result;
        }
    }
}
