/*
 * Builds the constant attribute sets for the read-only menus of one offline device model. Each
 * private static factory allocates a new array of framework decorator attributes, fills every slot
 * with fixed settings and returns it. Two shapes recur. The FBus_DigitalInputX_Page3 and Page4
 * builders yield six attributes: the common-practice menu style plus a user-level validity entry.
 * The Offline_Record builders yield five attributes in the field-navigation style, each with the
 * description "Record". None of the builders writes any state, so they can run in any order and
 * any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x 
{
	using System.ComponentModel;
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OfflineDeviceModelBase {
		
		/// <summary>
		/// Builds the five attributes for the first UpdateEvt record menu that carries the
		/// 1935076269 segment. Each call returns a freshly allocated array, so changing the
		/// returned array affects only that caller's copy.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_494743933_1935076269_1_Attrs() {
			// The length must equal the number of slots filled below. Adding a sixth attribute
			// without raising 5 throws IndexOutOfRangeException, and a slot left unfilled stays
			// null in the returned array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			// Slot 0 holds the menu constraint, created without arguments. Every builder in this
			// file puts it first.
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Every Record builder in this file uses the field-navigation style; only the Page
			// builders use common practice.
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForFieldNavigation);
			// Read-only access is set in every builder here, so none of these menus is marked for
			// writing.
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// The value list is given as a Type, not an instance. Its name is the builder's name
			// with _MenuItemsList in place of _Attrs, which keeps each menu tied to its own item
			// list.
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_494743933_1935076269_1_MenuItemsList));
			// The label arguments are the resource set DeviceModelResources, the key
			// EventUpdateLabel, an identifier string, the text "Update Event" and the text
			// "Record". The _2 and _3 UpdateEvt builders reuse the key and texts but pass a
			// different identifier.
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"EventUpdateLabel", @"515d9060-ab99-6a6c-7a3a-3f966a429704", @"Update Event", @"Record");
			return retVal;
		}
		
		/// <summary>
		/// Builds the six attributes for the Page3 menu with suffix _2. It matches the Record
		/// builders in slots 0 to 4, except for style and label, and adds a user-level entry in
		/// slot 5.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInputX_Page3_1935076269_186957959_2_Attrs() {
			// Six slots, one more than the Record builders, to make room for the user-level
			// validity attribute at index 5.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Common-practice style is used by every Page builder in this file and by none of the
			// Record builders.
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForCommonPractice);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// Points at the item list for this Page3 _2 menu; the list type is named after the
			// builder.
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInputX_Page3_1935076269_186957959_2_MenuItemsList));
			// The key and text encode the builder's suffix and page number. Suffix _2 on Page3
			// gives the key DigitalInputXY_LangNeutral_2__3 and the text "Digital input 2-3"; the
			// description here is "no description available" rather than "Record".
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DigitalInputXY_LangNeutral_2__3", @"747c9d55-a776-fb11-e42e-195b1a354c1b", @"Digital input 2-3", @"no description available");
			// The only slot in this file that reads a value from outside its method, passing
			// UserLevel20_Refine together with _String_Parameters_LocalUserLevel. Because the
			// builder is static, that member must itself be static or constant.
			retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevelValidity.UserLevel20_Refine), _String_Parameters_LocalUserLevel);
			return retVal;
		}
		
		/// <summary>
		/// Builds the five attributes for the GrantDeny record menu with suffix _2 in the
		/// 1935076269 group. It has the same slot layout as the UpdateEvt builder; only the list
		/// type and label change.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1467173857_1935076269_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForFieldNavigation);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// The GrantDeny _2 item list; renaming this builder without renaming the list type
			// breaks the name pairing used throughout the file.
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_1467173857_1935076269_2_MenuItemsList));
			// Key GrantDenyLabel with the text "Grant Deny". The _3 GrantDeny builder reuses the
			// key but passes its own identifier.
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"GrantDenyLabel", @"4d599052-9c8b-8184-3156-4d9f74dd2b06", @"Grant Deny", @"Record");
			return retVal;
		}
		
		/// <summary>
		/// Builds the five attributes for the FieldValD record menu with suffix _2, again in the
		/// field-navigation, read-only layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_FieldValD_956908710_1935076269_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForFieldNavigation);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// Item list for the FieldValD _2 menu.
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_FieldValD_956908710_1935076269_2_MenuItemsList));
			// Key FieldValDLabel with the text "Field Value Discrete". The identifier differs from
			// the one in the _3 FieldValD builder.
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"FieldValDLabel", @"445d8e41-a58b-7d3f-4352-4b6a74dd2b05", @"Field Value Discrete", @"Record");
			return retVal;
		}
		
		/// <summary>
		/// Builds the attributes for the UpdateEvt record menu with suffix _2. Apart from the list
		/// type and the label identifier, it is identical to the _1 and _3 UpdateEvt builders.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_494743933_1935076269_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForFieldNavigation);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// Item list for UpdateEvt _2, separate from the lists of the _1 and _3 variants.
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_494743933_1935076269_2_MenuItemsList));
			// The same EventUpdateLabel key and texts as the other UpdateEvt builders, with this
			// builder's own identifier string.
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"EventUpdateLabel", @"515d9060-ab99-6a6c-7a3a-3f966a439704", @"Update Event", @"Record");
			return retVal;
		}
		
		/// <summary>
		/// Builds the six attributes for the Page3 menu with suffix _3. The layout matches the _2
		/// variant; only the list type and the label differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInputX_Page3_1935076269_186957959_3_Attrs() {
			// Six slots are needed here for the same reason as in the other Page builders: slot 5
			// carries the user-level entry.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForCommonPractice);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// Item list for the Page3 _3 menu.
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInputX_Page3_1935076269_186957959_3_MenuItemsList));
			// Suffix _3 on Page3 gives the key DigitalInputXY_LangNeutral_3__3 and the text
			// "Digital input 3-3", following the same numbering rule as the _2 builder.
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DigitalInputXY_LangNeutral_3__3", @"747c9d56-a776-fb11-e42e-195b1a354c1b", @"Digital input 3-3", @"no description available");
			// Same user-level arguments as every other Page builder in this file. Changing one of
			// them here leaves the others unchanged.
			retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevelValidity.UserLevel20_Refine), _String_Parameters_LocalUserLevel);
			return retVal;
		}
		
		/// <summary>
		/// Builds the GrantDeny record attributes for suffix _3 in the 1935076269 group.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1467173857_1935076269_3_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForFieldNavigation);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// Item list for GrantDeny _3.
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_GrantDeny_1467173857_1935076269_3_MenuItemsList));
			// Reuses the GrantDeny key and texts with an identifier distinct from the _2
			// builder's.
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"GrantDenyLabel", @"4d599052-9c8b-8184-3156-4d9f74de2b06", @"Grant Deny", @"Record");
			return retVal;
		}
		
		/// <summary>
		/// Builds the FieldValD record attributes for suffix _3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_FieldValD_956908710_1935076269_3_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForFieldNavigation);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// Item list for FieldValD _3.
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_FieldValD_956908710_1935076269_3_MenuItemsList));
			// The FieldValDLabel key again, with an identifier that differs from the _2 variant's.
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"FieldValDLabel", @"445d8e41-a58b-7d3f-4352-4b6a74de2b05", @"Field Value Discrete", @"Record");
			return retVal;
		}
		
		/// <summary>
		/// Builds the UpdateEvt record attributes for suffix _3, completing the three UpdateEvt
		/// builders in the 1935076269 group.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_494743933_1935076269_3_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForFieldNavigation);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// Item list for UpdateEvt _3.
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_UpdateEvt_494743933_1935076269_3_MenuItemsList));
			// Third use of EventUpdateLabel in this file; each use passes a different identifier
			// string.
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"EventUpdateLabel", @"515d9060-ab99-6a6c-7a3a-3f966a449704", @"Update Event", @"Record");
			return retVal;
		}
		
		/// <summary>
		/// Builds the six attributes for the Page4 menu with suffix _1. The Page4 builders and the
		/// BlockAlm, AlarmSum and DiscAlm record builders after them share the 1936212813 segment.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInputX_Page4_1936212813_186957959_1_Attrs() {
			// Sized six for the user-level entry, as in every Page builder.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Common-practice style, consistent with the Page3 builders.
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForCommonPractice);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// Item list for the Page4 _1 menu.
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInputX_Page4_1936212813_186957959_1_MenuItemsList));
			// Suffix _1 on Page4 gives the key DigitalInputXY_LangNeutral_1__4 and the text
			// "Digital input 1-4".
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DigitalInputXY_LangNeutral_1__4", @"747c9d54-a776-fc11-e42e-195b1b354c1b", @"Digital input 1-4", @"no description available");
			// The same user-level level and member as the Page3 builders, so all Page menus here
			// are checked against one value.
			retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevelValidity.UserLevel20_Refine), _String_Parameters_LocalUserLevel);
			return retVal;
		}
		
		/// <summary>
		/// Builds the five attributes for the BlockAlm record menu with suffix _1 in the 1936212813
		/// group.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_1728635230_1936212813_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForFieldNavigation);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// Item list for BlockAlm _1.
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_1728635230_1936212813_1_MenuItemsList));
			// Key BlockAlmLabel with the text "Block Alarm". The _2 and _3 BlockAlm builders reuse
			// the key with other identifiers.
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BlockAlmLabel", @"4a5b8d1a-bea1-5463-4461-5620d90b0e2b", @"Block Alarm", @"Record");
			return retVal;
		}
		
		/// <summary>
		/// Builds the AlarmSum record attributes for suffix _1, using the field-navigation,
		/// read-only layout.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_961601862_1936212813_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForFieldNavigation);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// Item list for AlarmSum _1.
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_AlarmSum_961601862_1936212813_1_MenuItemsList));
			// Key AlarmSumLabel with the text "Alarm Summary"; the _2 variant passes a different
			// identifier.
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AlarmSumLabel", @"3c6a8f2b-c793-6365-566a-5620d90b0d2b", @"Alarm Summary", @"Record");
			return retVal;
		}
		
		/// <summary>
		/// Builds the DiscAlm record attributes for suffix _1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_DiscAlm_1550788150_1936212813_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForFieldNavigation);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// Item list for DiscAlm _1.
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_DiscAlm_1550788150_1936212813_1_MenuItemsList));
			// Key DiscAlmLabel with the text "Discrete Alarm"; the _2 variant uses its own
			// identifier.
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiscAlmLabel", @"3e398e48-9b99-6a3d-79fc-dbf108ef3532", @"Discrete Alarm", @"Record");
			return retVal;
		}
		
		/// <summary>
		/// Builds the six attributes for the Page4 menu with suffix _2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInputX_Page4_1936212813_186957959_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForCommonPractice);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// Item list for the Page4 _2 menu.
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInputX_Page4_1936212813_186957959_2_MenuItemsList));
			// Suffix _2 on Page4 gives DigitalInputXY_LangNeutral_2__4 and "Digital input 2-4".
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DigitalInputXY_LangNeutral_2__4", @"747c9d55-a776-fc11-e42e-195b1b354c1b", @"Digital input 2-4", @"no description available");
			// User-level entry identical to the other Page builders.
			retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevelValidity.UserLevel20_Refine), _String_Parameters_LocalUserLevel);
			return retVal;
		}
		
		/// <summary>
		/// Builds the BlockAlm record attributes for suffix _2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_1728635230_1936212813_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForFieldNavigation);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// Item list for BlockAlm _2.
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_1728635230_1936212813_2_MenuItemsList));
			// Same BlockAlmLabel key and texts, with this builder's own identifier.
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BlockAlmLabel", @"4a5b8d1a-bea1-5463-4461-5620da0b0e2b", @"Block Alarm", @"Record");
			return retVal;
		}
		
		/// <summary>
		/// Builds the AlarmSum record attributes for suffix _2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_961601862_1936212813_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForFieldNavigation);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// Item list for AlarmSum _2.
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_AlarmSum_961601862_1936212813_2_MenuItemsList));
			// AlarmSumLabel again, with an identifier distinct from the _1 builder's.
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AlarmSumLabel", @"3c6a8f2b-c793-6365-566a-5620da0b0d2b", @"Alarm Summary", @"Record");
			return retVal;
		}
		
		/// <summary>
		/// Builds the DiscAlm record attributes for suffix _2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_DiscAlm_1550788150_1936212813_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForFieldNavigation);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// Item list for DiscAlm _2.
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_DiscAlm_1550788150_1936212813_2_MenuItemsList));
			// DiscAlmLabel again, with an identifier distinct from the _1 builder's.
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiscAlmLabel", @"3e398e48-9b99-6a3d-79fc-dbf208ef3532", @"Discrete Alarm", @"Record");
			return retVal;
		}
		
		/// <summary>
		/// Builds the six attributes for the Page4 menu with suffix _3.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FBus_DigitalInputX_Page4_1936212813_186957959_3_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForCommonPractice);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// Item list for the Page4 _3 menu.
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FBus_DigitalInputX_Page4_1936212813_186957959_3_MenuItemsList));
			// Suffix _3 on Page4 gives DigitalInputXY_LangNeutral_3__4 and "Digital input 3-4".
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DigitalInputXY_LangNeutral_3__4", @"747c9d56-a776-fc11-e42e-195b1b354c1b", @"Digital input 3-4", @"no description available");
			// The last user-level entry in this file, with the same arguments as the rest.
			retVal[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((global::CoDIA.Extension.EDDDataTypes.EnumUserLevelValidity.UserLevel20_Refine), _String_Parameters_LocalUserLevel);
			return retVal;
		}
		
		/// <summary>
		/// Builds the BlockAlm record attributes for suffix _3, the last builder in this part of
		/// the class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_BlockAlm_1728635230_1936212813_3_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuForFieldNavigation);
			retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
			// Item list for BlockAlm _3.
			retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BlockAlm_1728635230_1936212813_3_MenuItemsList));
			// Third use of BlockAlmLabel; as with the other shared keys, only the identifier
			// string changes between builders.
			retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BlockAlmLabel", @"4a5b8d1a-bea1-5463-4461-5620db0b0e2b", @"Block Alarm", @"Record");
			return retVal;
		}
	}
}
