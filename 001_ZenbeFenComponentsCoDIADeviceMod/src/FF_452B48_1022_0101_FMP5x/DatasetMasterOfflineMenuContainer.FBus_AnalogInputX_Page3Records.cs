/*
 * Builds the attribute arrays that describe a set of offline menu entries for this device model.
 * There are five numbered page menus labelled "Analog input N-3". Each is followed by record
 * sub-menus labelled "Grant Deny", "Field Value" and "Update Event". Every method is private and
 * static and returns a freshly allocated array, so whatever class code calls them gets its own
 * copy each time and nothing is shared between calls except the static field
 * _String_Parameters_LocalUserLevel. The methods depend on no call order. Each one names its
 * matching nested MenuItemsList type by typeof, so renaming either side breaks the pairing at
 * compile time.
 */
using ZenbeFen.Components.CoDIA.BasicDataTypes.Masks;
using ZenbeFen.Components.CoDIA.BasicDataTypes.RefTypes;
using ZenbeFen.Components.CoDIA.ComponentHandling.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.BusinessDomain.OffLine.Containers;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
	public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase {
		/// <summary>
		/// Page menu for input 1. Its six attributes, in slot order, are a menu constraint, the
		/// LocalizableFormat style, ReadWrite access, its item-list type, the resource label, and a
		/// user-level validity rule. Unlike the record menus it carries that sixth slot, which is
		/// why the array is sized 6 rather than 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page3_804233569_571576789_1_Attrs() {
			// The array length must equal the number of slots filled below. Adding an attribute
			// without raising the size throws IndexOutOfRangeException. Raising the size without
			// filling the slot returns an array with a null entry.
			DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 is the same EDDMenuConstraintAttribute in every method of this class, so
			// every menu built here shares that constraint type.
			value[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			value[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LocalizableFormat);
			value[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			// The menu's contents come from the nested type
			// Offline_FBus_AnalogInputX_Page3_804233569_571576789_1_MenuItemsList, passed as a
			// Type rather than an instance. Its suffix _1 must stay aligned with this method's
			// suffix.
			value[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page3_804233569_571576789_1_MenuItemsList));
			// The label is looked up in the "DeviceModelResources" set under the key
			// "AnalogInputXY_LangNeutral_1__3", together with an identifier string. The last two
			// arguments are plain text, "Analog input 1-3" and "no description available", given
			// directly in the code.
			value[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__3", @"5568836c-80f1-f706-260c-175b42f23c3b", "Analog input 1-3", "no description available");
			// Passes the literal 1 and the shared static _String_Parameters_LocalUserLevel. The
			// same pair appears in all five page menus, so changing one copy without the others
			// makes the pages behave differently.
			value[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return value;
		}
		/// <summary>
		/// Record sub-menu "Grant Deny" for input 1. It has five slots and no user-level validity
		/// attribute, so its array is one shorter than the page menu's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1559636221_804233569_1_Attrs() {
			DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[5];
			value[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// ComboBox style here, versus LocalizableFormat on the page menus, is what separates
			// the record entries from the page entries in this class. All three record kinds use
			// ComboBox.
			value[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ComboBox);
			value[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			// Points at the _1 GrantDeny item list, which is a different nested type from the
			// page's list even though both carry the 804233569 segment.
			value[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_1559636221_804233569_1_MenuItemsList));
			// The fifth label argument is the text "Record", not a description sentence. It is
			// identical across all Grant Deny, Field Value and Update Event menus.
			value[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", @"4a599052-9c8b-8184-3156-4d9f74dc2b06", "Grant Deny", "Record");
			return value;
		}
		/// <summary>
		/// "Field Value" record menu for input 1. It matches the Grant Deny builder slot for slot
		/// except for the item-list type and the label arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_FieldVal_1219888746_804233569_1_Attrs() {
			DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[5];
			value[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			value[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ComboBox);
			value[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			// Uses the _1 FieldVal list. Copy-pasting a builder for another input means updating
			// both this suffix and the method name, or two menus end up sharing one list.
			value[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_FieldVal_1219888746_804233569_1_MenuItemsList));
			// The key "FieldValLabel" is reused by every Field Value menu. The identifier string
			// differs from copy to copy, so it should be copied from the matching method rather
			// than from a neighbour.
			value[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", @"3d648633-b096-5d5c-5956-5520d90b1228", "Field Value", "Record");
			return value;
		}
		/// <summary>
		/// "Update Event" record menu for input 1. It has the same five-slot layout as the other
		/// record menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_2058290264_804233569_1_Attrs() {
			DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[5];
			value[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			value[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ComboBox);
			value[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			value[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_2058290264_804233569_1_MenuItemsList));
			// Resource key "EventUpdateLabel" supplies the label "Update Event". The key and
			// display text are worded differently, so searching for one will not find the other.
			value[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", @"4e5d9060-ab99-6a6c-7a3a-3f966a429704", "Update Event", "Record");
			return value;
		}
		/// <summary>
		/// Page menu for input 2. It is identical in shape to the input 1 builder. Only the
		/// item-list type (suffix _2) and the label arguments change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page3_804233569_571576789_2_Attrs() {
			DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[6];
			value[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			value[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LocalizableFormat);
			value[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			value[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page3_804233569_571576789_2_MenuItemsList));
			// Key "AnalogInputXY_LangNeutral_2__3" and text "Analog input 2-3". The first number
			// tracks the input index and "3" tracks the page, so for input 2 the key ends _2__3.
			value[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__3", @"5569836c-80f1-f706-260c-175b42f23c3b", "Analog input 2-3", "no description available");
			// Same user-level rule as every page menu: the literal 1 plus the shared static field.
			value[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return value;
		}
		/// <summary>
		/// Grant Deny record for input 2. Each record builder in this class ends in the same _N
		/// suffix as the page builder it follows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1559636221_804233569_2_Attrs() {
			DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[5];
			value[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			value[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ComboBox);
			value[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			// The type argument must be the _2 GrantDeny list to stay in step with this method's
			// suffix.
			value[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_1559636221_804233569_2_MenuItemsList));
			// Same key, text and "Record" description as the input 1 copy. Only the identifier
			// string differs.
			value[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", @"4a599052-9c8b-8184-3156-4d9f74dd2b06", "Grant Deny", "Record");
			return value;
		}
		/// <summary>
		/// Field Value record for input 2, with the five-slot record layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_FieldVal_1219888746_804233569_2_Attrs() {
			DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[5];
			value[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			value[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ComboBox);
			value[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			value[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_FieldVal_1219888746_804233569_2_MenuItemsList));
			// Same key and text as the other Field Value menus, with this copy's own identifier
			// string.
			value[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", @"3d648633-b096-5d5c-5956-5520da0b1228", "Field Value", "Record");
			return value;
		}
		/// <summary>
		/// Update Event record for input 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_2058290264_804233569_2_Attrs() {
			DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[5];
			value[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			value[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ComboBox);
			value[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			value[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_2058290264_804233569_2_MenuItemsList));
			// The EventUpdateLabel key is repeated here. Any change to the display text has to be
			// made in each copy, because no shared helper builds these arrays.
			value[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", @"4e5d9060-ab99-6a6c-7a3a-3f966a439704", "Update Event", "Record");
			return value;
		}
		/// <summary>
		/// Page menu for input 3. Six slots, LocalizableFormat style, and the user-level rule in
		/// slot 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page3_804233569_571576789_3_Attrs() {
			DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[6];
			value[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			value[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LocalizableFormat);
			value[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			// The item list for this page is the _3 nested type, which keeps each input's page
			// contents separate.
			value[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page3_804233569_571576789_3_MenuItemsList));
			// "AnalogInputXY_LangNeutral_3__3" and "Analog input 3-3". For input 3 on page 3 the
			// key reads _3__3.
			value[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__3", @"556a836c-80f1-f706-260c-175b42f23c3b", "Analog input 3-3", "no description available");
			value[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return value;
		}
		/// <summary>
		/// Grant Deny record for input 3, built the same way as the earlier copies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1559636221_804233569_3_Attrs() {
			DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[5];
			value[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			value[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ComboBox);
			value[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			// References the _3 GrantDeny list, whose name also embeds 1559636221 and 804233569.
			// Those segments are the same across all Grant Deny copies, and only the trailing
			// index changes.
			value[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_1559636221_804233569_3_MenuItemsList));
			value[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", @"4a599052-9c8b-8184-3156-4d9f74de2b06", "Grant Deny", "Record");
			return value;
		}
		/// <summary>
		/// Field Value record for input 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_FieldVal_1219888746_804233569_3_Attrs() {
			DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[5];
			value[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			value[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ComboBox);
			value[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			// The FieldVal list names share the 1219888746_804233569 segment. Only the trailing _3
			// distinguishes this one.
			value[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_FieldVal_1219888746_804233569_3_MenuItemsList));
			value[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", @"3d648633-b096-5d5c-5956-5520db0b1228", "Field Value", "Record");
			return value;
		}
		/// <summary>
		/// Update Event record for input 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_2058290264_804233569_3_Attrs() {
			DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[5];
			value[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			value[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ComboBox);
			value[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			// The UpdateEvt list names share 2058290264_804233569. The trailing index picks the
			// input.
			value[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_2058290264_804233569_3_MenuItemsList));
			value[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", @"4e5d9060-ab99-6a6c-7a3a-3f966a449704", "Update Event", "Record");
			return value;
		}
		/// <summary>
		/// Page menu for input 4. Same six-slot pattern, so ordering and array size follow the
		/// earlier page builders.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page3_804233569_571576789_4_Attrs() {
			DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[6];
			value[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			value[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LocalizableFormat);
			value[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			// Item list suffix _4 matches the method name and the label key below.
			value[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page3_804233569_571576789_4_MenuItemsList));
			// Key "AnalogInputXY_LangNeutral_4__3" and text "Analog input 4-3", each with its own
			// identifier string.
			value[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__3", @"556b836c-80f1-f706-260c-175b42f23c3b", "Analog input 4-3", "no description available");
			// The user-level attribute again reads the shared static field, so whatever value that
			// field holds applies to all five page menus at once.
			value[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return value;
		}
		/// <summary>
		/// Grant Deny record for input 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1559636221_804233569_4_Attrs() {
			DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[5];
			value[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			value[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ComboBox);
			value[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			value[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_1559636221_804233569_4_MenuItemsList));
			// Same "Grant Deny"/"Record" text as the other copies, with a distinct identifier
			// string.
			value[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", @"4a599052-9c8b-8184-3156-4d9f74df2b06", "Grant Deny", "Record");
			return value;
		}
		/// <summary>
		/// Field Value record for input 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_FieldVal_1219888746_804233569_4_Attrs() {
			DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[5];
			value[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			value[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ComboBox);
			value[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			// Points at the _4 FieldVal list.
			value[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_FieldVal_1219888746_804233569_4_MenuItemsList));
			value[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", @"3d648633-b096-5d5c-5956-5520dc0b1228", "Field Value", "Record");
			return value;
		}
		/// <summary>
		/// Update Event record for input 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_2058290264_804233569_4_Attrs() {
			DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[5];
			value[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			value[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ComboBox);
			value[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			// Points at the _4 UpdateEvt list, so the Update Event choices for input 4 come from
			// that type alone.
			value[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_2058290264_804233569_4_MenuItemsList));
			value[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", @"4e5d9060-ab99-6a6c-7a3a-3f966a459704", "Update Event", "Record");
			return value;
		}
		/// <summary>
		/// Page menu for input 5, the highest input index built in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FBus_AnalogInputX_Page3_804233569_571576789_5_Attrs() {
			DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[6];
			value[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			value[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.LocalizableFormat);
			value[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			// Item list suffix _5. As with the other pages, the list type is resolved from the
			// Type object, not created here.
			value[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_AnalogInputX_Page3_804233569_571576789_5_MenuItemsList));
			// Key "AnalogInputXY_LangNeutral_5__3" and text "Analog input 5-3".
			value[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__3", @"556c836c-80f1-f706-260c-175b42f23c3b", "Analog input 5-3", "no description available");
			value[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return value;
		}
		/// <summary>
		/// Grant Deny record for input 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1559636221_804233569_5_Attrs() {
			DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[5];
			value[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			value[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ComboBox);
			value[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			// References the _5 GrantDeny list.
			value[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_1559636221_804233569_5_MenuItemsList));
			// Same label key and text as the other Grant Deny menus.
			value[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", @"4a599052-9c8b-8184-3156-4d9f74e02b06", "Grant Deny", "Record");
			return value;
		}
		/// <summary>
		/// Field Value record for input 5, the last builder in this class. It has the same
		/// five-slot layout as every other record builder here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_FieldVal_1219888746_804233569_5_Attrs() {
			DataObjectDecoratorAttributeBase[] value = new DataObjectDecoratorAttributeBase[5];
			value[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			value[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ComboBox);
			value[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite);
			// References the _5 FieldVal list, so the last Field Value menu draws its choices from
			// that type.
			value[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_FieldVal_1219888746_804233569_5_MenuItemsList));
			// Uses the same FieldValLabel key and "Field Value"/"Record" text as the four earlier
			// copies, with this copy's own identifier string.
			value[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", @"3d648633-b096-5d5c-5956-5520dd0b1228", "Field Value", "Record");
			return value;
		}
	}
}
