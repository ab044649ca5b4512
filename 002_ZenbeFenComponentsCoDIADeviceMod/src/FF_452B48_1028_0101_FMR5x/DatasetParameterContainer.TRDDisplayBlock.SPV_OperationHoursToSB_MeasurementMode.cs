/*
 * Builds the attribute metadata for several parameters of the display block container, as one part
 * of the nested partial class TRDDisplayBlockContainerParameter. Each private static method
 * returns a new array of decorator attributes on every call. Together these attributes set a
 * parameter's access, storage class, default value, allowed values and the constraint rule that
 * checks them, the parameter paths it depends on, its labels and its user level. The
 * backup-related methods reference each other's parameters by "$.Parameters…" path strings, so
 * renaming any of those parameters means editing every path that names it.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BlockContainer = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		public partial class TRDDisplayBlockContainerParameter : BlockContainer
		{
			/// <summary>
			/// Operating-hours string. It is marked device readable but not writable and has no
			/// DependencyAttribute, so no other parameter path feeds its rule. The default is 14
			/// spaces, which fits the 14-character size and the regex below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
			{
				// The regex accepts 0 to 14 characters in U+0020 to U+007E or U+00A1 to U+00FF;
				// the extra space in the class is already inside the first range.
				// StringRegexValidationMatchRule applies it, and EDDStringSizeAttribute(14) holds
				// the same limit, so change both together. An empty string matches because the
				// minimum count is 0.
				return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true, false),
					new ConstantEDDVariableClassAttribute(VariableClass.Class_Local),
					new ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html"),
					new ConstantStringDefaultAttribute(@"              "),
					new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(14),
					new ConstantLabelAttribute(@"DeviceModelResources", @"OperatingTime", @"c9d77a27-9484-7a6e-7465-5a99855b8f9d", "Operating time", @"Betriebsstundenzähler"),
					new ConstantHelpAttribute(@"DeviceModelResources", @"OperatingTime_TT", @"bfc3a999-a59a-7c6a-766d-51a1627a9d92", "Indicates how long the device has been in operation", @"Betriebsstundenzähler"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Hidden local string that uses the same default, regex, rule and size as the
			/// operating-hours string. Its dependency passes Placeholder.GlobalClassInstance before
			/// the paths and lists module availability and this block's ModeBlk target.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DISP_DeviceDateTimestamp_1_Attrs()
			{
				// The label and help entries take a resource set name, a key, an identifier string
				// and two text strings, in that order; the help entry follows the same layout.
				return new DataObjectDecoratorAttributeBase[] {
					new ConstantEDDVariableClassAttribute(VariableClass.Class_Local),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DISP_DeviceDateTimestamp_1_1.html"),
					new ConstantStringDefaultAttribute(@"              "),
					new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(14),
					new DependencyAttribute(typeof(DISP_DeviceDateTimestamp_1_GlobalDep), Placeholder.GlobalClassInstance, "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"),
					new ConstantLabelAttribute(@"DeviceModelResources", @"LastBackup", @"a5c8e8cf-2a6a-777d-6924-41516b93a555", "Last backup", @"no description available"),
					new ConstantHelpAttribute(@"DeviceModelResources", @"LastBackup_TT", @"b0d2fdda-eaeb-df5f-3554-09879a90556e", "Indicates when the last data backup was saved to the display module", @"no description available"),
					new UserLevelAttribute(1, 4, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Hidden, non-persistent action selector. It uses a DynamicEDDEnumeratedListAttribute
			/// where the other enums here use the constant form. Its dependency lists nine paths,
			/// including the locking state from TRDAdvDiagBlockContainer, the module's
			/// availability, firmware revision and ID, and the clone, restore and comparison
			/// parameters defined in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DISP_BackupAction_1_Attrs()
			{
				// The refresh list names this action and the timestamp, clone, restore and
				// comparison parameters. DISP_BackupStatus_1 carries the same 1500 value and the
				// same five paths, so edits to one list should be mirrored in the other.
				return new DataObjectDecoratorAttributeBase[] {
					new NotPersistentAttribute(),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DISP_BackupAction_1_1.html"),
					new ConstantU16DefaultAttribute(32982),
					new DynamicEDDEnumeratedListAttribute(typeof(HistoRomBackupAction_ENUM16_WithLegend)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_BackupAction_1_GlobalDep), Placeholder.GlobalClassInstance, "$.Parameters.TRDDisplayBlockContainer.DISP_IsCloneAvailable_1", "$.Parameters.TRDDisplayBlockContainer.DISP_IsRestoreAvailable_1", "$.Parameters.TRDDisplayBlockContainer.DISP_LockingState_1", "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleFirmwareRevision_4", "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleID_4", "$.Parameters.TRDDisplayBlockContainer.DISP_StateOfCompDisplayAndDevice_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"),
					new RefreshParametersAttribute(1500, "$.Parameters.TRDDisplayBlockContainer.DISP_BackupAction_1", "$.Parameters.TRDDisplayBlockContainer.DISP_DeviceDateTimestamp_1", "$.Parameters.TRDDisplayBlockContainer.DISP_IsCloneAvailable_1", "$.Parameters.TRDDisplayBlockContainer.DISP_IsRestoreAvailable_1", "$.Parameters.TRDDisplayBlockContainer.DISP_StateOfCompDisplayAndDevice_1"),
					new ConstantLabelAttribute(@"DeviceModelResources", @"39_ConfigurationManagement", @"bdc0b8b4-c5a1-d39e-e2d8-c0d0e10aa78f", "Configuration management (39)", @"no description available"),
					new ConstantHelpAttribute(@"DeviceModelResources", @"ConfigurationManagement_TT", @"8c94e29a-fef9-dbd0-ebe9-8bddef899d80", "Select action for managing the device data in the display module", @"no description available"),
					new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Hidden comparison result with a constant ResultOfComparison_ENUM16 list. Like the
			/// timestamp, it depends only on module availability and the ModeBlk target, through
			/// Placeholder.GlobalClassInstance.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DISP_StateOfCompDisplayAndDevice_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DISP_StateOfCompDisplayAndDevice_1_1.html"),
					new ConstantU16DefaultAttribute(33161),
					new ConstantEDDEnumeratedListAttribute(typeof(ResultOfComparison_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_StateOfCompDisplayAndDevice_1_GlobalDep), Placeholder.GlobalClassInstance, "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"),
					new ConstantLabelAttribute(@"DeviceModelResources", @"40_ComparisonResult", @"d0f75e01-4e4d-d5a8-f0c9-71fecbf70c03", "Comparison result (40)", @"no description available"),
					new ConstantHelpAttribute(@"DeviceModelResources", @"StateOfCompDisplayAndDevice_TT", @"ea413a50-3d95-110d-36dc-1d4f612b520f", "Comparison between present device data and display backup", @"no description available"),
					new UserLevelAttribute(1, 4, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Backlight flag. Its DependencyAttribute has no Placeholder.GlobalClassInstance
			/// argument and names only the ModeBlk target path. It has no help link text and no
			/// help attribute, only a label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DISP_IsBacklightAvailable_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(32979),
					new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_IsBacklightAvailable_1_GlobalDep), "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"),
					new ConstantLabelAttribute(@"DeviceModelResources", @"IsBacklightAvailable", @"7fd9e5b9-19d7-ee86-ddb3-82f8bce8e2f9", "Backlight", @"Internal parameter, this parameter is used as indicator, if the Backlight is on or off"),
					new UserLevelAttribute(1, 5, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Byte flag limited to 0 through 1 and checked by U8MinMaxRule. The (byte) casts keep
			/// the range typed as 8-bit values to match that rule. It depends on the locking state
			/// in TRDAdvDiagBlockContainer and on this block's ModeBlk target.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DISP_IsCloneAvailable_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute((byte)0, (byte)1),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new DependencyAttribute(typeof(DISP_IsCloneAvailable_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"),
					new ConstantLabelAttribute(@"DeviceModelResources", @"IsCloneAvailable", @"bdbae3bf-0ccf-b59e-5672-2e9259909269", "Is clone available", @"no description available"),
					new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Uses the same range, rule and dependency paths as the clone flag. Both flags appear
			/// in DISP_BackupAction_1's dependency list and in both refresh lists, so changing
			/// their type or range affects those parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DISP_IsRestoreAvailable_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute((byte)0, (byte)1),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new DependencyAttribute(typeof(DISP_IsRestoreAvailable_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"),
					new ConstantLabelAttribute(@"DeviceModelResources", @"IsRestoreAvailable", @"abd3e989-1edb-e6b4-98c4-a6096d7680a9", "Is restore available", @"no description available"),
					new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Hidden local status enum. Its dependency matches the timestamp's, but it also
			/// carries the same refresh attribute as DISP_BackupAction_1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DISP_BackupStatus_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new ConstantEDDVariableClassAttribute(VariableClass.Class_Local),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DISP_BackupStatus_1_1.html"),
					new ConstantU16DefaultAttribute(32989),
					new ConstantEDDEnumeratedListAttribute(typeof(BackupStatus_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_BackupStatus_1_GlobalDep), Placeholder.GlobalClassInstance, "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"),
					new RefreshParametersAttribute(1500, "$.Parameters.TRDDisplayBlockContainer.DISP_BackupAction_1", "$.Parameters.TRDDisplayBlockContainer.DISP_DeviceDateTimestamp_1", "$.Parameters.TRDDisplayBlockContainer.DISP_IsCloneAvailable_1", "$.Parameters.TRDDisplayBlockContainer.DISP_IsRestoreAvailable_1", "$.Parameters.TRDDisplayBlockContainer.DISP_StateOfCompDisplayAndDevice_1"),
					new ConstantLabelAttribute(@"DeviceModelResources", @"BackupState", @"4e574946-8768-6965-8175-40887e81a534", "Backup state", @"no description available"),
					new UserLevelAttribute(1, 4, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Fixed-display input selector. It is the one parameter here with dataset affinity 7
			/// under _String_UpDownloadDatasetParameter, and it has no label or help attribute. Its
			/// dependency paths match the clone and restore flags.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DISP_FixDisplayedInput_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(32989),
					new ConstantEDDEnumeratedListAttribute(typeof(DisplayedFixInputSelector_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DISP_FixDisplayedInput_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"),
					new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
					new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// 32-bit bit-enumerated value checked by EDDBitEnumValidationRule. It is not
			/// persistent, device readable but not writable, and has no DependencyAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false),
					new ConstantHelpLinkAttribute(""),
					new ConstantU32DefaultAttribute(782335U),
					new ConstantEDDBitEnumeratedListAttribute(typeof(LanguagesSupported_BIT_ENUM32)),
					new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
					new ConstantLabelAttribute(@"DeviceModelResources", @"LanguagesSupported", @"bfe5cedf-08fa-e1a1-e9a2-a9948374a296", "Languages supported", @"no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// Measurement mode enum with dataset affinity 3. Unlike the others here, its
			/// dependency names the ModeBlk target of TRDAdvSetupFMRBlockContainer instead of this
			/// block's own ModeBlk target, alongside the locking state from
			/// TRDAdvDiagBlockContainer.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[] {
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(32949),
					new ConstantEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SB_MeasurementMode_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute(@"DeviceModelResources", @"OperatingMode", @"b2bb8315-aa75-8871-8556-5e8f8587669d", "Operating mode", @"measurement mode"),
					new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}
		}
	}
}
