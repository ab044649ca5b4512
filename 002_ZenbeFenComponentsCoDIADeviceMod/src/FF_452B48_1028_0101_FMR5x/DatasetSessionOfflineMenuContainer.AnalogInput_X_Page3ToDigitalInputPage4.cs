/*
 * Supplies static factory methods for the partial class DatasetSessionOfflineMenuContainer, each
 * of which builds the array of decorator attributes that describes one offline menu entry. Every
 * method allocates a fresh array and fills its slots in one fixed order: an argument-free menu
 * constraint, a menu style, READ access, a value-list type, and a label. Record-style entries stop
 * at five slots, while page-style entries add a sixth slot holding a user-level validity
 * attribute. The methods keep no state of their own and read only the class member
 * _String_Parameters_LocalUserLevel, so they can be called in any order and any number of times.
 */
#pragma warning disable 108 // Ignore warning "The keyword 'new' is missing, method hides inherited member"

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetSessionOfflineMenuContainer
	{
		
		#region Offline_Record_FieldVal_172249556_3
		/// <summary>
		/// Builds the five attributes for the suffix _3 field-value record. A new array and new
		/// attribute objects are created on every call, so two callers never receive the same
		/// instances. The Record methods in this file (FieldVal, UpdateEvt, GrantDeny, ModeBlk,
		/// AlarmSum) all use exactly five slots and carry no user-level validity attribute, unlike
		/// the page-style methods.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_FieldVal_1219888746_172249556_3_Attrs()
		{
			// The array length must match the number of slots filled below. Adding an attribute
			// without raising the length throws IndexOutOfRangeException at run time. Raising the
			// length without filling the new slot leaves a null element in the returned array.
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			// The constraint attribute takes no arguments and occupies slot 0 in every method of
			// this file, so the style, access, value list and label always sit at indexes 1 to 4.
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
			);
			// MenuB is the style used by every Record entry here. The page entries use Group, and
			// the single discrete-input entry uses Table.
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuB
			);
			// READ is the access value passed in each method of this file; no entry here is given
			// any other access.
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ
			);
			// The value-list type name is this method's own name with _Attrs replaced by
			// _MenuItemsList, and that pairing holds for every method in the file. Renaming the
			// type without updating this typeof reference fails at compile time. Renaming the
			// method alone breaks only the naming pairing.
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
				typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Offline_Record_FieldVal_1219888746_172249556_3_MenuItemsList));
			// Five strings are passed in a fixed order. The first, DeviceModelResources, is the
			// same in every method. The second is a key shared by all copies of the same record
			// kind, the third is distinct in each copy, and the last two are literal texts; here
			// they are "Field Value" and "Record".
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"FieldValLabel",
				"3d648833-b096-5d5c-5956-5520db0b1228",
				"Field Value",
				"Record");
			// Nothing here keeps a reference to the array, so anything a caller does to it affects
			// only that one result.
			return result;
		}
		#endregion
		
		#region Offline_Record_UpdateEvt_172249556_3
		/// <summary>
		/// Update-event counterpart of the field-value method above, with the same five-slot
		/// MenuB/READ layout. Only the value-list type and the label strings differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_2058290264_172249556_3_Attrs()
		{
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
			);
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuB
			);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ
			);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
				typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Offline_Record_UpdateEvt_2058290264_172249556_3_MenuItemsList));
			// EventUpdateLabel is the key shared by the _3, _4 and _5 update-event copies. The
			// identifier string beside it differs between them, so copying a method and keeping
			// its identifier would leave two entries with the same third string.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"EventUpdateLabel",
				"4e5d9260-ab99-6a6c-7a3a-3f966a449704",
				"Update Event",
				"Record");
			return result;
		}
		#endregion
		
		#region Offline_AnalogInput_X_Page3_172249556_4
		/// <summary>
		/// First page-style entry: six slots instead of five, Group style, and a trailing
		/// user-level validity attribute. The region name leaves out the 508652112 part that
		/// appears in both the method name and the value-list type name, so a search by region name
		/// alone does not reach the type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_172249556_508652112_4_Attrs()
		{
			// Six slots are needed because of the validity attribute at index 5. Removing that
			// attribute means shrinking this length to 5 as well, or a null element remains at the
			// end.
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
			);
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group
			);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ
			);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
				typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Offline_AnalogInput_X_Page3_172249556_508652112_4_MenuItemsList));
			// The key and the first literal text both encode block and page.
			// AnalogInputXY_LangNeutral_4__3 pairs with "Analog input 4-3", and the block-5 copy
			// below uses 5__3 with "Analog input 5-3". The final text, "Tooling Page #85.3", is
			// the same in both copies.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"AnalogInputXY_LangNeutral_4__3",
				"25f34707-7826-3b0a-23f5-06331fe32524",
				"Analog input 4-3",
				"Tooling Page #85.3");
			// Takes the long value 1 and the member _String_Parameters_LocalUserLevel. The cast
			// makes the literal a long instead of an int. Every page-style method in this file
			// passes exactly these two arguments, so changing the level here changes it for this
			// entry only.
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				((long)(1)),
				_String_Parameters_LocalUserLevel);
			return result;
		}
		#endregion
		
		#region Offline_Record_GrantDeny_172249556_4
		/// <summary>
		/// Grant-deny record for suffix _4. It follows the five-slot Record pattern with MenuB
		/// style, and no user-level validity attribute applies to it directly.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1559636221_172249556_4_Attrs()
		{
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
			);
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuB
			);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ
			);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
				typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Offline_Record_GrantDeny_1559636221_172249556_4_MenuItemsList));
			// GrantDenyLabel is shared with the _5 grant-deny method. Only the identifier string
			// and the value-list type tell the two apart.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"GrantDenyLabel",
				"4a599252-9c8b-8184-3156-4d9f74df2b06",
				"Grant Deny",
				"Record");
			return result;
		}
		#endregion
		
		#region Offline_Record_FieldVal_172249556_4
		/// <summary>
		/// Field-value record for suffix _4, laid out like the _3 method. It differs from it only
		/// in the value-list type and in the identifier string passed to the label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_FieldVal_1219888746_172249556_4_Attrs()
		{
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
			);
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuB
			);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ
			);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
				typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Offline_Record_FieldVal_1219888746_172249556_4_MenuItemsList));
			// Same key and texts as the _3 and _5 field-value methods; only the third string
			// changes from copy to copy.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"FieldValLabel",
				"3d648833-b096-5d5c-5956-5520dc0b1228",
				"Field Value",
				"Record");
			return result;
		}
		#endregion
		
		#region Offline_Record_UpdateEvt_172249556_4
		/// <summary>
		/// Update-event record for suffix _4. It has the same five attributes as the _3 version and
		/// points at its own value-list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_2058290264_172249556_4_Attrs()
		{
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
			);
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuB
			);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ
			);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
				typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Offline_Record_UpdateEvt_2058290264_172249556_4_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"EventUpdateLabel",
				"4e5d9260-ab99-6a6c-7a3a-3f966a459704",
				"Update Event",
				"Record");
			return result;
		}
		#endregion
		
		#region Offline_AnalogInput_X_Page3_172249556_5
		/// <summary>
		/// Page-style entry for analog-input block 5. It is built exactly like the block-4 page
		/// method above, apart from the value-list type and the label strings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_172249556_508652112_5_Attrs()
		{
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
			);
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group
			);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ
			);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
				typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Offline_AnalogInput_X_Page3_172249556_508652112_5_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"AnalogInputXY_LangNeutral_5__3",
				"25f34707-7826-3b0a-23f5-06331fe42524",
				"Analog input 5-3",
				"Tooling Page #85.3");
			// Same level and member as the block-4 page, so both analog-input pages are governed
			// by the same user-level check.
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				((long)(1)),
				_String_Parameters_LocalUserLevel);
			return result;
		}
		#endregion
		
		#region Offline_Record_GrantDeny_172249556_5
		/// <summary>
		/// Grant-deny record for suffix _5, the last of the three record groups that follow the
		/// analog-input pages in this file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_GrantDeny_1559636221_172249556_5_Attrs()
		{
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
			);
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuB
			);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ
			);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
				typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Offline_Record_GrantDeny_1559636221_172249556_5_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"GrantDenyLabel",
				"4a599252-9c8b-8184-3156-4d9f74e02b06",
				"Grant Deny",
				"Record");
			return result;
		}
		#endregion
		
		#region Offline_Record_FieldVal_172249556_5
		/// <summary>
		/// Field-value record for suffix _5. Its layout matches the _3 and _4 versions; only its
		/// value-list type and identifier string are its own.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_FieldVal_1219888746_172249556_5_Attrs()
		{
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
			);
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuB
			);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ
			);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
				typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Offline_Record_FieldVal_1219888746_172249556_5_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"FieldValLabel",
				"3d648833-b096-5d5c-5956-5520dd0b1228",
				"Field Value",
				"Record");
			return result;
		}
		#endregion
		
		#region Offline_Record_UpdateEvt_172249556_5
		/// <summary>
		/// Update-event record for suffix _5, and the last Record in the 172249556 series. The
		/// entries after it belong to other number series.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_UpdateEvt_2058290264_172249556_5_Attrs()
		{
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
			);
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuB
			);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ
			);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
				typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Offline_Record_UpdateEvt_2058290264_172249556_5_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"EventUpdateLabel",
				"4e5d9260-ab99-6a6c-7a3a-3f966a469704",
				"Update Event",
				"Record");
			return result;
		}
		#endregion
		
		#region Offline_FBus_ResourceBlock_Page3_174505746_1
		/// <summary>
		/// Page-style entry for a resource block, with the same six-slot Group layout as the
		/// analog-input pages. Its label key ResourceBlockX_3 pairs with "Resource block 3", and
		/// the last text is "no description available" rather than a tooling-page reference.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_FBus_ResourceBlock_Page3_174505746_407634635_1_Attrs()
		{
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
			);
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group
			);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ
			);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
				typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Offline_FBus_ResourceBlock_Page3_174505746_407634635_1_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"ResourceBlockX_3",
				"de250c0b-5203-d7f7-91bb-cb0fc1d6d2cd",
				"Resource block 3",
				"no description available");
			// Same validity arguments as the other pages; removing this slot requires shrinking
			// the array to five.
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				((long)(1)),
				_String_Parameters_LocalUserLevel);
			return result;
		}
		#endregion
		
		#region Offline_SensorDiagnosticPage1_189191286_1
		/// <summary>
		/// Page-style entry for a sensor-diagnostics page in the 189191286 series. It keeps the
		/// six-slot Group layout, and its last label text is "Tooling Page #61.1".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorDiagnosticPage1_189191286_1460856045_1_Attrs()
		{
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
			);
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group
			);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ
			);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
				typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Offline_SensorDiagnosticPage1_189191286_1460856045_1_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"SensorDiagnosticsX_1",
				"15363f19-4334-2324-22da-dfbc8796bed3",
				"Sensor diagnostics 1",
				"Tooling Page #61.1");
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				((long)(1)),
				_String_Parameters_LocalUserLevel);
			return result;
		}
		#endregion
		
		#region Offline_MultipleDiscreteOutputX_Page1_221442760_1
		/// <summary>
		/// Page-style entry for a multiple-discrete-output page. The ModeBlk record below shares
		/// its 221442760 number, and the MultipleDiscreteOutputXY_LangNeutral_1 key pairs with
		/// "Multiple discrete output 1".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MultipleDiscreteOutputX_Page1_221442760_1600565161_1_Attrs()
		{
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
			);
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group
			);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ
			);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
				typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Offline_MultipleDiscreteOutputX_Page1_221442760_1600565161_1_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"MultipleDiscreteOutputXY_LangNeutral_1",
				"0d122ac2-a159-545c-6b7b-8e837564a1fd",
				"Multiple discrete output 1",
				"no description available");
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				((long)(1)),
				_String_Parameters_LocalUserLevel);
			return result;
		}
		#endregion
		
		#region Offline_Record_ModeBlk_221442760_1
		/// <summary>
		/// Block-mode record in the 221442760 series. It is the only ModeBlk entry in the file and
		/// has the usual five-slot Record layout with MenuB style.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1064185982_221442760_1_Attrs()
		{
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
			);
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuB
			);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ
			);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
				typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Offline_Record_ModeBlk_1064185982_221442760_1_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"ModeBlkLabel",
				"48585662-9e80-6a5e-4868-e720d90b192e",
				"Block Mode",
				"Record");
			return result;
		}
		#endregion
		
		#region Offline_DigitalInput_X_228015865_1
		/// <summary>
		/// The only method in the file that uses Table style. Otherwise it has the full six-slot
		/// page layout, including the user-level validity attribute. Its label key uses
		/// DiscreteInputX_LangNeutral_1 even though the method name says DigitalInput.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInput_X_228015865_2014047061_1_Attrs()
		{
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
			);
			// Table instead of Group is the one structural difference from the other page entries;
			// switching it changes only slot 1.
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table
			);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ
			);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
				typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Offline_DigitalInput_X_228015865_2014047061_1_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"DiscreteInputX_LangNeutral_1",
				"4e57313e-4e2b-08d6-ef0e-dde57d94e1e0",
				"Discrete input 1",
				"no description available");
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				((long)(1)),
				_String_Parameters_LocalUserLevel);
			return result;
		}
		#endregion
		
		#region Offline_MultipleAnalogOutputX_Page2_243103414_1
		/// <summary>
		/// Page-style entry for the second page of a multiple-analog-output block. Its
		/// MultipleAnalogOutputXY_LangNeutral_2 key pairs with "Multiple analog output 2".
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MultipleAnalogOutputX_Page2_243103414_1331284272_1_Attrs()
		{
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
			);
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group
			);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ
			);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
				typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Offline_MultipleAnalogOutputX_Page2_243103414_1331284272_1_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"MultipleAnalogOutputXY_LangNeutral_2",
				"8f878d3b-8a9e-7c61-6b6b-64d88f90da74",
				"Multiple analog output 2",
				"no description available");
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				((long)(1)),
				_String_Parameters_LocalUserLevel);
			return result;
		}
		#endregion
		
		#region Offline_DeviceInfoPage_258722326_1
		/// <summary>
		/// Page-style entry for device information, with the six-slot Group layout. Unlike the
		/// other pages, its label key and first text carry no block or page index.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_258722326_1025100149_1_Attrs()
		{
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
			);
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group
			);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ
			);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
				typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Offline_DeviceInfoPage_258722326_1025100149_1_MenuItemsList));
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"DeviceInformationX",
				"21faf5c9-d78b-9ba2-859b-a1b0bc9e04c8",
				"Device information",
				"no description available");
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				((long)(1)),
				_String_Parameters_LocalUserLevel);
			return result;
		}
		#endregion
		
		#region Offline_DigitalInputPage4_264888107_1
		/// <summary>
		/// Page-style entry for discrete-input page 4. The 228015865 number in its name also
		/// appears in the Table-style discrete-input method, and 264888107 is shared with the
		/// alarm-summary record that follows.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage4_264888107_228015865_1_Attrs()
		{
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
			);
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group
			);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ
			);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
				typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Offline_DigitalInputPage4_264888107_228015865_1_MenuItemsList));
			// DiscreteInputXY_LangNeutral_1__4 pairs with "Discrete input 1-4", following the same
			// block-and-page key pattern as the analog-input pages.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"DiscreteInputXY_LangNeutral_1__4",
				"69fd5350-7107-2914-f0fd-004ff8e12429",
				"Discrete input 1-4",
				"no description available");
			result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				((long)(1)),
				_String_Parameters_LocalUserLevel);
			return result;
		}
		#endregion
		
		#region Offline_Record_AlarmSum_264888107_1
		/// <summary>
		/// Alarm-summary record in the 264888107 series and the last method in the file. It uses
		/// the five-slot Record layout with MenuB style and READ access.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_AlarmSum_961601862_264888107_1_Attrs()
		{
			var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(
			);
			result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuB
			);
			result[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
				global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ
			);
			result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
				typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Offline_Record_AlarmSum_961601862_264888107_1_MenuItemsList));
			// AlarmSumLabel appears only here. Its literal texts are "Alarm Summary" and "Record",
			// matching the second text used by every other Record entry.
			result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"AlarmSumLabel",
				"3c6a912b-c793-6365-566a-5620d90b0d2b",
				"Alarm Summary",
				"Record");
			return result;
		}
		#endregion
	}
}
#pragma warning restore 108
