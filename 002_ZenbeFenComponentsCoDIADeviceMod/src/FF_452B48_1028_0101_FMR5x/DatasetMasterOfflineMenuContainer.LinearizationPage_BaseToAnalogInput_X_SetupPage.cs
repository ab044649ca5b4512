/*
 * Builds the attribute arrays that describe offline EDD menus of this device model: linearization
 * and table pages, a discrete output page, tank-bottom and sensor-property groups, five analog
 * input pages each paired with an output record, and three analog input setup pages. Each private
 * static method allocates a new fixed-size array and fills it slot by slot with a menu constraint,
 * a menu style, an access mode, the type of the menu's item list, a resource-backed label and, on
 * every menu except the output records, a user-level validity attribute. The methods call none of
 * one another, and the only member they share is _String_Parameters_LocalUserLevel, which they
 * read. Each call creates new attribute objects and a new array, so a caller that edits a returned
 * array leaves later results unchanged.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;


	public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase {


		/// <summary>
		/// Embedded Linearization page, valid from user level 1; the per-line notes here describe
		/// the slot layout that every later method repeats, so the later methods only note what
		/// differs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Base_716280854_1085615038_1_Attrs() {
			// The length 6 matches the six slots filled below; adding an attribute means raising
			// this count first, or the new assignment throws IndexOutOfRangeException, and any
			// slot left unassigned is returned as null.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// Slot 0 holds the menu constraint; every array built in this file starts with this
			// same attribute type.
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Slot 1 sets the style; this page uses EMBEDDED, while the tank-bottom and sensor
			// groups use GROUP_PARAMETER and the output records use RECORD.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EMBEDDED);
			// Slot 2 is the access mode; all eighteen methods in this file pass the same value,
			// ALLOW_NON_PARAMETER_VALUE_ITEMS.
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_NON_PARAMETER_VALUE_ITEMS);
			// Slot 3 passes only a Type, so no item list object is created here; renaming the list
			// class requires updating this typeof, which the compiler checks.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Base_716280854_1085615038_1_MenuItemsList));
			// Slot 4 takes five strings in order: the resource set name "DeviceModelResources", a
			// name, a GUID-formatted identifier, an English text and a further text; here the name
			// and the English text are the same word.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"Linearization",
				"1c261c07-dbb7-bd8d-abd8-dbfec390ecc5",
				"Linearization",
				"Tooling Page #10");
			// Slot 5 pairs the level number with _String_Parameters_LocalUserLevel; this page uses
			// level 1, like every user-level attribute here except the Table page.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				1,
				_String_Parameters_LocalUserLevel);
			
			// Nothing is cached, so each call returns a distinct array holding newly constructed
			// attributes.
			return attrs;
		}


		/// <summary>
		/// Table page with the same six-slot layout as the Linearization page; besides its own item
		/// list type and label strings, it differs only in the user level given in slot 5.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinPage_TableExpert_719463614_867508818_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EMBEDDED);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_NON_PARAMETER_VALUE_ITEMS);
			// The item list type is specific to the Table page and is not shared with any other
			// method in this file.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_TableExpert_719463614_867508818_1_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"Table",
				"9fbacbd3-13e1-ddd8-2b2f-3c713a1a5f60",
				"Table",
				"Tooling Page #11c");
			// Level 2 here is the only value other than 1 among the user-level attributes in this
			// file; changing it affects only this menu's array.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				2,
				_String_Parameters_LocalUserLevel);
			
			return attrs;
		}


		/// <summary>
		/// Embedded page for multiple discrete output 2, built like the Linearization page with
		/// level 1; only slot 3's type and slot 4's strings are its own.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MultipleDiscreteOutputX_Page2_720198632_1600565161_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EMBEDDED);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_NON_PARAMETER_VALUE_ITEMS);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MultipleDiscreteOutputX_Page2_720198632_1600565161_1_MenuItemsList));
			// The further text "no description available" also appears on the tank-bottom and
			// sensor-property groups, while the pages with "Tooling Page" texts carry a page
			// reference there instead.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"MultipleDiscreteOutputXY_LangNeutral_2",
				"0d132ac3-a159-545c-6b7b-8e837564a1fd",
				"Multiple discrete output 2",
				"no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				1,
				_String_Parameters_LocalUserLevel);
			
			return attrs;
		}


		/// <summary>
		/// Tank bottom evaluation is one of the two GROUP_PARAMETER menus in this file, the other
		/// being sensor properties; apart from the style, item list type and label, its array
		/// matches the embedded pages.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TankBottomEvaluation_750094133_1804321566_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// GROUP_PARAMETER replaces EMBEDDED here; slots 0, 2 and 5 stay as on the pages, with
			// level 1.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_PARAMETER);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_NON_PARAMETER_VALUE_ITEMS);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TankBottomEvaluation_750094133_1804321566_1_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"TankBottomEvaluation",
				"20153628-635f-2b4c-2f79-aef5bea8d382",
				"Tank bottom evaluation",
				"no description available");
			// Same level 1 rule as the embedded pages, so the group is gated exactly like them.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				1,
				_String_Parameters_LocalUserLevel);
			
			return attrs;
		}


		/// <summary>
		/// First of five analog input pages (suffixes _1 to _5) that are identical except for slot
		/// 3's type, the label name ending in the input number, the identifier, and the text
		/// "Analog input n"; each page is followed by the output record with the same suffix.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_760727687_999764706_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EMBEDDED);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_NON_PARAMETER_VALUE_ITEMS);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_760727687_999764706_1_MenuItemsList));
			// The five analog input page identifiers differ from one another only in their last
			// group, and all five pages share the further text "Tooling Page #38".
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"AnalogInputX_LangNeutral_1",
				"f8432f14-6958-4d2b-cb19-0ffbbe92d1b6",
				"Analog input 1",
				"Tooling Page #38");
			// Level 1, as on every analog input page and setup page in this file.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				1,
				_String_Parameters_LocalUserLevel);
			
			return attrs;
		}


		/// <summary>
		/// Output record paired with analog input 1; it is built like the pages but has no slot 5,
		/// so no user-level validity is attached to any record menu here.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_760727687_1_Attrs() {
			// Length 5 rather than 6: records stop after the label, and an assignment to attrs[5]
			// in this method would throw IndexOutOfRangeException.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// RECORD style sets these five output menus apart from the embedded pages and the
			// parameter groups.
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_NON_PARAMETER_VALUE_ITEMS);
			// Each record has its own item list type whose suffix matches the analog input page it
			// follows.
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_760727687_1_MenuItemsList));
			// All five output records share the name "OutLabel" and the texts "Output" and
			// "Record"; only the identifier changes, in its third group, running 04c7, 04c8, 04c9,
			// 04ca, 04cb for records 1 to 5.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"OutLabel",
				"44f724e5-5b39-04c7-00de-f135f40d2e24",
				"Output",
				"Record");
			
			// The returned array has five elements, so code reading it by position must not assume
			// a user-level attribute at index 5.
			return attrs;
		}


		/// <summary>
		/// Analog input 2 page; identical to input 1 except for the _2 item list type, the label
		/// name "AnalogInputX_LangNeutral_2", the text "Analog input 2" and its identifier.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_760727687_999764706_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EMBEDDED);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_NON_PARAMETER_VALUE_ITEMS);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_760727687_999764706_2_MenuItemsList));
			// The identifier's last group here is 0ffcbe92d1b6, one hex digit away from input 1's
			// 0ffbbe92d1b6.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"AnalogInputX_LangNeutral_2",
				"f8432f14-6958-4d2b-cb19-0ffcbe92d1b6",
				"Analog input 2",
				"Tooling Page #38");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				1,
				_String_Parameters_LocalUserLevel);
			
			return attrs;
		}


		/// <summary>
		/// Output record for input 2; same five-slot layout as record 1, with identifier third
		/// group 04c8.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_760727687_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_NON_PARAMETER_VALUE_ITEMS);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_760727687_2_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"OutLabel",
				"44f724e5-5b39-04c8-00de-f135f40d2e24",
				"Output",
				"Record");
			
			return attrs;
		}


		/// <summary>
		/// Analog input 3 page, built like inputs 1 and 2 with its own _3 item list type and label
		/// strings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_760727687_999764706_3_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EMBEDDED);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_NON_PARAMETER_VALUE_ITEMS);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_760727687_999764706_3_MenuItemsList));
			// The name and text carry the number 3, the same numbering used by the setup page with
			// suffix _3.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"AnalogInputX_LangNeutral_3",
				"f8432f14-6958-4d2b-cb19-0ffdbe92d1b6",
				"Analog input 3",
				"Tooling Page #38");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				1,
				_String_Parameters_LocalUserLevel);
			
			return attrs;
		}


		/// <summary>
		/// Output record for input 3; five slots, RECORD style, identifier third group 04c9.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_760727687_3_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_NON_PARAMETER_VALUE_ITEMS);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_760727687_3_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"OutLabel",
				"44f724e5-5b39-04c9-00de-f135f40d2e24",
				"Output",
				"Record");
			
			return attrs;
		}


		/// <summary>
		/// Analog input 4 page, same six-slot layout and level 1 as the other analog input pages.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_760727687_999764706_4_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EMBEDDED);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_NON_PARAMETER_VALUE_ITEMS);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_760727687_999764706_4_MenuItemsList));
			// Only the number 4 in the name and text and the identifier's last group distinguish
			// this label from the other analog input labels.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"AnalogInputX_LangNeutral_4",
				"f8432f14-6958-4d2b-cb19-0ffebe92d1b6",
				"Analog input 4",
				"Tooling Page #38");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				1,
				_String_Parameters_LocalUserLevel);
			
			return attrs;
		}


		/// <summary>
		/// Output record for input 4; identifier third group 04ca, otherwise the same as the other
		/// records.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_760727687_4_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_NON_PARAMETER_VALUE_ITEMS);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_760727687_4_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"OutLabel",
				"44f724e5-5b39-04ca-00de-f135f40d2e24",
				"Output",
				"Record");
			
			return attrs;
		}


		/// <summary>
		/// Analog input 5 page, the last of the five pages; unlike inputs 1 to 3, there is no setup
		/// page with suffix _5 in this file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_760727687_999764706_5_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EMBEDDED);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_NON_PARAMETER_VALUE_ITEMS);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_760727687_999764706_5_MenuItemsList));
			// Label strings follow the input 1 to 4 pattern with the number 5 and its own
			// identifier.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"AnalogInputX_LangNeutral_5",
				"f8432f14-6958-4d2b-cb19-0f00be92d1b6",
				"Analog input 5",
				"Tooling Page #38");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				1,
				_String_Parameters_LocalUserLevel);
			
			return attrs;
		}


		/// <summary>
		/// Output record for input 5; identifier third group 04cb completes the sequence that
		/// starts at 04c7 for record 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_2088123610_760727687_5_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_NON_PARAMETER_VALUE_ITEMS);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2088123610_760727687_5_MenuItemsList));
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"OutLabel",
				"44f724e5-5b39-04cb-00de-f135f40d2e24",
				"Output",
				"Record");
			
			return attrs;
		}


		/// <summary>
		/// Sensor properties is the second GROUP_PARAMETER menu, laid out like tank bottom
		/// evaluation with level 1 and its own item list type and label.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorProperties_764212595_1804321566_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP_PARAMETER);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_NON_PARAMETER_VALUE_ITEMS);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorProperties_764212595_1804321566_1_MenuItemsList));
			// The label name is "SensorPropertiesX" and the further text is "no description
			// available", the same one used by the discrete output page and the tank-bottom group.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"SensorPropertiesX",
				"473df5da-28ef-9e87-91a8-b4bcbbaed5c6",
				"Sensor properties",
				"no description available");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				1,
				_String_Parameters_LocalUserLevel);
			
			return attrs;
		}


		/// <summary>
		/// First of three analog input setup pages (_1 to _3); its label name and texts equal those
		/// of the analog input 1 page, but its identifier and item list type are its own.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_771308332_378659124_1_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EMBEDDED);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_NON_PARAMETER_VALUE_ITEMS);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_771308332_378659124_1_MenuItemsList));
			// Setup page identifiers differ only in their first group: 3e1f18ea, 3f1f18ea and
			// 401f18ea for inputs 1 to 3, with the remaining groups shared.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"AnalogInputX_LangNeutral_1",
				"3e1f18ea-2519-470b-f42d-4f674de34d42",
				"Analog input 1",
				"Tooling Page #38");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				1,
				_String_Parameters_LocalUserLevel);
			
			return attrs;
		}


		/// <summary>
		/// Setup page for input 2; same embedded style, access mode and level 1 as setup page 1,
		/// with the _2 item list type.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_771308332_378659124_2_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EMBEDDED);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_NON_PARAMETER_VALUE_ITEMS);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_771308332_378659124_2_MenuItemsList));
			// The label name and texts match the analog input 2 page, so a menu shown from either
			// method carries the same "Analog input 2" text.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"AnalogInputX_LangNeutral_2",
				"3f1f18ea-2519-470b-f42d-4f674de34d42",
				"Analog input 2",
				"Tooling Page #38");
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				1,
				_String_Parameters_LocalUserLevel);
			
			return attrs;
		}


		/// <summary>
		/// Setup page for input 3, the last method in this file; built exactly like setup pages 1
		/// and 2 apart from the _3 item list type and label strings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_771308332_378659124_3_Attrs() {
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EMBEDDED);
			attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ALLOW_NON_PARAMETER_VALUE_ITEMS);
			attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_771308332_378659124_3_MenuItemsList));
			// Identifier first group 401f18ea continues the series begun by 3e1f18ea on setup page
			// 1.
			attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources",
				"AnalogInputX_LangNeutral_3",
				"401f18ea-2519-470b-f42d-4f674de34d42",
				"Analog input 3",
				"Tooling Page #38");
			// Level 1, matching the other setup pages and the analog input pages.
			attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				1,
				_String_Parameters_LocalUserLevel);
			
			// As with every method here, the six-element array is returned without further checks,
			// so each slot's content is fixed by the assignments above.
			return attrs;
		}


	}
}
