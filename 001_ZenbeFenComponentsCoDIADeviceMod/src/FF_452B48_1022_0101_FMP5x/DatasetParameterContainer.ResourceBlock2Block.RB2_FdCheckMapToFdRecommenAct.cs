/*
 * Builds the decorator attribute arrays that describe one group of resource-block parameters: a
 * check map, four masks, four priorities and a recommended action. Each private static method
 * allocates a new fixed-size array, fills every slot with attributes for the default, allowed
 * values, validation rule, dependencies, dataset membership, label, help and user level, and
 * returns it. The methods share no state and can be called in any order. Each parameter's
 * attribute set is defined once here, so a change to one parameter's metadata touches only its own
 * method.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
public partial class DatasetParameterContainer : DataObjectContainerBase
{
	public partial class ResourceBlock2BlockContainerParameter : BlockContainerBase
	{
		
		/// <summary>
		/// Returns ten attributes, one more than each mask method below because this one also
		/// carries the refresh list in slot 5. The slot indices are fixed literals. If an attribute
		/// is added, the array size must grow with it, or the assignment throws
		/// IndexOutOfRangeException. A slot that is declared but never assigned stays null in the
		/// returned array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RB2_FdCheckMap_1_Attrs() {
		DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[10];
		tmp[0] = new ConstantHelpLinkAttribute("");
		// A default of 0u sets no bits, so by default no condition is enabled in the map.
		tmp[1] = new ConstantU32DefaultAttribute(0u);
		// Allowed values come from the bit-enumerated type FdFailActive_BIT_ENUM32. The four mask
		// methods below use the same type, so the map and all masks share one bit layout. Changing
		// the type here without changing it there would leave them describing different bits.
		tmp[2] = new DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32));
		// EDDBitEnumValidationRule is attached as the constraint, paired with the bit-enumeration
		// list declared in the slot above.
		tmp[3] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
		// The dependency class RB2_FdCheckMap_1_GlobalDep is bound to two inputs: the block's
		// access level and the target mode. These paths are strings, not compile-time references,
		// so renaming either parameter means editing this text in every method that lists it.
		tmp[4] = new DependencyAttribute(typeof(RB2_FdCheckMap_1_GlobalDep), @"$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", @"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
		// Lists 19 diagnostic-block paths: five event categories, five list-item unions, the
		// current and previous system-condition unions, the current and previous timestamps, and
		// five item timestamps. Only the check map declares these refresh targets. The four masks
		// in this group declare none, so adding or removing a path changes what is tied to this
		// parameter alone.
		tmp[5] = new RefreshParametersAttribute(@"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5EventCategory_1", @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem5Union_1", @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4EventCategory_1", @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem4Union_1", @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3EventCategory_1", @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem3Union_1", @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2EventCategory_1", @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem2Union_1", @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1EventCategory_1", @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem1Union_1", @"$.Parameters.TRDDiagnosticBlockContainer.SPV_PreviousSysConditionUnion_1", @"$.Parameters.TRDDiagnosticBlockContainer.SPV_CurrentSysConditionUnion_1", @"$.Parameters.TRDDiagnosticBlockContainer.SPV_CurrentTimestamp_1", @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1Timestamp_1", @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2Timestamp_1", @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3Timestamp_1", @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4Timestamp_1", @"$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5Timestamp_1", @"$.Parameters.TRDDiagnosticBlockContainer.SPV_PreviousTimestamp_1");
		// Places the parameter in dataset 1 under the up/download dataset key. All four masks and
		// all four priorities repeat this affinity, but the recommended action does not.
		tmp[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
		tmp[7] = new ConstantLabelAttribute("DeviceModelResources", "FdCheckMapLabel", @"48375939-948e-4b6a-5354-585a6b7e905c", @"Check Map", @"This parameter enables or disables conditions to be detected as active for this alarm category.");
		tmp[8] = new ConstantHelpAttribute("DeviceModelResources", "FdCheckMapHelp", @"1f456545-af6b-7849-656b-0e8b8f86ef11", @"This parameter enables or disables conditions to be detected as active for this alarm category.", @"This parameter enables or disables conditions to be detected as active for this alarm category.");
		// The user level is set to 1 with the local user-level key. Every method in this group
		// except the last uses this same UserLevelAttribute form.
		tmp[9] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
		return tmp;}

		/// <summary>
		/// The fail mask has the same layout as the check map minus the refresh list, so its nine
		/// slots shift the dataset, label, help and user-level attributes down by one index.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RB2_FdFailMask_1_Attrs() {
		DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[9];
		tmp[0] = new ConstantHelpLinkAttribute("");
		tmp[1] = new ConstantU32DefaultAttribute(0u);
		tmp[2] = new DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32));
		tmp[3] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
		// The mask has its own dependency class but the same two input paths as the check map.
		// Each of the four masks follows this pattern.
		tmp[4] = new DependencyAttribute(typeof(RB2_FdFailMask_1_GlobalDep), @"$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", @"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
		tmp[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
		// The label and the long help text are identical here, while the short help text is a
		// truncated form.
		tmp[6] = new ConstantLabelAttribute("DeviceModelResources", "FdFailMaskLabel", @"4837593c-8d92-5745-6b6f-356e7d79905c", @"Fail Mask", @"This parameter allows the user to suppress any single or multiple conditions that are active, in this category, from being broadcast to the host through the alarm parameter.");
		tmp[7] = new ConstantHelpAttribute("DeviceModelResources", "FdFailMaskHelp", @"1f45683e-b377-5361-8048-229d8a86ef11", @"This parameter allows the user to suppress any single or multiple conditions.", @"This parameter allows the user to suppress any single or multiple conditions that are active, in this category, from being broadcast to the host through the alarm parameter.");
		tmp[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
		return tmp;}

		/// <summary>
		/// The offspec mask differs from the fail mask only in its dependency class, resource keys
		/// and display text. The default, bit-enumeration type and validation rule are the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RB2_FdOffspecMask_1_Attrs() {
		DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[9];
		tmp[0] = new ConstantHelpLinkAttribute("");
		tmp[1] = new ConstantU32DefaultAttribute(0u);
		tmp[2] = new DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32));
		tmp[3] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
		tmp[4] = new DependencyAttribute(typeof(RB2_FdOffspecMask_1_GlobalDep), @"$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", @"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
		tmp[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
		tmp[6] = new ConstantLabelAttribute("DeviceModelResources", "FdOffspecMaskLabel", @"bf9c87b7-d7f9-4363-6d76-5d8b6f468ea5", @"Offspec Mask", @"This parameter allows the user to suppress any single or multiple conditions that are active, in this category, from being broadcast to the host through the alarm parameter.");
		tmp[7] = new ConstantHelpAttribute("DeviceModelResources", "FdOffspecMaskHelp", @"8077ed93-ae63-7163-8770-438b4d79a588", @"This parameter allows the user to suppress any single or multiple conditions.", @"This parameter allows the user to suppress any single or multiple conditions that are active, in this category, from being broadcast to the host through the alarm parameter.");
		tmp[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
		return tmp;}

		/// <summary>
		/// The maintenance mask keeps the same nine-slot layout. Its label resource key and
		/// identifier are specific to it, so copying another method's slot 6 unchanged would attach
		/// the wrong label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RB2_FdMaintMask_1_Attrs() {
		DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[9];
		tmp[0] = new ConstantHelpLinkAttribute("");
		tmp[1] = new ConstantU32DefaultAttribute(0u);
		tmp[2] = new DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32));
		tmp[3] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
		tmp[4] = new DependencyAttribute(typeof(RB2_FdMaintMask_1_GlobalDep), @"$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", @"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
		tmp[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
		tmp[6] = new ConstantLabelAttribute("DeviceModelResources", "FdMaintMaskLabel", @"7fbc3b5a-798a-5b66-7e4b-5281756b9880", @"Maintenance Mask", @"This parameter allows the user to suppress any single or multiple conditions that are active, in this category, from being broadcast to the host through the alarm parameter.");
		tmp[7] = new ConstantHelpAttribute("DeviceModelResources", "FdMaintMaskHelp", @"3827862a-ab7b-7474-5c65-39916e878a53", @"This parameter allows the user to suppress any single or multiple conditions.", @"This parameter allows the user to suppress any single or multiple conditions that are active, in this category, from being broadcast to the host through the alarm parameter.");
		tmp[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
		return tmp;}

		/// <summary>
		/// The check mask has the same nine-slot structure as the other masks. It is distinct from
		/// the check map above, which has ten slots and the refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RB2_FdCheckMask_1_Attrs() {
		DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[9];
		tmp[0] = new ConstantHelpLinkAttribute("");
		tmp[1] = new ConstantU32DefaultAttribute(0u);
		tmp[2] = new DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32));
		tmp[3] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
		tmp[4] = new DependencyAttribute(typeof(RB2_FdCheckMask_1_GlobalDep), @"$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", @"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
		tmp[5] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
		tmp[6] = new ConstantLabelAttribute("DeviceModelResources", "FdCheckMaskLabel", @"7fbc3b5a-6f91-4d62-7140-4981756b9880", @"Check Mask", @"This parameter allows the user to suppress any single or multiple conditions that are active, in this category, from being broadcast to the host through the alarm parameter.");
		tmp[7] = new ConstantHelpAttribute("DeviceModelResources", "FdCheckMaskHelp", @"38278620-b26d-7067-515c-39916e878a53", @"This parameter allows the user to suppress any single or multiple conditions.", @"This parameter allows the user to suppress any single or multiple conditions that are active, in this category, from being broadcast to the host through the alarm parameter.");
		tmp[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
		return tmp;}

		/// <summary>
		/// Each priority method returns eight attributes. In place of a default and an enumerated
		/// list, it declares a byte range checked by a min/max rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RB2_FdFailPri_1_Attrs() {
		DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[8];
		tmp[0] = new ConstantHelpLinkAttribute("");
		// The range runs from 0 to 15 as bytes. For example, a stored value of 16 lies outside
		// these declared bounds. The cast to byte must match the U8 rule in the next slot.
		tmp[1] = new ConstantRangeAttribute((byte)0, (byte)15);
		tmp[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
		// Unlike the masks, the priority dependency lists only the target mode and not the access
		// level.
		tmp[3] = new DependencyAttribute(typeof(RB2_FdFailPri_1_GlobalDep), @"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
		tmp[4] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
		tmp[5] = new ConstantLabelAttribute("DeviceModelResources", "FdFailPriLabel", @"2f553b57-9595-3b6a-7348-2e957777fc1e", @"Fail Priority", @"This parameter allows the user to specify the priority of this alarm category.");
		tmp[6] = new ConstantHelpAttribute("DeviceModelResources", "FdFailPriHelp", @"3d278346-b65b-7869-5545-579e12e71ef7", @"This parameter allows the user to specify the priority of this alarm category.", @"This parameter allows the user to specify the priority of this alarm category.");
		tmp[7] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
		return tmp;}

		/// <summary>
		/// The offspec priority uses the same 0 to 15 range, U8 rule and single mode-target
		/// dependency as the fail priority. Only its dependency class and text resources differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RB2_FdOffspecPri_1_Attrs() {
		DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[8];
		tmp[0] = new ConstantHelpLinkAttribute("");
		tmp[1] = new ConstantRangeAttribute((byte)0, (byte)15);
		tmp[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
		tmp[3] = new DependencyAttribute(typeof(RB2_FdOffspecPri_1_GlobalDep), @"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
		tmp[4] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
		tmp[5] = new ConstantLabelAttribute("DeviceModelResources", "FdOffspecPriLabel", @"a984b9a8-9078-5a63-7a73-52895c6ea774", @"Offspec Priority", @"This parameter allows the user to specify the priority of this alarm category.");
		tmp[6] = new ConstantHelpAttribute("DeviceModelResources", "FdOffspecPriHelp", @"76b06841-997a-7170-8465-417875927076", @"This parameter allows the user to specify the priority of this alarm category.", @"This parameter allows the user to specify the priority of this alarm category.");
		tmp[7] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
		return tmp;}

		/// <summary>
		/// The maintenance priority follows the same eight-slot layout. Its help slot reuses the
		/// label's description for both the short and the long help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RB2_FdMaintPri_1_Attrs() {
		DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[8];
		tmp[0] = new ConstantHelpLinkAttribute("");
		tmp[1] = new ConstantRangeAttribute((byte)0, (byte)15);
		tmp[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
		tmp[3] = new DependencyAttribute(typeof(RB2_FdMaintPri_1_GlobalDep), @"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
		tmp[4] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
		tmp[5] = new ConstantLabelAttribute("DeviceModelResources", "FdMaintPriLabel", @"48375943-8d92-606c-5a70-5a5d7c77905c", @"Maintenance Priority", @"This parameter allows the user to specify the priority of this alarm category.");
		tmp[6] = new ConstantHelpAttribute("DeviceModelResources", "FdMaintPriHelp", @"1f456f3e-b380-7a50-816d-119c8886ef11", @"This parameter allows the user to specify the priority of this alarm category.", @"This parameter allows the user to specify the priority of this alarm category.");
		tmp[7] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
		return tmp;}

		/// <summary>
		/// The check priority is the last of the four priority methods. A change to the range or
		/// rule here would need to be repeated in the other three to keep the priorities
		/// consistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RB2_FdCheckPri_1_Attrs() {
		DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[8];
		tmp[0] = new ConstantHelpLinkAttribute("");
		tmp[1] = new ConstantRangeAttribute((byte)0, (byte)15);
		tmp[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
		tmp[3] = new DependencyAttribute(typeof(RB2_FdCheckPri_1_GlobalDep), @"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
		tmp[4] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
		tmp[5] = new ConstantLabelAttribute("DeviceModelResources", "FdCheckPriLabel", @"48375939-948e-4b6a-5665-515d7c77905c", @"Check Priority", @"This parameter allows the user to specify the priority of this alarm category.");
		tmp[6] = new ConstantHelpAttribute("DeviceModelResources", "FdCheckPriHelp", @"1f456545-af6b-784c-7664-119c8886ef11", @"This parameter allows the user to specify the priority of this alarm category.", @"This parameter allows the user to specify the priority of this alarm category.");
		tmp[7] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
		return tmp;}

		/// <summary>
		/// The recommended action differs from every other method here. It has device read/write
		/// flags and a variable class, a 16-bit default, a fixed enumeration and a validity-style
		/// user level. It has no dependency, refresh or dataset-affinity attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RB2_FdRecommenAct_1_Attrs() {
		DataObjectDecoratorAttributeBase[] tmp = new DataObjectDecoratorAttributeBase[9];
		// The flags true and false are passed in that order. Swapping them would reverse the
		// declared device access for this parameter.
		tmp[0] = new DeviceReadableWritableAttribute(true, false);
		tmp[1] = new ConstantEDDVariableClassAttribute(VariableClass.Device_Family);
		tmp[2] = new ConstantHelpLinkAttribute("");
		// The default is 1 as a ushort. It must stay a 16-bit value to match
		// ConstantU16DefaultAttribute and the 16-bit enumeration type in the next slot.
		tmp[3] = new ConstantU16DefaultAttribute((ushort)1);
		// This slot uses a constant enumerated list of single values, where the bit-field
		// parameters above use a dynamic bit-enumerated list. The matching constraint is therefore
		// EDDEnumValidationRule rather than the bit-enumeration rule.
		tmp[4] = new ConstantEDDEnumeratedListAttribute(typeof(FdRecommenAct_ENUM16));
		tmp[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
		tmp[6] = new ConstantLabelAttribute("DeviceModelResources", "FdRecommendedActionLabel", @"c19189c9-dbfc-b7ad-c8d0-bc0873887187", @"Recommended Action", @"This parameter is a device enumerated summarization of the most severe condition or conditions detected.  The DD help should describe by enumerated action, what should be done to alleviate the condition or conditions.");
		tmp[7] = new ConstantHelpAttribute("DeviceModelResources", "FdRecommendedActionHelp", @"7975f58c-1ed7-b7c2-ebda-538f8f5c878a", @"This parameter is a device enumerated summarization of the most severe condition or conditions detected.", @"This parameter is a device enumerated summarization of the most severe condition or conditions detected.  The DD help should describe by enumerated action, what should be done to alleviate the condition or conditions.");
		// UserLevelValidityAttribute takes the same arguments as the UserLevelAttribute used
		// elsewhere, but it is a different attribute type. Replacing one with the other changes
		// which attribute the parameter carries.
		tmp[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return tmp;}
}
}
}
