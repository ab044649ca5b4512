/*
 * Builds the fixed decorator-attribute sets for the parameters of the transducer diagnostic block
 * inside the dataset container. Each private static method allocates a new array on every call,
 * fills each slot with attribute objects (defaults, label and help resources, enum or regex
 * constraints, user levels, dependency or refresh paths), and returns it. The methods share no
 * state and need no call order. Several parameters come in value/timestamp pairs: each timestamp
 * string lists the matching enumerated value parameter in its refresh attribute, so the two are
 * tied together by path strings rather than by object references.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using System;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Cat;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.MethodInvocation;
	using global::CoDIA.Extension.Frameworks.DataObjects.ParameterContainerMarkup.ValueMarkup;
	using global::CoDIA.Extension.Frameworks.DataObjects.PredicatesAndTriggers;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.DataObjectProperties;
	using global::CoDIA.Extension.Frameworks.DataObjects.Provisioning.Common;
	using global::CoDIA.Extension.Frameworks.DataObjects.Parameters;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConditionalRules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependentResources;
	using global::CoDIA.Extension.Frameworks.DataObjects.Utility;
	using global::CoDIA.Extension.Frameworks.EDDActions.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDActions.Namespace;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Calculability;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Conditionals.Processors;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Display;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Services;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;


	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		public partial class TRDDiagnosticBlockContainerParameter: BlockContainerBase
		{

			/// <summary>
			/// Attribute set for the transducer error enumeration; unlike the other methods here it
			/// has no DeviceReadableWritableAttribute, and it uses UserLevelAttribute with two
			/// numeric arguments instead of UserLevelValidityAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] TRDDIAG_XdError_1_Attrs()
			{
				// The array length must equal the number of slots filled below: adding an
				// attribute without raising it throws IndexOutOfRangeException, and raising it
				// without filling the slot returns a null entry.
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
				attributes[0] = new ConstantEDDVariableClassAttribute(VariableClass.Diagnosis);
				attributes[1] = new ConstantHelpLinkAttribute("");
				// Convert.ToByte("0") yields the byte 0, so the default is the numeric value zero,
				// which the enumeration type must accept for the default to pass the enum
				// validation rule in slot 4.
				attributes[2] = new ConstantU8DefaultAttribute(Convert.ToByte("0"));
				attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(XDError_ENUM8));
				attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				// The dependency class is given one JSONPath-style parameter path; the string must
				// match the target parameter's path exactly, since only the text links them here.
				attributes[5] = new DependencyAttribute(typeof(TRDDIAG_XdError_1_GlobalDep), "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1");
				attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "TransducerError", "8e605b4d-9074-5f5a-6e57-27a5608db08d", "Transducer Error", "no description available");
				// The two integers 1 and 2 are passed together with the shared local user level
				// string, unlike the single integer used by the sibling methods.
				attributes[7] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
				return attributes;
			}

			/// <summary>
			/// Attribute set for the collection directory, an unsigned 32-bit parameter checked by
			/// a min/max rule rather than an enumeration, and with no default attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] TRDDIAG_CollectionDirectory_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				attributes[0] = new DeviceReadableWritableAttribute(true, false);
				attributes[1] = new ConstantHelpLinkAttribute("");
				attributes[2] = new ConstraintAttribute(typeof(U32MinMaxRule));
				// The same text serves as the label description here and as the help text in slot
				// 4, so editing one without the other makes them differ.
				attributes[3] = new ConstantLabelAttribute("DeviceModelResources", "ColDir", "c6b3b4b6-a16b-4f6a-5371-628c3f6e8397", "Collection Directory", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block.");
				attributes[4] = new ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "9a9fd1c4-d4d4-e4b9-8275-445b756d948e", "Block characteristics", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block.");
				attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attributes;
			}

			/// <summary>
			/// Attribute set for the block error description, a 32-bit value whose allowed values
			/// come from a bit-enumeration type rather than a plain enumeration.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] TRDDIAG_BlockErrDesc_1_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
				attributes[0] = new DeviceReadableWritableAttribute(true, false);
				attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.Diagnosis);
				attributes[2] = new ConstantHelpLinkAttribute("");
				// Convert.ToUInt32("0") gives 0, meaning no bits set, which the bit-enum
				// validation rule in slot 5 checks against the flags type in slot 4.
				attributes[3] = new ConstantU32DefaultAttribute(Convert.ToUInt32("0"));
				// Bit-enumerated list paired with EDDBitEnumValidationRule; swapping either for
				// the plain enum variants would change how the combined flag values are checked.
				attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErrDescTRD1_BIT_ENUM32));
				attributes[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
				attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "BlockErrDescLabel", "a1aadfb1-f183-ac89-a7aa-5893775c83a3", "Block error description", "FF block error description as bit flags");
				attributes[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attributes;
			}

			/// <summary>
			/// Attribute set for the current condition value, an enumerated 32-bit parameter with
			/// default 0; its timestamp counterpart below lists this parameter's path for refresh.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] = new DeviceReadableWritableAttribute(true, false);
				attributes[1] = new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html");
				attributes[2] = new ConstantU32DefaultAttribute(Convert.ToUInt32("0"));
				attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
				attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "bbd7f7cb-feed-eebf-dbd5-cff5f5b9d1e2", "Actual diagnostics", "no description available");
				attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attributes;
			}

			/// <summary>
			/// Attribute set for the current timestamp, a 14-character string whose refresh
			/// attribute names the current condition parameter.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
				attributes[0] = new DeviceReadableWritableAttribute(true, false);
				attributes[1] = new ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html");
				// The default is fourteen spaces, which fits the size of 14 in slot 5 and matches
				// the regex in slot 3, since the space U+0020 lies inside the first allowed range.
				attributes[2] = new ConstantStringDefaultAttribute("              ");
				// The pattern accepts 0 to 14 characters from U+0020 to U+007E or U+00A1 to
				// U+00FF: "12:00" passes, a 15-character string fails, and a tab or U+00A0 fails
				// because both lie outside the ranges.
				attributes[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
				attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				// The size of 14 matches the {0,14} bound in the regex; changing one without the
				// other lets values pass one check and fail the other.
				attributes[5] = new EDDStringSizeAttribute(14);
				// The path must match the condition parameter's declared path string exactly; it
				// is the only link between this timestamp and that value.
				attributes[6] = new RefreshParametersAttribute("$.Parameters.TRDDiagnosticBlockContainer.SPV_CurrentSysConditionUnion_1");
				attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "b6608666-886b-765d-6f6b-5688867a9ea2", "Timestamp", "no description available");
				attributes[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attributes;
			}

			/// <summary>
			/// Attribute set for the previous condition value, built like the current one but with
			/// its own label key and help link.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
				attributes[0] = new DeviceReadableWritableAttribute(true, false);
				attributes[1] = new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html");
				attributes[2] = new ConstantU32DefaultAttribute(Convert.ToUInt32("0"));
				attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
				attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "134356d5-1410-eeee-a3d6-bc0bd8f3e3d5", "Previous diagnostics", "no description available");
				attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attributes;
			}

			/// <summary>
			/// Attribute set for the previous timestamp; unlike the current timestamp it also
			/// carries the Diagnosis variable class, which shifts every later slot index up by one.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
				attributes[0] = new DeviceReadableWritableAttribute(true, false);
				attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.Diagnosis);
				attributes[2] = new ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html");
				attributes[3] = new ConstantStringDefaultAttribute("              ");
				attributes[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
				attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				attributes[6] = new EDDStringSizeAttribute(14);
				// Names the previous condition parameter, keeping this timestamp paired with it
				// the same way the current timestamp is paired with the current condition.
				attributes[7] = new RefreshParametersAttribute("$.Parameters.TRDDiagnosticBlockContainer.SPV_PreviousSysConditionUnion_1");
				attributes[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "cdcb7a63-a696-3b6c-5e68-5f9970899a91", "Timestamp", "no description available");
				attributes[9] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attributes;
			}

			/// <summary>
			/// Attribute set for operating time since restart, held as a 14-character string with
			/// the same default, regex and size as the timestamps but without a refresh attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
				attributes[0] = new DeviceReadableWritableAttribute(true, false);
				attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.Diagnosis);
				attributes[2] = new ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html");
				attributes[3] = new ConstantStringDefaultAttribute("              ");
				attributes[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
				attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				attributes[6] = new EDDStringSizeAttribute(14);
				// The description argument is in German while the label text is in English; both
				// are passed through as given.
				attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "1f3d5235-7974-52c2-bbe0-b80abc970af0", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten");
				attributes[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attributes;
			}

			/// <summary>
			/// Attribute set for the total operating time; it adds a ConstantHelpAttribute, which
			/// brings the array to ten slots.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
				attributes[0] = new DeviceReadableWritableAttribute(true, false);
				attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.Diagnosis);
				attributes[2] = new ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html");
				attributes[3] = new ConstantStringDefaultAttribute("              ");
				attributes[4] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
				attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				attributes[6] = new EDDStringSizeAttribute(14);
				attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTime", "c9d77827-9484-7a6e-7465-5a99855b8f9d", "Operating time", "Betriebsstundenzähler");
				// The help attribute reuses the same description text as the label in slot 7, with
				// its own resource key and identifier.
				attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "bfc3a799-a59a-7c6a-766d-51a1627a9d92", "Indicates how long the device has been in operation", "Betriebsstundenzähler");
				attributes[9] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attributes;
			}

			/// <summary>
			/// Attribute set for diagnostic list entry 1, an enumerated 32-bit value whose
			/// dependency class receives ten parameter paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
				attributes[0] = new DeviceReadableWritableAttribute(true, false);
				attributes[1] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
				attributes[2] = new ConstantU32DefaultAttribute(Convert.ToUInt32("0"));
				attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
				attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				// The ten paths pair each category (Failure, Check, Maintenance,
				// Out_Of_Specification, NotCategorized) with a plain and an _MI variant, all for
				// list item 1; the list item 2 method repeats the pattern with item 2 paths.
				attributes[5] = new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), "$.Parameters.Failure_DiagListItem1Union_Local", "$.Parameters.Check_DiagListItem1Union_Local", "$.Parameters.Maintenance_DiagListItem1Union_Local", "$.Parameters.Out_Of_Specification_DiagListItem1Union_Local", "$.Parameters.Failure_DiagListItem1Union_Local_MI", "$.Parameters.Check_DiagListItem1Union_Local_MI", "$.Parameters.Maintenance_DiagListItem1Union_Local_MI", "$.Parameters.Out_Of_Specification_DiagListItem1Union_Local_MI", "$.Parameters.NotCategorized_DiagListItem1Union_Local", "$.Parameters.NotCategorized_DiagListItem1Union_Local_MI");
				attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "8fbdead2-f1fb-962f-4c3d-5996598ea09f", "Diagnostics 1", "no description available");
				attributes[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attributes;
			}

			/// <summary>
			/// Attribute set for the timestamp of diagnostic list entry 1, built like the other
			/// timestamp strings.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
				attributes[0] = new DeviceReadableWritableAttribute(true, false);
				attributes[1] = new ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html");
				attributes[2] = new ConstantStringDefaultAttribute("              ");
				attributes[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
				attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				attributes[5] = new EDDStringSizeAttribute(14);
				// Lists two paths, the item 1 event category and the item 1 union value, so this
				// timestamp is tied to both rather than to a single value.
				attributes[6] = new RefreshParametersAttribute("$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem1Union_1");
				attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "bce2e557-979e-652f-4958-4b9b3f73a98d", "Timestamp", "no description available");
				attributes[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attributes;
			}

			/// <summary>
			/// Attribute set for diagnostic list entry 2, the same as entry 1 except for its
			/// dependency class, item 2 paths, label key and help link.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
				attributes[0] = new DeviceReadableWritableAttribute(true, false);
				attributes[1] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
				attributes[2] = new ConstantU32DefaultAttribute(Convert.ToUInt32("0"));
				attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
				attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				// Each path here must name the item 2 variant; a leftover item 1 path would link
				// this parameter to the wrong entry.
				attributes[5] = new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), "$.Parameters.Failure_DiagListItem2Union_Local", "$.Parameters.Check_DiagListItem2Union_Local", "$.Parameters.Maintenance_DiagListItem2Union_Local", "$.Parameters.Out_Of_Specification_DiagListItem2Union_Local", "$.Parameters.Failure_DiagListItem2Union_Local_MI", "$.Parameters.Check_DiagListItem2Union_Local_MI", "$.Parameters.Maintenance_DiagListItem2Union_Local_MI", "$.Parameters.Out_Of_Specification_DiagListItem2Union_Local_MI", "$.Parameters.NotCategorized_DiagListItem2Union_Local", "$.Parameters.NotCategorized_DiagListItem2Union_Local_MI");
				attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "90bdead2-f1fb-972f-4c3d-5996598ea09f", "Diagnostics 2", "no description available");
				attributes[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attributes;
			}

			/// <summary>
			/// Attribute set for the timestamp of diagnostic list entry 2, mirroring the entry 1
			/// timestamp.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
				attributes[0] = new DeviceReadableWritableAttribute(true, false);
				attributes[1] = new ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html");
				attributes[2] = new ConstantStringDefaultAttribute("              ");
				attributes[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
				attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
				attributes[5] = new EDDStringSizeAttribute(14);
				// Names the item 2 event category and item 2 union value, matching the pair listed
				// by the item 1 timestamp but for the second entry.
				attributes[6] = new RefreshParametersAttribute("$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem2Union_1");
				attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "bce2e557-979e-652f-4958-4b9b4073a98d", "Timestamp", "no description available");
				attributes[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
				return attributes;
			}
		}
	}
}
