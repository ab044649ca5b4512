/*
 * Builds the decorator-attribute arrays for a set of online menus, each in its own static private
 * method of the partial menu container. The menus are a window-style measurement adjustments menu,
 * a wizard variant of it, a data logging page, and four analog input pages numbered 1 to 4. Each
 * page has three window-style records with the same numeric suffix: grant/deny, field value and
 * update event. Each method allocates a fixed-length array, fills every slot with a newly
 * constructed attribute and returns it, so calls share no state. Every array starts with the same
 * four slots: a menu constraint marker, a menu style, read-write access and the type of the item
 * list that supplies the menu entries.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Object;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EDD;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EDD.Base;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PA;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
	{
#region Constructors and methods
		/// <summary>
		/// Four slots only: this window menu has no label and no user-level attribute, unlike the
		/// wizard and the pages below. Each call returns a fresh array, so changing the returned
		/// array does not affect later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3a1_794406471_1721892083_1_Attrs() {
			
			// The array length is fixed by hand and must equal the number of slots assigned. A
			// larger length leaves null entries at the end. A smaller one throws
			// IndexOutOfRangeException at the first index past the end. The braces that follow
			// only open a plain block and change nothing.
			var ret = new DataObjectDecoratorAttributeBase[4];{
				ret[0] = new EDDMenuConstraintAttribute();
ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow);
ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
// typeof passes the item-list type itself rather than an instance, so no list object is created in
// this method.
ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3a1_794406471_1721892083_1_MenuItemsList));

			}
         	
         	
			return ret;
		}
		/// <summary>
		/// Same menu as the window variant above, but with the Wizard style and its own item-list
		/// type. A label and user-level attributes raise the array to seven slots, so adding or
		/// removing one means changing the length as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3a1_794406471_1721892083_1_Attrs() {
			
			var ret = new DataObjectDecoratorAttributeBase[7];{
				ret[0] = new EDDMenuConstraintAttribute();
ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3a1_794406471_1721892083_1_MenuItemsList));
// Links this menu to the local user level parameter, with 1 as the first argument; the same pair
// of arguments is used by every page in this file.
ret[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
// Label arguments, in order: resource set name, resource key, an identifier string, display text
// and a description string. Every label in this file names the same resource set.
ret[5] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "053d3dd3-4e2e-1a3b-3b0a-3b374d40a9cc", "Measurement adjustments", "no description available");
ret[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			}
         	
         	
			return ret;
		}
		/// <summary>
		/// Page-style menu with six slots, laid out like the analog input pages: the four common
		/// slots, then a label, then the user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendPage_800028896_1933838135_1_Attrs() {
			
			var ret = new DataObjectDecoratorAttributeBase[6];{
				ret[0] = new EDDMenuConstraintAttribute();
ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_800028896_1933838135_1_MenuItemsList));
// Unlike most labels here, the description argument holds free text instead of the "no description
// available" placeholder.
ret[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a0c7b62b-8a5d-3342-2861-818541556c63", "Data logging", "Tooling Page #43 + #100");
ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			}
         	
         	
			return ret;
		}
		/// <summary>
		/// First of four analog input pages. The _1 to _4 methods differ only in the suffix,
		/// item-list type, label key, identifier string and label text. A change to one page's slot
		/// layout therefore usually needs repeating in the other three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page3_804233569_571576789_1_Attrs() {
			
			var ret = new DataObjectDecoratorAttributeBase[6];{
				ret[0] = new EDDMenuConstraintAttribute();
ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page3_804233569_571576789_1_MenuItemsList));
// Both the resource key and the text carry the page number before the fixed "3". For example, page
// 2 uses key AnalogInputXY_LangNeutral_2__3 with text "Analog input 2-3", and the pattern
// continues to page 4.
ret[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__3", "62865bc2-493a-3af4-0c25-421c0c2a1f14", "Analog input 1-3", "no description available");
ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			}
         	
         	
			return ret;
		}
		/// <summary>
		/// Record menus use five slots and have no user-level attribute. Their label description is
		/// "Record" rather than the placeholder. This grant/deny record shares the suffix _1 with
		/// the first analog input page and with the field value and update event records that
		/// follow.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1559636221_804233569_1_Attrs() {
			
			var ret = new DataObjectDecoratorAttributeBase[5];{
				ret[0] = new EDDMenuConstraintAttribute();
ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow);
ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_GrantDeny_1559636221_804233569_1_MenuItemsList));
// All four grant/deny labels share the resource key and text. Only the identifier string changes,
// by a single character per instance, so each instance keeps a distinct identifier.
ret[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4a599052-9c8b-8184-3156-4d9f74dc2b06", "Grant Deny", "Record");

			}
         	
         	
			return ret;
		}
		/// <summary>
		/// Built exactly like the grant/deny record, but with the field value item-list type and
		/// the FieldValLabel resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_FieldVal_1219888746_804233569_1_Attrs() {
			
			var ret = new DataObjectDecoratorAttributeBase[5];{
				ret[0] = new EDDMenuConstraintAttribute();
ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow);
ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_FieldVal_1219888746_804233569_1_MenuItemsList));
// The four field value identifiers also differ in one character, and the description is again
// "Record".
ret[4] = new ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", "3d648633-b096-5d5c-5956-5520d90b1228", "Field Value", "Record");

			}
         	
			return ret;
		}
		/// <summary>
		/// Update event record for suffix _1, with the same five-slot window layout as the other
		/// records.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_2058290264_804233569_1_Attrs() {
			
			var ret = new DataObjectDecoratorAttributeBase[5];{
				ret[0] = new EDDMenuConstraintAttribute();
ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow);
ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_2058290264_804233569_1_MenuItemsList));
// Same key and text in all four update event methods; only the identifier string changes from one
// suffix to the next.
ret[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "4e5d9060-ab99-6a6c-7a3a-3f966a429704", "Update Event", "Record");

			}
         	
         	
			return ret;
		}
		/// <summary>
		/// Page 2 counterpart of the first analog input page. It is identical except for the _2
		/// item-list type and the page-specific label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page3_804233569_571576789_2_Attrs() {
			
			var ret = new DataObjectDecoratorAttributeBase[6];{
				ret[0] = new EDDMenuConstraintAttribute();
ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page3_804233569_571576789_2_MenuItemsList));
ret[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__3", "62865bc2-493a-3af4-0c25-421c0c2a1f15", "Analog input 2-3", "no description available");
ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			}
         	
         	
			return ret;
		}
		/// <summary>
		/// Grant/deny record for suffix _2. Its label differs from the _1 record only in the
		/// identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1559636221_804233569_2_Attrs() {
			
			var ret = new DataObjectDecoratorAttributeBase[5];{
				ret[0] = new EDDMenuConstraintAttribute();
ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow);
ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_GrantDeny_1559636221_804233569_2_MenuItemsList));
ret[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4a599052-9c8b-8184-3156-4d9f74dd2b06", "Grant Deny", "Record");

			}
         	
         	
			return ret;
		}
		/// <summary>
		/// Field value record for suffix _2, with the same five slots and order as the _1 version.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_FieldVal_1219888746_804233569_2_Attrs() {
			
			var ret = new DataObjectDecoratorAttributeBase[5];{
				ret[0] = new EDDMenuConstraintAttribute();
ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow);
ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_FieldVal_1219888746_804233569_2_MenuItemsList));
ret[4] = new ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", "3d648633-b096-5d5c-5956-5520da0b1228", "Field Value", "Record");

			}
         	
			return ret;
		}
		/// <summary>
		/// Update event record for suffix _2. Only the item-list type and the label identifier set
		/// it apart from the _1 record.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_2058290264_804233569_2_Attrs() {
			
			var ret = new DataObjectDecoratorAttributeBase[5];{
				ret[0] = new EDDMenuConstraintAttribute();
ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow);
ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_2058290264_804233569_2_MenuItemsList));
ret[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "4e5d9060-ab99-6a6c-7a3a-3f966a439704", "Update Event", "Record");

			}
         	
         	
			return ret;
		}
		/// <summary>
		/// Page 3 of the analog input pages: the six-slot page layout again, with the _3 item-list
		/// type and a label whose text reads "Analog input 3-3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page3_804233569_571576789_3_Attrs() {
			
			var ret = new DataObjectDecoratorAttributeBase[6];{
				ret[0] = new EDDMenuConstraintAttribute();
ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page3_804233569_571576789_3_MenuItemsList));
ret[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__3", "62865bc2-493a-3af4-0c25-421c0c2a1f16", "Analog input 3-3", "no description available");
ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			}
         	
         	
			return ret;
		}
		/// <summary>
		/// Grant/deny record for suffix _3. The slot order must stay the same as in its siblings if
		/// the records are to stay interchangeable in layout.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1559636221_804233569_3_Attrs() {
			
			var ret = new DataObjectDecoratorAttributeBase[5];{
				ret[0] = new EDDMenuConstraintAttribute();
ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow);
ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_GrantDeny_1559636221_804233569_3_MenuItemsList));
ret[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4a599052-9c8b-8184-3156-4d9f74de2b06", "Grant Deny", "Record");

			}
         	
         	
			return ret;
		}
		/// <summary>
		/// Field value record for suffix _3, built with the same pattern as the other field value
		/// records.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_FieldVal_1219888746_804233569_3_Attrs() {
			
			var ret = new DataObjectDecoratorAttributeBase[5];{
				ret[0] = new EDDMenuConstraintAttribute();
ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow);
ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_FieldVal_1219888746_804233569_3_MenuItemsList));
ret[4] = new ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", "3d648633-b096-5d5c-5956-5520db0b1228", "Field Value", "Record");

			}
         	
			return ret;
		}
		/// <summary>
		/// Update event record for suffix _3. Like every record here, it leaves out the user-level
		/// attribute that the pages carry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_2058290264_804233569_3_Attrs() {
			
			var ret = new DataObjectDecoratorAttributeBase[5];{
				ret[0] = new EDDMenuConstraintAttribute();
ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow);
ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_2058290264_804233569_3_MenuItemsList));
ret[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "4e5d9060-ab99-6a6c-7a3a-3f966a449704", "Update Event", "Record");

			}
         	
         	
			return ret;
		}
		/// <summary>
		/// Last analog input page, suffix _4. Its label identifier differs from page 3's only in
		/// the final characters, and the text reads "Analog input 4-3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FBus_AnalogInputX_Page3_804233569_571576789_4_Attrs() {
			
			var ret = new DataObjectDecoratorAttributeBase[6];{
				ret[0] = new EDDMenuConstraintAttribute();
ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage);
ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_AnalogInputX_Page3_804233569_571576789_4_MenuItemsList));
ret[4] = new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__3", "62865bc2-493a-3af4-0c25-421c0c2a1f17", "Analog input 4-3", "no description available");
ret[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

			}
         	
         	
			return ret;
		}
		/// <summary>
		/// Grant/deny record for suffix _4, closing the set of four grant/deny records.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1559636221_804233569_4_Attrs() {
			
			var ret = new DataObjectDecoratorAttributeBase[5];{
				ret[0] = new EDDMenuConstraintAttribute();
ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow);
ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_GrantDeny_1559636221_804233569_4_MenuItemsList));
ret[4] = new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4a599052-9c8b-8184-3156-4d9f74df2b06", "Grant Deny", "Record");

			}
         	
         	
			return ret;
		}
		/// <summary>
		/// Field value record for suffix _4, the last of the four field value records.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_FieldVal_1219888746_804233569_4_Attrs() {
			
			var ret = new DataObjectDecoratorAttributeBase[5];{
				ret[0] = new EDDMenuConstraintAttribute();
ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow);
ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_FieldVal_1219888746_804233569_4_MenuItemsList));
ret[4] = new ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", "3d648633-b096-5d5c-5956-5520dc0b1228", "Field Value", "Record");

			}
         	
			return ret;
		}
		/// <summary>
		/// Update event record for suffix _4 and the final builder in this file. A fifth page would
		/// need its own page method and three matching record methods following the same pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_2058290264_804233569_4_Attrs() {
			
			var ret = new DataObjectDecoratorAttributeBase[5];{
				ret[0] = new EDDMenuConstraintAttribute();
ret[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow);
ret[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
ret[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_2058290264_804233569_4_MenuItemsList));
ret[4] = new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "4e5d9060-ab99-6a6c-7a3a-3f966a459704", "Update Event", "Record");

			}
         	
         	
			// The array is returned directly, so the caller receives the only reference to this
			// newly built set of attributes.
			return ret;
		}
#endregion

	}
}
