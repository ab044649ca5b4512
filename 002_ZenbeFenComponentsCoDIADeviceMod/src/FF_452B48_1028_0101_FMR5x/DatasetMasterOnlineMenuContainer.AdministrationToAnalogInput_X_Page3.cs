/*
 * Each method here builds a new attribute array on every call, because an expression-bodied member
 * with `new` runs again each time, so callers never share one array. Each array describes one menu
 * of the online device model: its style, FFH1 access, the menu-items list type that supplies its
 * entries, and a label. Page menus also add a user-level validity check tied to
 * `_String_Parameters_LocalUserLevel`, while record menus leave it out. The methods come in
 * numbered groups: an analog input page with suffix _1 to _4 sits beside record menus that carry
 * the same suffix and the same middle number 172249556.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.DataTypes.Constraints;
using CoDIA.Extension.DataTypes.Constraints.StringConstraint;
using CoDIA.Extension.DataTypes.ValueRepresentation;
using CoDIA.Extension.Frameworks.BaseInterfaces.SimulationModelBase.Interfaces.Runtime;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ECodeDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.DateTimeOffsetConstraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.DoubleConstraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.Int32Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.Int64Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.StringConstraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.UInt32Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.DiagTypes;
using CoDIA.Extension.Frameworks.DataObjects.DiagTypes;
using CoDIA.Extension.Frameworks.DataObjects.MappingsToEDDTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataTypes.ValueTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Extensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.FunctionBlockObjectModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.FunctionBlockObjectModel.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.FunctionBlockObjectModel.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Communication;
using CoDIA.Services;
using CoDIA.Utilities;
using CoDIA.Extension.EDDDataTypes;

using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Implementation of OnlineDeviceModel for FF_452B48_1028_0101_FMR5x
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
	{
		/// <summary>
		/// Group style sets this menu apart from the SubindexRepeater pages and RecordMenu entries
		/// below. Its entries come from the list type passed by `typeof`, so changing what the menu
		/// shows means editing that list type, not this array. The label's last argument is left as
		/// the text "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Administration_78172687_1376269021_1_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),	// To identify items as an element of EDDMenuConstraints, that drive references
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FFH1),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Administration_78172687_1376269021_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Administration", "dbeeb886-f6da-8c97-9fb1-ba62566a99a5", "Administration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

		/// <summary>
		/// The Sensor page uses SubindexRepeater style and passes the same user-level argument, 1,
		/// as the Administration group. Its label's last argument points to tooling page #53
		/// instead of the placeholder description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorsPage_108147532_1804321566_1_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),	// To identify items as an element of EDDMenuConstraints, that drive references
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubindexRepeater),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FFH1),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SensorsPage_108147532_1804321566_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "3c515225-7e64-3824-3c71-49856b8d9a6c", "Sensor", "Tooling Page #53"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

		/// <summary>
		/// This is the only array here that passes 3 rather than 1 to `UserLevelValidityAttribute`.
		/// Changing that number alters when this page counts as valid against the value held in
		/// `_String_Parameters_LocalUserLevel`, while every other page keeps 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EchoFineAdjustmentPage_145741271_1282483491_1_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),	// To identify items as an element of EDDMenuConstraints, that drive references
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubindexRepeater),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FFH1),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EchoFineAdjustmentPage_145741271_1282483491_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "213631f0-8331-3894-d1b2-a5a09792d9de", "Echo fine adjustment", "Tooling Page #68"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};

		/// <summary>
		/// The label key MappingX_1 and the text "Mapping 1" carry an instance number in the label
		/// itself, unlike the Sensor and echo pages. The last argument is again the placeholder
		/// description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MappingExpertPage_164492046_2137844394_1_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),	// To identify items as an element of EDDMenuConstraints, that drive references
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubindexRepeater),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FFH1),
				new ConstantEDDMenuValueListAttribute(typeof(Online_MappingExpertPage_164492046_2137844394_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MappingX_1", "a1e3f5c1-11d5-9873-986f-1f6b3953729c", "Mapping 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

		/// <summary>
		/// This is the first analog input page, and its suffix _1 matches the three record menus
		/// that follow. Its label key ends in _1__3 and its text reads "Analog input 1-3". The
		/// later pages change only that leading digit, the list type and one character of the
		/// identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_172249556_508652112_1_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),	// To identify items as an element of EDDMenuConstraints, that drive references
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubindexRepeater),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FFH1),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_172249556_508652112_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__3", "242155f6-8c3e-37de-fafc-1f0af413ee9f", "Analog input 1-3", "Tooling Page #85.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

		/// <summary>
		/// The RecordMenu style and the missing `UserLevelValidityAttribute` make this array one
		/// element shorter than a page array. So a grant/deny record for instance 1 carries no
		/// user-level check of its own, only style, access, entry list and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1559636221_172249556_1_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),	// To identify items as an element of EDDMenuConstraints, that drive references
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FFH1),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_GrantDeny_1559636221_172249556_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4a599252-9c8b-8184-3156-4d9f74dc2b06", "Grant Deny", "Record"),
			};

		/// <summary>
		/// The field value record for instance 1 has the same shape as the grant/deny record. The
		/// label key FieldValLabel is shared across instances, so only the list type and the
		/// identifier string tell the copies apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_FieldVal_1219888746_172249556_1_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),	// To identify items as an element of EDDMenuConstraints, that drive references
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FFH1),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_FieldVal_1219888746_172249556_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", "3d648833-b096-5d5c-5956-5520d90b1228", "Field Value", "Record"),
			};

		/// <summary>
		/// The update event record for instance 1 carries an identifier string that differs from
		/// the _2 and _3 copies in a single character. Copying this block for a new instance
		/// without changing that character would give two labels the same identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_2058290264_172249556_1_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),	// To identify items as an element of EDDMenuConstraints, that drive references
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FFH1),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_2058290264_172249556_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "4e5d9260-ab99-6a6c-7a3a-3f966a429704", "Update Event", "Record"),
			};

		/// <summary>
		/// The second analog input page matches the first except for the digit 2 in its list type,
		/// label key and text. Its identifier differs from the _1 page by one character, and it
		/// keeps user-level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_172249556_508652112_2_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),	// To identify items as an element of EDDMenuConstraints, that drive references
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubindexRepeater),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FFH1),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_172249556_508652112_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__3", "242155f6-8c3e-37de-fafc-1f0bf413ee9f", "Analog input 2-3", "Tooling Page #85.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

		/// <summary>
		/// The grant/deny record for instance 2 reuses the GrantDenyLabel key and the "Record"
		/// description. Its list type ends in _2, which links it to the second analog input page by
		/// suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1559636221_172249556_2_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),	// To identify items as an element of EDDMenuConstraints, that drive references
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FFH1),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_GrantDeny_1559636221_172249556_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4a599252-9c8b-8184-3156-4d9f74dd2b06", "Grant Deny", "Record"),
			};

		/// <summary>
		/// The field value record for instance 2 differs from its _1 and _3 siblings only in its
		/// list type and one character of the identifier string. Like the other records, it has no
		/// user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_FieldVal_1219888746_172249556_2_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),	// To identify items as an element of EDDMenuConstraints, that drive references
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FFH1),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_FieldVal_1219888746_172249556_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", "3d648833-b096-5d5c-5956-5520da0b1228", "Field Value", "Record"),
			};

		/// <summary>
		/// The update event record for instance 2 keeps the EventUpdateLabel key and the "Update
		/// Event" text. The suffix on its list type is the only thing that ties it to the second
		/// page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_2058290264_172249556_2_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),	// To identify items as an element of EDDMenuConstraints, that drive references
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FFH1),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_2058290264_172249556_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "4e5d9260-ab99-6a6c-7a3a-3f966a439704", "Update Event", "Record"),
			};

		/// <summary>
		/// The third analog input page passes label key AnalogInputXY_LangNeutral_3__3 and text
		/// "Analog input 3-3". Its description, "Tooling Page #85.3", is the same for all four
		/// analog input pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_172249556_508652112_3_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),	// To identify items as an element of EDDMenuConstraints, that drive references
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubindexRepeater),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FFH1),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_172249556_508652112_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__3", "242155f6-8c3e-37de-fafc-1f0cf413ee9f", "Analog input 3-3", "Tooling Page #85.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

		/// <summary>
		/// The grant/deny record for instance 3 follows the RecordMenu pattern: style, FFH1 access,
		/// entry list type and label, with no user level. Its identifier string is unique among the
		/// four grant/deny copies only by one character.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1559636221_172249556_3_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),	// To identify items as an element of EDDMenuConstraints, that drive references
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FFH1),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_GrantDeny_1559636221_172249556_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4a599252-9c8b-8184-3156-4d9f74de2b06", "Grant Deny", "Record"),
			};

		/// <summary>
		/// The field value record for instance 3 has the suffix _3 on both the method and the list
		/// type. These must stay in step with each other, because the list type is the only link
		/// between this attribute set and the entries it shows.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_FieldVal_1219888746_172249556_3_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),	// To identify items as an element of EDDMenuConstraints, that drive references
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FFH1),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_FieldVal_1219888746_172249556_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", "3d648833-b096-5d5c-5956-5520db0b1228", "Field Value", "Record"),
			};

		/// <summary>
		/// The update event record for instance 3 keeps the same attribute order as the _1 and _2
		/// copies. Only its list type and one character of the identifier string differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_UpdateEvt_2058290264_172249556_3_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),	// To identify items as an element of EDDMenuConstraints, that drive references
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FFH1),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_UpdateEvt_2058290264_172249556_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventUpdateLabel", "4e5d9260-ab99-6a6c-7a3a-3f966a449704", "Update Event", "Record"),
			};

		/// <summary>
		/// The fourth analog input page completes the run of pages from _1 to _4. It follows the
		/// same pattern with the digit 4 in its key, text and list type, and it keeps
		/// SubindexRepeater style and user-level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_172249556_508652112_4_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),	// To identify items as an element of EDDMenuConstraints, that drive references
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubindexRepeater),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FFH1),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_172249556_508652112_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__3", "242155f6-8c3e-37de-fafc-1f0df413ee9f", "Analog input 4-3", "Tooling Page #85.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};

		/// <summary>
		/// The grant/deny record for instance 4 pairs with the fourth page through the shared
		/// suffix. Its RecordMenu style, FFH1 access and GrantDenyLabel key match the other three
		/// copies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_GrantDeny_1559636221_172249556_4_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),	// To identify items as an element of EDDMenuConstraints, that drive references
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FFH1),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_GrantDeny_1559636221_172249556_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "GrantDenyLabel", "4a599252-9c8b-8184-3156-4d9f74df2b06", "Grant Deny", "Record"),
			};

		/// <summary>
		/// The field value record for instance 4 is the last array built here. Like every record
		/// menu, it omits `UserLevelValidityAttribute`, and it takes its entries from the list type
		/// with suffix _4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_FieldVal_1219888746_172249556_4_Attrs() =>
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),	// To identify items as an element of EDDMenuConstraints, that drive references
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecordMenu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.FFH1),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_FieldVal_1219888746_172249556_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "FieldValLabel", "3d648833-b096-5d5c-5956-5520dc0b1228", "Field Value", "Record"),
			};
	}
}
