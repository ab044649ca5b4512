/*
 * Builds the metadata for parameters of the service-information transducer block: each private
 * static method returns a new array of decorator attributes describing one parameter's access,
 * default, validation, label, help text, visibility, user level and dependencies. The numeric
 * parameters get a range or enumeration rule, and the string parameters get a length-bounded
 * character regex. Most of the module parameters tie a dependency type to string paths that name
 * other parameters, usually the matching module-available flag plus the lock state and block mode
 * target. The methods share no state; each call allocates a fresh array, so a caller may change
 * its copy without affecting later calls.
 */
#pragma warning disable 1591, 1634, 1635

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.BasicDataTypes;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Service information TRD block container 
		/// </summary>
		public partial class TRDServiceInfoBlockContainerParameter : BlockContainerBase
		{
			/// <summary>
			/// Describes the transducer error code as a one-byte enumerated value that defaults to
			/// 0, is checked against the XDError_ENUM8 value list and is tagged as a global
			/// setting.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] TRDSRVIF_XdError_1_Attrs()
			{
				// The array length must equal the number of slots filled below; adding an
				// attribute means raising this size and using the next index, or a slot stays null
				// or the write goes out of range.
				DataObjectDecoratorAttributeBase[] CustomAttributes = new DataObjectDecoratorAttributeBase[9];
				CustomAttributes[0] = new DeviceReadableWritableAttribute(true, false);
				CustomAttributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.GlobalSetting);
				CustomAttributes[2] = new ConstantHelpLinkAttribute("");
				// The cast makes the literal a byte, matching the one-byte default this attribute
				// takes.
				CustomAttributes[3] = new ConstantU8DefaultAttribute(((byte)(0)));
				CustomAttributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(XDError_ENUM8));
				// This rule is paired with the enumerated-list attribute above, so the allowed
				// values come from the same enum type named there.
				CustomAttributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				CustomAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "XdErrorLabel", "4a326642-9c60-604f-6f5a-2d677d83a731", "Transducer Error", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes.");
				CustomAttributes[7] = new ConstantHelpAttribute("DeviceModelResources", "XdErrorHelp", "1a526e4d-8180-5d65-6b3c-23a395263113", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes.", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes.");
				// Uses the single-level validity form, unlike the module string parameters further
				// down, which use the two-number UserLevelAttribute.
				CustomAttributes[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return CustomAttributes;
			}

			/// <summary>
			/// Describes the collection directory as a 32-bit value under a min/max rule; unlike
			/// the error parameters it sets no default and no variable class.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] TRDSRVIF_CollectionDirectory_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] CustomAttributes = new DataObjectDecoratorAttributeBase[6];
				CustomAttributes[0] = new DeviceReadableWritableAttribute(true, false);
				CustomAttributes[1] = new ConstantHelpLinkAttribute("");
				CustomAttributes[2] = new ConstraintAttribute(typeof(U32MinMaxRule));
				CustomAttributes[3] = new ConstantLabelAttribute("DeviceModelResources", "ColDir", "c3dcb997-148d-5340-7442-5ea674428e76", "Collection Directory", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block.");
				CustomAttributes[4] = new ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "c3a4c2b3-21bb-b3d6-c371-5e9049797589", "Block characteristics", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block.");
				CustomAttributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return CustomAttributes;
			}

			/// <summary>
			/// Describes the block error description as 32 bit flags; the default of 0 means no
			/// flag is set.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockErrDesc_1_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] CustomAttributes = new DataObjectDecoratorAttributeBase[8];
				CustomAttributes[0] = new DeviceReadableWritableAttribute(true, false);
				CustomAttributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.GlobalSetting);
				CustomAttributes[2] = new ConstantHelpLinkAttribute("");
				CustomAttributes[3] = new ConstantU32DefaultAttribute(0);
				// The bit-enumerated list and the bit-enum rule on the next line must name
				// compatible forms, so a value is checked flag by flag against
				// BlockErrDescTRD1_BIT_ENUM32.
				CustomAttributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErrDescTRD1_BIT_ENUM32));
				CustomAttributes[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
				CustomAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BlockErrDescLabel", "cfb7b0c2-0fdd-6b9d-9396-979c7b7a7c76", "Block error description", "FF block error description as bit flags");
				CustomAttributes[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return CustomAttributes;
			}

			/// <summary>
			/// Describes the capacity-module software version as a hidden 32-bit value whose
			/// dependency reads a parameter in the expert block container.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_CapacityModuleSoftwareVersion_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] CustomAttributes = new DataObjectDecoratorAttributeBase[7];
				CustomAttributes[0] = new DeviceReadableWritableAttribute(true, false);
				CustomAttributes[1] = new NotVisibleAttribute();
				CustomAttributes[2] = new ConstantHelpLinkAttribute("");
				CustomAttributes[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
				// Unlike the MDI dependencies below, this one passes no Placeholder.SELF, only the
				// dependency type and one path; the path is a plain string, so renaming the target
				// parameter is not caught at compile time.
				CustomAttributes[4] = new DependencyAttribute(typeof(SB_CapacityModuleSoftwareVersion_1_GlobalDep), new String[] {
						"$.Parameters.TRDExpertBlockContainer.STD_SWOptionActiveOverview_1"});
				CustomAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevisionCapacitance", "18e45fd6-8c83-3d47-3a41-224154551a0d", "Software revision capacitance", "capacity module software version");
				CustomAttributes[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
				return CustomAttributes;
			}

			/// <summary>
			/// Describes the first module-available flag: a one-byte value defaulting to 1,
			/// range-checked and marked not printable; its path is the first one listed by the
			/// MDI_*_1 dependencies below.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] CustomAttributes = new DataObjectDecoratorAttributeBase[7];
				CustomAttributes[0] = new DeviceReadableWritableAttribute(true, false);
				CustomAttributes[1] = new NotPrintableAttribute();
				CustomAttributes[2] = new ConstantHelpLinkAttribute("");
				CustomAttributes[3] = new ConstantU8DefaultAttribute(((byte)(1)));
				CustomAttributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
				CustomAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "a7c8ddb6-c600-c071-8064-33a96d7a7996", "Resource available", "no description available");
				CustomAttributes[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
				return CustomAttributes;
			}

			/// <summary>
			/// Describes the first module name as a hidden string of up to 16 characters defaulting
			/// to "- none -".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] CustomAttributes = new DataObjectDecoratorAttributeBase[9];
				CustomAttributes[0] = new NotVisibleAttribute();
				CustomAttributes[1] = new ConstantHelpLinkAttribute("");
				CustomAttributes[2] = new ConstantStringDefaultAttribute("- none -");
				// The pattern accepts 0 to 16 characters drawn from U+0020 to U+007E and U+00A1 to
				// U+00FF, so the empty string passes and control characters do not.
				CustomAttributes[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
				CustomAttributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				// The size of 16 matches the {0,16} bound in the regex; changing one without the
				// other lets the size limit and the pattern disagree.
				CustomAttributes[5] = new EDDStringSizeAttribute(16);
				// Links the name to three parameters: the first module-available flag, the locking
				// state in the advanced setup block and this block's mode target.
				CustomAttributes[6] = new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), Placeholder.SELF, new String[] {
						"$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_1", 
						"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", 
						"$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"});
				CustomAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "43407b5a-a8a0-6e5a-6e62-302216112bef", "Module name", "no description available");
				// Takes two level numbers, where the numeric parameters use
				// UserLevelValidityAttribute with one.
				CustomAttributes[8] = new UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel);
				return CustomAttributes;
			}

			/// <summary>
			/// Describes the module serial number with the same hidden, regex-checked, 16-character
			/// shape and the same three dependency paths as the module name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] CustomAttributes = new DataObjectDecoratorAttributeBase[9];
				CustomAttributes[0] = new NotVisibleAttribute();
				CustomAttributes[1] = new ConstantHelpLinkAttribute("");
				// The 11-character default stays within the 16-character size and matches the
				// regex.
				CustomAttributes[2] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");
				CustomAttributes[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
				CustomAttributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				CustomAttributes[5] = new EDDStringSizeAttribute(16);
				CustomAttributes[6] = new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), Placeholder.SELF, new String[] {
						"$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_1", 
						"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", 
						"$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"});
				CustomAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "a7d5dbbd-0ba6-683d-6c48-359884769979", "Serial number", "no description available");
				CustomAttributes[8] = new UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel);
				return CustomAttributes;
			}

			/// <summary>
			/// Describes the bootloader revision as a hidden 32-bit value whose dependency path
			/// list holds only the module-available flag, not the lock state or mode target.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] CustomAttributes = new DataObjectDecoratorAttributeBase[7];
				CustomAttributes[0] = new DeviceReadableWritableAttribute(true, false);
				CustomAttributes[1] = new NotVisibleAttribute();
				CustomAttributes[2] = new ConstantHelpLinkAttribute("");
				CustomAttributes[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
				CustomAttributes[4] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), Placeholder.SELF, new String[] {
						"$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_1"});
				CustomAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "23c6e5d4-f4fa-e3da-f2b0-9315e0c401df", "Bootloader revision", "no description available");
				CustomAttributes[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
				return CustomAttributes;
			}

			/// <summary>
			/// Describes the firmware build number; it alone among these revisions uses a 16-bit
			/// min/max rule.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] CustomAttributes = new DataObjectDecoratorAttributeBase[7];
				CustomAttributes[0] = new DeviceReadableWritableAttribute(true, false);
				CustomAttributes[1] = new NotVisibleAttribute();
				CustomAttributes[2] = new ConstantHelpLinkAttribute("");
				CustomAttributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
				CustomAttributes[4] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), Placeholder.SELF, new String[] {
						"$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_1"});
				// The description text gives the counter's rule: it rises with every firmware
				// build and is not reset by a version change.
				CustomAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "f9401dd7-01ee-e2c7-e4c7-97e2fcdee8f6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
				CustomAttributes[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
				return CustomAttributes;
			}

			/// <summary>
			/// Describes the firmware revision as a hidden 32-bit value depending only on the
			/// module-available flag.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] CustomAttributes = new DataObjectDecoratorAttributeBase[7];
				CustomAttributes[0] = new DeviceReadableWritableAttribute(true, false);
				CustomAttributes[1] = new NotVisibleAttribute();
				CustomAttributes[2] = new ConstantHelpLinkAttribute("");
				CustomAttributes[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
				CustomAttributes[4] = new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), Placeholder.SELF, new String[] {
						"$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_1"});
				// Per the description text, the parts are packed decimally, so main 1, major 2 and
				// minor 3 give 1*10000 + 2*100 + 3 = 10203.
				CustomAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "cacfbfcd-0fef-e1eb-e5d6-8bcae86cb286", "Software revision", "Main *10000 + Major *100 + Minor");
				CustomAttributes[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
				return CustomAttributes;
			}

			/// <summary>
			/// Describes the module hardware revision with the same string shape, default and three
			/// dependency paths as the first module name.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] CustomAttributes = new DataObjectDecoratorAttributeBase[9];
				CustomAttributes[0] = new NotVisibleAttribute();
				CustomAttributes[1] = new ConstantHelpLinkAttribute("");
				CustomAttributes[2] = new ConstantStringDefaultAttribute("- none -");
				CustomAttributes[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
				CustomAttributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				CustomAttributes[5] = new EDDStringSizeAttribute(16);
				CustomAttributes[6] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), Placeholder.SELF, new String[] {
						"$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_1", 
						"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", 
						"$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"});
				CustomAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "bacfbfcd-0fef-e1eb-e5d6-8dc2e858a492", "Hardware revision", "no description available");
				CustomAttributes[8] = new UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel);
				return CustomAttributes;
			}

			/// <summary>
			/// Describes the second module-available flag; it matches the first in every value but
			/// the label's identifier string, and the second module name's dependency points to it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
			{
				DataObjectDecoratorAttributeBase[] CustomAttributes = new DataObjectDecoratorAttributeBase[7];
				CustomAttributes[0] = new DeviceReadableWritableAttribute(true, false);
				CustomAttributes[1] = new NotPrintableAttribute();
				CustomAttributes[2] = new ConstantHelpLinkAttribute("");
				CustomAttributes[3] = new ConstantU8DefaultAttribute(((byte)(1)));
				CustomAttributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
				CustomAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "a7c8ddb6-c700-c071-8064-33a96d7a7996", "Resource available", "no description available");
				CustomAttributes[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
				return CustomAttributes;
			}

			/// <summary>
			/// Describes the second module name, built like the first except that its dependency
			/// type and first path refer to MDI_ModuleAvailable_2.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
			{
				DataObjectDecoratorAttributeBase[] CustomAttributes = new DataObjectDecoratorAttributeBase[9];
				CustomAttributes[0] = new NotVisibleAttribute();
				CustomAttributes[1] = new ConstantHelpLinkAttribute("");
				CustomAttributes[2] = new ConstantStringDefaultAttribute("- none -");
				CustomAttributes[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
				CustomAttributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				CustomAttributes[5] = new EDDStringSizeAttribute(16);
				// The lock state and mode target paths are the same as for the first module, so
				// both names respond to one locking state and one block mode target.
				CustomAttributes[6] = new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), Placeholder.SELF, new String[] {
						"$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_2", 
						"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", 
						"$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"});
				CustomAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "43407b5a-a8a0-6e5a-6e62-302216112bf0", "Module name", "no description available");
				CustomAttributes[8] = new UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel);
				return CustomAttributes;
			}
		}
	}
}
