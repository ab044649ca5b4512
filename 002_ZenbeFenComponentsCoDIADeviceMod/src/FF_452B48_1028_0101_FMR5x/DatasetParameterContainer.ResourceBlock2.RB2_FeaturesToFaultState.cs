/*
 * Builds the attribute lists that describe twelve resource-block parameters: access, default
 * value, enumeration, unit, validation rule, dependency, dataset affinity, label, help text and
 * user level. Each private static method creates a new fixed-length array, fills its slots in
 * index order and returns it. The methods share no state beyond two string fields of the enclosing
 * class, which they read to set the user level and the dataset affinity. Two layouts recur.
 * Read-back parameters are marked readable but not writable and carry a user-level validity entry.
 * Selectable parameters instead carry a dependency on the mode-block target, a dataset affinity
 * and a plain user-level entry.
 */
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.References;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
        #region BlockContainers

        public partial class ResourceBlock2BlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
		{

			#region DataObjects

				#region RB2_Features_1

		/// <summary>
		/// Follows the read-back layout and pairs with RB2_FeatureSel_1_Attrs, which reuses the
		/// same bit-enumeration type. The device capabilities reported here and the selection
		/// written there are therefore read against one set of bit meanings.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_Features_1_Attrs()
		{
			// The array length must equal the number of slots filled below. Adding a ninth
			// attribute without raising the size throws IndexOutOfRangeException at the new
			// assignment. A size larger than the filled count leaves null entries at the end of
			// the returned array.
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			// The arguments are readable true and writable false. FeatureSel has no such entry and
			// takes a mode dependency instead, which is how the capability word and the selection
			// word are told apart here.
			@as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true,	//IsReadable
				false	//IsWritable
				);
			@as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"RB2_Features_1_1.html"	//stylesheet
				);
			// A default of 0 means no bit of the 16-bit word is set, so no feature is reported
			// until a value is read from the device.
			@as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
				0 //DefaultValue
				);
			// The bit-enumerated list and the bit-enum validation rule in the next slot go
			// together. The rule is registered by Type rather than as an instance, so changing the
			// enumeration type here changes which bits the rule accepts without touching the
			// constraint entry.
			@as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(
				typeof(Features_BIT_ENUM16)
				);
			@as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)//Type ConstraintType
				);
			@as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources", // nameSpaceName
				"FeaturesLabel", //nameStringName
				"4e526b6b-9e8f-7957-7764-47a008dc2b05", // LocalizationId
				"Features", //DefaultValue
				"Used to shows supported resource block options."//Description
				);
			@as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
				"DeviceModelResources", // nameSpaceName
				"FeaturesHelp", //shortString
				"3a55994f-b099-6171-7f65-eb24e3160517", // LocalizationId
				"Used to shows supported resource block options.", //DefaultValue
				"Used to shows supported resource block options." //Description
				);
			// The user-level validity entry appears only on the read-back parameters here. The
			// selectable parameters use UserLevelAttribute with the same two arguments.
			@as[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				1, //HighScanLimit
				_String_Parameters_LocalUserLevel //_strHandModificationLevel
				);
			return @as;
		}


				#endregion RB2_Features_1

				#region RB2_FeatureSel_1

		/// <summary>
		/// Follows the selectable layout and has nine slots: help link, default, bit list,
		/// validation rule, dependency, dataset affinity, label, help and user level. Unlike
		/// RB2_Features_1_Attrs it has no readable or writable entry.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_FeatureSel_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			@as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"RB2_FeatureSel_1_1.html"	//stylesheet
				);
			@as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
				0 //DefaultValue
				);
			// This is the same Features_BIT_ENUM16 type used by the Features parameter, so bit n
			// in the selection names the same option as bit n in the supported-features word.
			@as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(
				typeof(Features_BIT_ENUM16)
				);
			@as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)//Type ConstraintType
				);
			// The dependency type is given as a Type together with one path string to the resource
			// block's mode target parameter. The path is plain text, so the compiler will not flag
			// it if that parameter is renamed or moved.
			@as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
				typeof(RB2_FeatureSel_1_GlobalDep),//Type dependencyType
				new string[] {"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"}
				);
			// Affinity 1 is tagged with the shared up/download dataset string. Only the four
			// selectable parameters in this group carry a dataset affinity, which sets them apart
			// from the read-back values.
			@as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
				1, //Affinity
				_String_UpDownloadDatasetParameter //strLevel
				);
			@as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources", // nameSpaceName
				"FeatureSelLabel", //nameStringName
				"48375c57-a09f-7870-6967-4e606f7a905c", // LocalizationId
				"Feature Selection", //DefaultValue
				"Used to select resource block options."//Description
				);
			@as[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
				"DeviceModelResources", // nameSpaceName
				"FeatureSelHelp", //shortString
				"1f468551-c098-7e5f-7861-148f8b86ef11", // LocalizationId
				"Used to select resource block options.", //DefaultValue
				"Used to select resource block options." //Description
				);
			// This is a plain user-level entry, in place of the validity variant used on read-back
			// parameters. Its arguments are the same 1 and shared level string.
			@as[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
				1, //HighScanLimit
				_String_Parameters_LocalUserLevel //_strHandModificationLevel
				);
			return @as;
		}


				#endregion RB2_FeatureSel_1

				#region RB2_CycleType_1

		/// <summary>
		/// Mirrors RB2_Features_1_Attrs slot for slot. It swaps in the cycle-type bit enumeration,
		/// its own help page and its own label and help keys.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_CycleType_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
			@as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true,	//IsReadable
				false	//IsWritable
				);
			@as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"RB2_CycleType_1_1.html"	//stylesheet
				);
			@as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
				0 //DefaultValue
				);
			// CycleType_BIT_ENUM16 is shared with RB2_CycleSel_1_Attrs, so the execution methods
			// offered and the one selected are decoded with the same bit table.
			@as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(
				typeof(CycleType_BIT_ENUM16)
				);
			@as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)//Type ConstraintType
				);
			@as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources", // nameSpaceName
				"CycleTypeLabel", //nameStringName
				"2c6a5a62-8e92-8173-6b30-57937377fc1e", // LocalizationId
				"Cycle Type", //DefaultValue
				"Identifies the block execution methods available for this resource."//Description
				);
			@as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
				"DeviceModelResources", // nameSpaceName
				"CycleTypeHelp", //shortString
				"5244903f-b3a1-8161-3d6e-559a12e71ef4", // LocalizationId
				"Identifies the block execution methods available for this resource.", //DefaultValue
				"Identifies the block execution methods available for this resource." //Description
				);
			@as[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				1, //HighScanLimit
				_String_Parameters_LocalUserLevel //_strHandModificationLevel
				);
			return @as;
		}


				#endregion RB2_CycleType_1

				#region RB2_CycleSel_1

		/// <summary>
		/// Mirrors RB2_FeatureSel_1_Attrs slot for slot, including the dependency on the mode
		/// target and the up/download affinity. It differs only in enumeration type, help page and
		/// label and help keys.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_CycleSel_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			@as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"RB2_CycleSel_1_1.html"	//stylesheet
				);
			@as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
				0 //DefaultValue
				);
			@as[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(
				typeof(CycleType_BIT_ENUM16)
				);
			@as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)//Type ConstraintType
				);
			// RB2_CycleSel_1_GlobalDep is registered against the same mode target path as the
			// other selectable parameters. Each selectable parameter still names its own
			// dependency type.
			@as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
				typeof(RB2_CycleSel_1_GlobalDep),//Type dependencyType
				new string[] {"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"}
				);
			@as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
				1, //Affinity
				_String_UpDownloadDatasetParameter //strLevel
				);
			@as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources", // nameSpaceName
				"CycleSelLabel", //nameStringName
				"6254635b-7ca3-744f-6745-479908dc2b02", // LocalizationId
				"Cycle Selection", //DefaultValue
				"Used to select the block execution method for this resource."//Description
				);
			@as[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
				"DeviceModelResources", // nameSpaceName
				"CycleSelHelp", //shortString
				"3c4d892d-c494-5961-6065-e424e316022b", // LocalizationId
				"Used to select the block execution method for this resource.", //DefaultValue
				"Used to select the block execution method for this resource." //Description
				);
			@as[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
				1, //HighScanLimit
				_String_Parameters_LocalUserLevel //_strHandModificationLevel
				);
			return @as;
		}


				#endregion RB2_CycleSel_1

				#region RB2_MinCycleT_1

		/// <summary>
		/// This is a read-back time value with seven slots and no default entry. The raw unsigned
		/// value counts in units of 1/32 ms: a reading of 3200 is 3200 / 32 = 100 ms.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_MinCycleT_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			@as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true,	//IsReadable
				false	//IsWritable
				);
			@as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"RB2_MinCycleT_1_1.html"	//stylesheet
				);
			// The same unit resource key, "per_32milliSecond_1/32 ms", is reused by NvCycleT,
			// ShedRcas and ShedRout. Each use carries its own localization id, so the ids cannot
			// be shared when copying this block.
			@as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
				"DeviceModelResources", // nameSpaceName
				"per_32milliSecond_1/32 ms", //nameStringName
				"08145604-bca6-e710-04fb-ea220feb1ee2",	//LocalizationId
				"1/32 ms", //unit
				"UNIT" //UnitsClassification
				);
			// The 32-bit min/max rule is used for every 1/32 ms time value here. MemorySize uses
			// the 16-bit variant, so the rule type chosen has to match the width of the parameter
			// it checks.
			@as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)//Type ConstraintType
				);
			@as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources", // nameSpaceName
				"MinCycleTLabel", //nameStringName
				"365a6539-ac91-7f3f-6e3f-4a886277fc1e", // LocalizationId
				"Minumum Cycle Time", //DefaultValue
				"Time duration of the shortest cycle interval of which the resource is capable."//Description
				);
			@as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
				"DeviceModelResources", // nameSpaceName
				"MinCycleTHelp", //shortString
				"424f675d-b29f-4d64-4c61-4a8912e71efe", // LocalizationId
				"Time duration of the shortest cycle interval of which the resource is capable.", //DefaultValue
				"Time duration of the shortest cycle interval of which the resource is capable." //Description
				);
			@as[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				1, //HighScanLimit
				_String_Parameters_LocalUserLevel //_strHandModificationLevel
				);
			return @as;
		}


				#endregion RB2_MinCycleT_1

				#region RB2_MemorySize_1

		/// <summary>
		/// Same seven-slot layout as MinCycleT, but the unit is Kbytes and the constraint is the
		/// 16-bit min/max rule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_MemorySize_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			@as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true,	//IsReadable
				false	//IsWritable
				);
			@as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"RB2_MemorySize_1_1.html"	//stylesheet
				);
			@as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
				"DeviceModelResources", // nameSpaceName
				"kiloByte_Kbytes", //nameStringName
				"24439d58-b0a5-1409-1ae2-ee48151aef11",	//LocalizationId
				"Kbytes", //unit
				"UNIT" //UnitsClassification
				);
			// U16MinMaxRule here against U32MinMaxRule on the time values: switching a parameter's
			// data width means changing this Type as well.
			@as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)//Type ConstraintType
				);
			@as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources", // nameSpaceName
				"MemorySizeLabel", //nameStringName
				"483e5c63-a29c-8b59-7c83-35768473905c", // LocalizationId
				"Memory Size", //DefaultValue
				"Available configuration memory in the empty resource.  To be checked before attempting a download."//Description
				);
			@as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
				"DeviceModelResources", // nameSpaceName
				"MemorySizeHelp", //shortString
				"26469153-bdab-6772-9448-2aa48486ef11", // LocalizationId
				"Available configuration memory in the empty resource.  To be checked before attempting a download.", //DefaultValue
				"Available configuration memory in the empty resource.  To be checked before attempting a download." //Description
				);
			@as[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				1, //HighScanLimit
				_String_Parameters_LocalUserLevel //_strHandModificationLevel
				);
			return @as;
		}


				#endregion RB2_MemorySize_1

				#region RB2_NvCycleT_1

		/// <summary>
		/// Same layout and unit as MinCycleT. The label text states that zero means never. With the
		/// 1/32 ms unit, 32 stands for a 1 ms interval and 0 for no writes at all.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_NvCycleT_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			@as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true,	//IsReadable
				false	//IsWritable
				);
			@as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"RB2_NvCycleT_1_1.html"	//stylesheet
				);
			@as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
				"DeviceModelResources", // nameSpaceName
				"per_32milliSecond_1/32 ms", //nameStringName
				"0c134452-cf08-1ef9-0df4-d92de01aefe0",	//LocalizationId
				"1/32 ms", //unit
				"UNIT" //UnitsClassification
				);
			@as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)//Type ConstraintType
				);
			@as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources", // nameSpaceName
				"NvCycleTLabel", //nameStringName
				"5f347059-a0a0-3c5c-655e-478108dc2b0d", // LocalizationId
				"Nonvolatile Cycle Time", //DefaultValue
				"Interval between writing copies of NV parameters to non-volatile memory.  Zero means never."//Description
				);
			@as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
				"DeviceModelResources", // nameSpaceName
				"NvCycleTHelp", //shortString
				"1c5a8751-c15c-665f-7965-cc24e3160d28", // LocalizationId
				"Interval between writing copies of NV parameters to non-volatile memory.  Zero means never.", //DefaultValue
				"Interval between writing copies of NV parameters to non-volatile memory.  Zero means never." //Description
				);
			@as[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				1, //HighScanLimit
				_String_Parameters_LocalUserLevel //_strHandModificationLevel
				);
			return @as;
		}


				#endregion RB2_NvCycleT_1

				#region RB2_FreeSpace_1

		/// <summary>
		/// A read-back value with nine slots. It adds a variable class of Output and an
		/// edit/display format to the usual entries, and its unit is percent.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_FreeSpace_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			@as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true,	//IsReadable
				false	//IsWritable
				);
			@as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(
				global::CoDIA.Extension.EDDDataTypes.VariableClass.Output	//Class
				);
			@as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"RB2_FreeSpace_1_1.html"	//stylesheet
				);
			// "6.0f" follows printf-style notation: zero decimals in a six-character field. A
			// value of 42.7 shows as "43", right-aligned.
			@as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
				"6.0f"	//strEditFormat
				);
			@as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
				"DeviceModelResources", // nameSpaceName
				"Percent_%", //nameStringName
				"d8e024dc-582a-0ae9-11f0-e8330feb1ed6",	//LocalizationId
				"%", //unit
				"UNIT" //UnitsClassification
				);
			// This is the only constraint in the group built with an extra argument after the rule
			// type, the float 0.00001f. All the integer and enumeration rules here take the Type
			// alone.
			@as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),//Type ConstraintType
				0.00001f
				);
			@as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources", // nameSpaceName
				"FreeSpaceLabel", //nameStringName
				"2f635c5b-7fa7-6b5f-594c-3f867377fc1e", // LocalizationId
				"Free Space", //DefaultValue
				"Percent of memory available for further configuration.  Zero in a preconfigured device."//Description
				);
			@as[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
				"DeviceModelResources", // nameSpaceName
				"FreeSpaceHelp", //shortString
				"4b468930-c88b-6d4f-5956-489a12e71ef7", // LocalizationId
				"Percent of memory available for further configuration.  Zero in a preconfigured device.", //DefaultValue
				"Percent of memory available for further configuration.  Zero in a preconfigured device." //Description
				);
			@as[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				1, //HighScanLimit
				_String_Parameters_LocalUserLevel //_strHandModificationLevel
				);
			return @as;
		}


				#endregion RB2_FreeSpace_1

				#region RB2_FreeTime_1

		/// <summary>
		/// Same slot layout as RB2_FreeSpace_1_Attrs, including Output class, "6.0f" format,
		/// percent unit and the float rule with its extra argument. Only the help page,
		/// localization ids and texts differ.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_FreeTime_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			@as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true,	//IsReadable
				false	//IsWritable
				);
			@as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(
				global::CoDIA.Extension.EDDDataTypes.VariableClass.Output	//Class
				);
			@as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"RB2_FreeTime_1_1.html"	//stylesheet
				);
			@as[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
				"6.0f"	//strEditFormat
				);
			// The unit key "Percent_%" is also used by FreeSpace, but this id differs from
			// FreeSpace's, so each unit entry keeps its own localization id.
			@as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
				"DeviceModelResources", // nameSpaceName
				"Percent_%", //nameStringName
				"d8e024dc-582a-0aea-0afc-ea2de01ae3b1",	//LocalizationId
				"%", //unit
				"UNIT" //UnitsClassification
				);
			@as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),//Type ConstraintType
				0.00001f
				);
			@as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources", // nameSpaceName
				"FreeTimeLabel", //nameStringName
				"5b565c4a-95a4-6f48-565b-4f9208dc2b05", // LocalizationId
				"Free Time", //DefaultValue
				"Percent of the block processing time that is free to process additional blocks."//Description
				);
			@as[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
				"DeviceModelResources", // nameSpaceName
				"FreeTimeHelp", //shortString
				"3e467846-c58f-5250-766d-dd24e3160524", // LocalizationId
				"Percent of the block processing time that is free to process additional blocks.", //DefaultValue
				"Percent of the block processing time that is free to process additional blocks." //Description
				);
			@as[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				1, //HighScanLimit
				_String_Parameters_LocalUserLevel //_strHandModificationLevel
				);
			return @as;
		}


				#endregion RB2_FreeTime_1

				#region RB2_ShedRcas_1

		/// <summary>
		/// A selectable time value in 1/32 ms with nine slots. It has no default entry and declares
		/// an explicit range in slot 1 instead, ahead of the unit and the 32-bit min/max rule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_ShedRcas_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			@as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"RB2_ShedRcas_1_1.html"	//stylesheet
				);
			// The limits span the whole uint domain, 0 to uint.MaxValue (4294967295), so any
			// 32-bit value lies in range. At 1/32 ms per count, the top value is about 134,217,728
			// ms, or roughly 37.3 hours.
			@as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                0u,	//ulLowerLimit
                uint.MaxValue	//ulUpperLimit
                );
			@as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
				"DeviceModelResources", // nameSpaceName
				"per_32milliSecond_1/32 ms", //nameStringName
				"0c134457-c12a-09e8-04f0-f82de01aefe0",	//LocalizationId
				"1/32 ms", //unit
				"UNIT" //UnitsClassification
				);
			@as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)//Type ConstraintType
				);
			// This ties the parameter to the mode target path in the same way as FeatureSel and
			// CycleSel, through its own dependency type RB2_ShedRcas_1_GlobalDep.
			@as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
				typeof(RB2_ShedRcas_1_GlobalDep),//Type dependencyType
				new string[] {"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"}
				);
			@as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
				1, //Affinity
				_String_UpDownloadDatasetParameter //strLevel
				);
			@as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources", // nameSpaceName
				"ShedRcasLabel", //nameStringName
				"51565b48-9c8e-7d47-5455-43a008dc2b12", // LocalizationId
				"Shed Remote Cascade", //DefaultValue
				"Time duration at which to give up on computer writes to function block RCas locations."//Description
				);
			@as[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
				"DeviceModelResources", // nameSpaceName
				"ShedRcasHelp", //shortString
				"3e45764d-af9d-514e-7061-eb24e316121a", // LocalizationId
				"Time duration at which to give up on computer writes to function block RCas locations.", //DefaultValue
				"Time duration at which to give up on computer writes to function block RCas locations." //Description
				);
			@as[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
				1, //HighScanLimit
				_String_Parameters_LocalUserLevel //_strHandModificationLevel
				);
			return @as;
		}


				#endregion RB2_ShedRcas_1

				#region RB2_ShedRout_1

		/// <summary>
		/// Identical in layout to RB2_ShedRcas_1_Attrs: full uint range, 1/32 ms unit, 32-bit rule,
		/// mode dependency and up/download affinity. The help page, dependency type, ids and texts
		/// are its own.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_ShedRout_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			@as[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"RB2_ShedRout_1_1.html"	//stylesheet
				);
			@as[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                0u,	//ulLowerLimit
                uint.MaxValue	//ulUpperLimit
                );
			// The unit id here differs from ShedRcas's id in only part of its text, so a copied
			// block can easily keep the wrong one.
			@as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
				"DeviceModelResources", // nameSpaceName
				"per_32milliSecond_1/32 ms", //nameStringName
				"0c134457-c12a-09e8-1005-f92de01aefe0",	//LocalizationId
				"1/32 ms", //unit
				"UNIT" //UnitsClassification
				);
			@as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)//Type ConstraintType
				);
			@as[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
				typeof(RB2_ShedRout_1_GlobalDep),//Type dependencyType
				new string[] {"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"}
				);
			@as[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
				1, //Affinity
				_String_UpDownloadDatasetParameter //strLevel
				);
			@as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources", // nameSpaceName
				"ShedRoutLabel", //nameStringName
				"51565b48-a8a2-7e47-5461-57a108dc2b12", // LocalizationId
				"Shed Remote Out", //DefaultValue
				"Time duration at which to give up on computer writes to function block ROut locations."//Description
				);
			@as[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
				"DeviceModelResources", // nameSpaceName
				"ShedRoutHelp", //shortString
				"3e457659-c39e-514e-7c75-ec24e316121a", // LocalizationId
				"Time duration at which to give up on computer writes to function block ROut locations.", //DefaultValue
				"Time duration at which to give up on computer writes to function block ROut locations." //Description
				);
			@as[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
				1, //HighScanLimit
				_String_Parameters_LocalUserLevel //_strHandModificationLevel
				);
			return @as;
		}


				#endregion RB2_ShedRout_1

				#region RB2_FaultState_1

		/// <summary>
		/// A read-back value with nine slots, marked readable but not writable and classed as
		/// Output. Unlike the bit-word parameters, it holds a single 8-bit enumerated state rather
		/// than a set of flags.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_FaultState_1_Attrs()
		{
			global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] @as =
				new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			@as[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
				true,	//IsReadable
				false	//IsWritable
				);
			@as[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(
				global::CoDIA.Extension.EDDDataTypes.VariableClass.Output	//Class
				);
			@as[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
				"RB2_FaultState_1_1.html"	//stylesheet
				);
			// The 8-bit default, FaultState_ENUM8 and the plain enum validation rule must agree.
			// Putting a bit-enum rule or a 16-bit default here would not match the single-value
			// 8-bit list.
			@as[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
				0 //DefaultValue
				);
			@as[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
				typeof(FaultState_ENUM8)
				);
			// EDDEnumValidationRule checks against one listed value, where the other enumerated
			// parameters here use EDDBitEnumValidationRule for flag words.
			@as[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
				typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)//Type ConstraintType
				);
			@as[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
				"DeviceModelResources", // nameSpaceName
				"FaultStateLabel", //nameStringName
				"4837586b-989a-6d77-7657-566e7e73905c", // LocalizationId
				"Fault State", //DefaultValue
				"Condition set by loss of communcation to an output block, failure promoted to an output block or a physical contact.  When faultstate condition is set, then output function blocks will perform their FSTATE actions."//Description
				);
			// The help entry's default text holds only the first sentence, while its description
			// and the label's description also include the sentence about FSTATE actions.
			@as[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
				"DeviceModelResources", // nameSpaceName
				"FaultStateHelp", //shortString
				"1f429949-bb8d-856c-6869-229e8486ef11", // LocalizationId
				"Condition set by loss of communcation to an output block, failure promoted to an output block or a physical contact.", //DefaultValue
				"Condition set by loss of communcation to an output block, failure promoted to an output block or a physical contact.  When faultstate condition is set, then output function blocks will perform their FSTATE actions." //Description
				);
			@as[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
				1, //HighScanLimit
				_String_Parameters_LocalUserLevel //_strHandModificationLevel
				);
			return @as;
		}


				#endregion RB2_FaultState_1
        #endregion DataObjects
        }
		#endregion BlockContainers
	}
}
