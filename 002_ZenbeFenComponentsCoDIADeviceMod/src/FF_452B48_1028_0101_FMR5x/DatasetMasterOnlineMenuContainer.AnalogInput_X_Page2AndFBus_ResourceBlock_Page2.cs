/*
 * Supplies static factories for the partial class DatasetMasterOnlineMenuContainer, and each one
 * builds the decorator attribute array that describes one online menu of the device model. There
 * are two shapes. Page menus for analog inputs 3, 4 and 5 and for resource block 2 use the Group
 * style and add a user-level validity attribute. The record menus (Pv, Out, Simulate, XdScale,
 * OutScale) use the DataGrid style and have no user-level check. Every factory links its menu to a
 * nested MenuItemsList type through ConstantEDDMenuValueListAttribute, so the menu's entries are
 * defined by that type. The factories share no state except the _String_Parameters_LocalUserLevel
 * value read by the page factories, and each call builds a new array, so they can be called in any
 * order.
 */
using System.Diagnostics;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <remarks>
	/// This class encapsulates the application domain parameters and editors of device <c>FF_452B48_1028_0101_FMR5x</c>
	/// </remarks>
	public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
	{
		/// <summary>
		/// Builds the Output Scale record menu of the _2 set. Its body matches the _3, _4 and _5
		/// OutScale factories except for the suffix of the items-list type and the identifier
		/// string passed to the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1649856333_293800276_2_Attrs()
		{
			// A new array and new attribute instances are created on every call, so a caller that
			// alters the returned array changes only its own copy and not the description seen by
			// other callers.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				// MenuModel Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataGrid),
				// UIModel Attributes
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1649856333_293800276_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8747-c79e-445b-6461-4e20da0b1b34", "Output Scale", "Record")}; }
		/// <summary>
		/// Builds the Group-style page labelled "Analog input 3-2" with description "Tooling Page
		/// #85.2". The record factories that follow carry the same _3 suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_293800276_508652112_3_Attrs()
		{
			// The leading attributes match the record menus except for the Group style. The final
			// UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) appears only in the
			// page factories, so none of the record factories carries a user-level condition of
			// its own.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				// MenuModel Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				// UIModel Attributes
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_293800276_508652112_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__2", "242155f6-8c3d-37de-fafc-1f0cf413ed9f", "Analog input 3-2", "Tooling Page #85.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Builds the Process Value record menu of the _3 set. The label key PvLabel is reused by
		/// the _4 and _5 Pv factories, and only the identifier string and the items-list type tell
		/// the three apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Pv_2090421674_293800276_3_Attrs()
		{
			// The items list is passed as a Type through typeof, so no MenuItemsList instance is
			// created while this array is built.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				// MenuModel Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataGrid),
				// UIModel Attributes
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Pv_2090421674_293800276_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PvLabel", "d7f724e6-5c24-d7f5-f006-c8220b1138be", "Process Value", "Record")}; }
		/// <summary>
		/// Builds the Output record menu of the _3 set, labelled from DeviceModelResources under
		/// key OutLabel with text "Output" and description "Record".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_293800276_3_Attrs()
		{
			// To change what this record lists, edit its nested items-list type. This attribute
			// only names that type.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				// MenuModel Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataGrid),
				// UIModel Attributes
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_293800276_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04c9-00de-f135f40d2e24", "Output", "Record")}; }
		/// <summary>
		/// Builds the Simulate record menu of the _3 set. It has the same DataGrid style and access
		/// None as the other records in the set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_955603735_293800276_3_Attrs()
		{
			// The label key SimulateLabel is reused across sets, so a change to the resource text
			// under that key shows on every Simulate record, not only this one.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				// MenuModel Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataGrid),
				// UIModel Attributes
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_955603735_293800276_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateLabel", "456d904b-c397-6664-6469-4e20db0b1f28", "Simulate", "Record")}; }
		/// <summary>
		/// Builds the Transducer Scale record menu of the _3 set, labelled under key XdScaleLabel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_XdScale_1631974730_293800276_3_Attrs()
		{
			// The items-list type name must match the nested
			// Online_Record_XdScale_1631974730_293800276_3_MenuItemsList type exactly, because
			// typeof checks it at compile time.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				// MenuModel Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataGrid),
				// UIModel Attributes
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_XdScale_1631974730_293800276_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "XdScaleLabel", "3b599054-9679-6a5d-79f4-dbf308043012", "Transducer Scale", "Record")}; }
		/// <summary>
		/// Builds the Output Scale record menu of the _3 set, the last record factory before the
		/// page of analog input 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1649856333_293800276_3_Attrs()
		{
			// This array is identical to the _2 and _4 OutScale arrays apart from the items-list
			// type and the label's identifier string, so any edit to its pattern usually belongs
			// in all of them.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				// MenuModel Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataGrid),
				// UIModel Attributes
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1649856333_293800276_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8747-c79e-445b-6461-4e20db0b1b34", "Output Scale", "Record")}; }
		/// <summary>
		/// Builds the Group-style page labelled "Analog input 4-2". It mirrors the _3 page in every
		/// attribute except the suffix, the label key AnalogInputXY_LangNeutral_4__2 and the
		/// identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_293800276_508652112_4_Attrs()
		{
			// The page keeps the user-level attribute with level 1, as the _3 and _5 pages do.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				// MenuModel Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				// UIModel Attributes
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_293800276_508652112_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__2", "242155f6-8c3d-37de-fafc-1f0df413ed9f", "Analog input 4-2", "Tooling Page #85.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Builds the Process Value record menu of the _4 set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Pv_2090421674_293800276_4_Attrs()
		{
			// Access None is set the same way on every menu in this file, so no menu here offers
			// method access.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				// MenuModel Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataGrid),
				// UIModel Attributes
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Pv_2090421674_293800276_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PvLabel", "d7f724e6-5c24-d8f5-f006-c8220b1138be", "Process Value", "Record")}; }
		/// <summary>
		/// Builds the Output record menu of the _4 set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_293800276_4_Attrs()
		{
			// Only the items-list suffix and the label's identifier string differ from the _3 and
			// _5 Output factories.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				// MenuModel Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataGrid),
				// UIModel Attributes
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_293800276_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04ca-00de-f135f40d2e24", "Output", "Record")}; }
		/// <summary>
		/// Builds the Simulate record menu of the _4 set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_955603735_293800276_4_Attrs()
		{
			// DataGrid style, like every record factory in this file. Only the page factories use
			// Group.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				// MenuModel Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataGrid),
				// UIModel Attributes
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_955603735_293800276_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateLabel", "456d904b-c397-6664-6469-4e20dc0b1f28", "Simulate", "Record")}; }
		/// <summary>
		/// Builds the Transducer Scale record menu of the _4 set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_XdScale_1631974730_293800276_4_Attrs()
		{
			// The label text "Transducer Scale" and description "Record" are the same in every
			// XdScale factory.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				// MenuModel Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataGrid),
				// UIModel Attributes
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_XdScale_1631974730_293800276_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "XdScaleLabel", "3b599054-9679-6a5d-79f4-dbf408043012", "Transducer Scale", "Record")}; }
		/// <summary>
		/// Builds the Output Scale record menu of the _4 set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1649856333_293800276_4_Attrs()
		{
			// This array follows the same attribute order as the other record arrays: menu
			// constraint, style, access, items list, then label.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				// MenuModel Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataGrid),
				// UIModel Attributes
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1649856333_293800276_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8747-c79e-445b-6461-4e20dc0b1b34", "Output Scale", "Record")}; }
		/// <summary>
		/// Builds the Group-style page labelled "Analog input 5-2", the last analog-input page in
		/// this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page2_293800276_508652112_5_Attrs()
		{
			// It keeps the same user-level attribute and description "Tooling Page #85.2" as the
			// _3 and _4 pages.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				// MenuModel Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				// UIModel Attributes
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page2_293800276_508652112_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_5__2", "242155f6-8c3d-37de-fafc-1f0ef413ed9f", "Analog input 5-2", "Tooling Page #85.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		/// <summary>
		/// Builds the Process Value record menu of the _5 set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Pv_2090421674_293800276_5_Attrs()
		{
			// Entries come from Online_Record_Pv_2090421674_293800276_5_MenuItemsList. Renaming
			// that nested type requires changing this typeof as well.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				// MenuModel Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataGrid),
				// UIModel Attributes
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Pv_2090421674_293800276_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PvLabel", "d7f724e6-5c24-d9f5-f006-c8220b1138be", "Process Value", "Record")}; }
		/// <summary>
		/// Builds the Output record menu of the _5 set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2088123610_293800276_5_Attrs()
		{
			// The label key OutLabel is reused by the _3 and _4 Output factories.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				// MenuModel Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataGrid),
				// UIModel Attributes
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2088123610_293800276_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "44f724e5-5b39-04cb-00de-f135f40d2e24", "Output", "Record")}; }
		/// <summary>
		/// Builds the Simulate record menu of the _5 set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_955603735_293800276_5_Attrs()
		{
			// Only the items-list suffix and the label's identifier string separate this array
			// from the other Simulate arrays.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				// MenuModel Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataGrid),
				// UIModel Attributes
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_955603735_293800276_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulateLabel", "456d904b-c397-6664-6469-4e20dd0b1f28", "Simulate", "Record")}; }
		/// <summary>
		/// Builds the Transducer Scale record menu of the _5 set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_XdScale_1631974730_293800276_5_Attrs()
		{
			// DataGrid style with access None and no user-level attribute, like the other record
			// menus.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				// MenuModel Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataGrid),
				// UIModel Attributes
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_XdScale_1631974730_293800276_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "XdScaleLabel", "3b599054-9679-6a5d-79f4-dbf508043012", "Transducer Scale", "Record")}; }
		/// <summary>
		/// Builds the Output Scale record menu of the _5 set, the last record factory in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1649856333_293800276_5_Attrs()
		{
			// This array has the same attributes as the _2, _3 and _4 OutScale factories except
			// for the items-list suffix and the label's identifier string.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				// MenuModel Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DataGrid),
				// UIModel Attributes
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1649856333_293800276_5_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutScaleLabel", "4c4b8747-c79e-445b-6461-4e20dd0b1b34", "Output Scale", "Record")}; }
		/// <summary>
		/// Builds the Group-style page labelled "Resource block 2" under suffix _1. It follows the
		/// analog-input page pattern, including the user-level attribute, and its description text
		/// is "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_FBus_ResourceBlock_Page2_296056465_407634635_1_Attrs()
		{
			// The class's closing brace shares the last line of this return statement, so a new
			// factory must be placed before that final brace and not after the line.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				// MenuModel Attributes
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				// UIModel Attributes
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
				new ConstantEDDMenuValueListAttribute(typeof(Online_FBus_ResourceBlock_Page2_296056465_407634635_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ResourceBlockX_2", "e8252fd3-292b-a5a4-c0d8-c000a2bca8d0", "Resource block 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }	}
}
