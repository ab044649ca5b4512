/*
 * Builds the attribute sets for the parameters of the advanced diagnostic transducer block in the
 * parameter container, with each private static method returning a new array of decorator
 * attributes for one parameter. The arrays link the parameters through path strings. The analog
 * input selector and the calculation mode both list DIAG_Unit_1 to refresh. DIAG_Unit_1 then lists
 * ten limit, hysteresis and min/max paths to refresh, and DIAG_MaxThresholdValue_1 depends on
 * DIAG_Unit_1. Most dependency lists also name STD_LockingState_1 and the mode block target. The
 * only state the methods share is the container's two string constants, passed to the user-level,
 * validity and dataset-affinity attributes.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.BasicDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>Represents a collection of parameter datasets.</summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class TRDAdvDiagBlockContainerParameter : BlockContainerBase
		{
			/// <summary>
			/// The collection directory carries a readable/writable flag pair (true, false) and a
			/// user-level validity entry. It has no dependency, refresh or dataset-affinity entry,
			/// and no other array here names its path, so nothing here links it to the other
			/// parameters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] TRDADVD_CollectionDirectory_1_Attrs()
			{
				// A new array is built on every call, so a caller that changes the returned array
				// does not affect the array a later caller receives.
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "ColDir", "c6b3b6b3-9c80-4c6a-5371-628c3f6e8397", "Collection Directory", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block."),
					new ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "9a9fd0bf-e9d1-e4b9-8275-445b756d948e", "Block characteristics", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block."),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// The block error description is a 32-bit bit field whose flag names come from
			/// BlockErrDescTRD1_BIT_ENUM32 and which is checked by EDDBitEnumValidationRule. The
			/// default 0u has no flag bit set. It shares the (true, false) readable/writable pair
			/// with the collection directory and adds the variable class AddtoTransducerEd.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] TRDADVD_BlockErrDesc_1_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false),
					new ConstantEDDVariableClassAttribute(VariableClass.AddtoTransducerEd),
					new ConstantHelpLinkAttribute(""),
					new ConstantU32DefaultAttribute(0u),
					new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErrDescTRD1_BIT_ENUM32)),
					new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "BlockErrDescLabel", "a1aae1ae-ec98-a989-a7aa-5893775c83a3", "Block error description", "FF block error description as bit flags"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>Per-instance DIAG_InputSelectorAnalogInput</summary>
			private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorAnalogInput_1_Attrs()
			{
				// This dependency list starts directly with the LocalUserLevel path, while every
				// other DependencyAttribute in this file passes Placeholder.Dataset first. Its
				// refresh entry names DIAG_Unit_1, which starts the refresh chain. Every later
				// DIAG_ parameter except the digital selector lists this selector among its
				// dependencies.
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute("DIAG_InputSelectorAnalogInput_1_1.html"),
					new ConstantU16DefaultAttribute((ushort)32989),
					new DynamicEDDEnumeratedListAttribute(typeof(AnalogInSelection_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DIAG_InputSelectorAnalogInput_1_GlobalDep), "$.Parameters.LocalUserLevel", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1"),
					new RefreshParametersAttribute("$.Parameters.TRDAdvDiagBlockContainer.DIAG_Unit_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "74_AssignDiagnosticSignalX_1", "f5080ae0-8355-5a37-3a0f-092ef0decf06", "Assign diagnostic signal 1 (74)", "Analog input selector"),
					new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// The digital selector has the same default as the analog selector, 32989. It takes
			/// its list from DigitalInSelection_ENUM16 and depends on DIAG_PresentInstance_1
			/// instead of the local user level path. Like DIAG_Unit_1, it passes a single level to
			/// UserLevelAttribute where the other DIAG_ entries pass two.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DIAG_InputSelectorDigitalInput_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute("DIAG_InputSelectorDigitalInput_1_1.html"),
					new ConstantU16DefaultAttribute((ushort)32989),
					new DynamicEDDEnumeratedListAttribute(typeof(DigitalInSelection_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DIAG_InputSelectorDigitalInput_1_GlobalDep), Placeholder.Dataset, "$.Parameters.TRDAdvDiagBlockContainer.DIAG_PresentInstance_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "75_LinkADXto_1", "a9a17fa6-f8e0-f5d3-c391-960bf9e4bf64", "Link AD1 to (75)", "Digital Input Selector"),
					new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// The logical block selection is the only entry whose dependencies name both the
			/// analog and the digital selector. It is also the only hidden entry that leaves out
			/// the locking state path. Its list is a constant enumeration, while both selectors and
			/// the unit use dynamic lists.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DIAG_LogicalBlock_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DIAG_LogicalBlock_1_1.html"),
					new ConstantU16DefaultAttribute((ushort)32800),
					new ConstantEDDEnumeratedListAttribute(typeof(LogicalBlockSelection_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DIAG_LogicalBlock_1_GlobalDep), Placeholder.Dataset, "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_1", "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorDigitalInput_1", "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "76_DigitalOutputXLogic_1", "bac7acb1-d493-e2a9-dcbd-a6d24c848a97", "Linking logic AD1 (76)", "Logical Block Selection"),
					new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// The scan cycle is an unsigned 16-bit value that ConstantRangeAttribute limits to
			/// 1..3600, with U16MinMaxRule as its constraint. The default of 10 lies inside that
			/// range, while 0 or 3601 would fall outside it. The unit entry passes "s" as its text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DIAG_ScanCycle_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DIAG_ScanCycle_1_1.html"),
					new ConstantU16DefaultAttribute((ushort)10),
					new ConstantRangeAttribute((ushort)1, (ushort)3600),
					new ConstantUnitAttribute("DeviceModelResources", "Second_s", "53ef0cf5-3928-0605-e309-e83a151aef03", "s", "UNIT"),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new DependencyAttribute(typeof(DIAG_ScanCycle_1_GlobalDep), Placeholder.Dataset, "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "79_SampleTimeX_1", "6b2f3f3d-9879-7568-7b38-4a8d8276834f", "Sample time 1 (79)", "Scaning Time in second for Statical Data Calculation"),
					new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// The calculation mode uses a constant enumeration with legend and, like the analog
			/// selector, asks for DIAG_Unit_1 to be refreshed. DIAG_Unit_1 in turn lists
			/// DIAG_CalculationMode_1 as a dependency, so the two are linked from both sides.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DIAG_CalculationMode_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DIAG_CalculationMode_1_1.html"),
					new ConstantU16DefaultAttribute((ushort)32990),
					new ConstantEDDEnumeratedListAttribute(typeof(CalculationModeSelection_ENUM16_WithLegend)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DIAG_CalculationMode_1_GlobalDep), Placeholder.Dataset, "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1"),
					new RefreshParametersAttribute("$.Parameters.TRDAdvDiagBlockContainer.DIAG_Unit_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "64_CalculationTypeX_1", "89dbd3b2-138d-dea9-9dbc-8bb48978b099", "Calculation type 1 (64)", "Calculation Mode Selection"),
					new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// The check mode has the same dependency set as the scan cycle and the calculation
			/// mode but no refresh entry. DIAG_MaxThresholdValue_1 lists it as its first
			/// dependency, so the threshold reaches it only through its own dependency rule.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DIAG_CheckMode_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DIAG_CheckMode_1_1.html"),
					new ConstantU16DefaultAttribute((ushort)32984),
					new ConstantEDDEnumeratedListAttribute(typeof(CheckModeSelection_ENUM16_WithLegend)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DIAG_CheckMode_1_GlobalDep), Placeholder.Dataset, "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "69_CheckModeX_1", "3a2e3f3d-8870-725f-6f48-399472698a21", "Check mode 1 (69)", "Check Mode Selection"),
					new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// The unit list is dynamic (EDUnits_ENUM16), and its dependencies include the
			/// calculation mode and the analog selector. Its refresh entry names both instances (_1
			/// and _2) of hysteresis, max value, max threshold, min value and min threshold, ten
			/// paths in all. It is the only hidden entry that passes a single level to
			/// UserLevelAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DIAG_Unit_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DIAG_Unit_1_1.html"),
					new ConstantU16DefaultAttribute((ushort)1997),
					new DynamicEDDEnumeratedListAttribute(typeof(EDUnits_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(DIAG_Unit_1_GlobalDep), Placeholder.Dataset, "$.Parameters.TRDAdvDiagBlockContainer.DIAG_CalculationMode_1", "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1"),
					new RefreshParametersAttribute("$.Parameters.TRDAdvDiagBlockContainer.DIAG_Hysteresis_1", "$.Parameters.TRDAdvDiagBlockContainer.DIAG_Hysteresis_2", "$.Parameters.TRDAdvDiagBlockContainer.DIAG_MaxValue_1", "$.Parameters.TRDAdvDiagBlockContainer.DIAG_MaxValue_2", "$.Parameters.TRDAdvDiagBlockContainer.DIAG_MaxThresholdValue_1", "$.Parameters.TRDAdvDiagBlockContainer.DIAG_MaxThresholdValue_2", "$.Parameters.TRDAdvDiagBlockContainer.DIAG_MinValue_1", "$.Parameters.TRDAdvDiagBlockContainer.DIAG_MinValue_2", "$.Parameters.TRDAdvDiagBlockContainer.DIAG_MinThresholdValue_1", "$.Parameters.TRDAdvDiagBlockContainer.DIAG_MinThresholdValue_2"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "82_CalculationUnitX_1", "6d646953-b17b-8769-845d-038e4a528361", "Calculation unit 1 (82)", "no description available"),
					new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
				};
			}

			/// <summary>
			/// The upper threshold is a float with dynamic default 0 and dynamic range -1e10 to
			/// 1e10, shown with edit format "6.5f". Its unit is dynamic, and DIAG_Unit_1 is both in
			/// its dependency list and refreshes this path, so a unit change reaches it from both
			/// directions. FloatMinMaxRule is given 1e-5f as an extra constructor argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] DIAG_MaxThresholdValue_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("DIAG_MaxThresholdValue_1_1.html"),
					new DynamicFloatDefaultAttribute(0f),
					new DynamicRangeAttribute(-1e10f, 1e10f),
					new ConstantEDDEditDisplayFormatAttribute("6.5f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "57587874-c693-8c1f-301c-0a4431473412", "unit", "UNIT"),
					new DependencyAttribute(typeof(DIAG_MaxThresholdValue_1_GlobalDep), Placeholder.Dataset, "$.Parameters.TRDAdvDiagBlockContainer.DIAG_CheckMode_1", "$.Parameters.TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1", "$.Parameters.TRDAdvDiagBlockContainer.DIAG_Unit_1"),
					new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "77_UpperLimitX_1", "b19ad0b7-24eb-bd9f-852f-26857184ab90", "Upper limit 1 (77)", "Maximum Thresold Value"),
					new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
				};
			}
		}
	}
}
