/*
 * Supplies the decorator attribute arrays for the parameters of the TRD HistoROM block container
 * nested in the dataset container. Each array covers a parameter's access, variable class,
 * visibility, help page, default, display format, unit, constraint rule, dependency handlers with
 * the parameter paths they watch, label and user level. Each private static method builds a new
 * array on every call, so no state is shared between calls or between methods. Several arrays,
 * including the measurement mode's own, refer to other parameters only through "$.Parameters..."
 * path strings, never through direct calls.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class TRDHistoROMBlockContainerParameter : BlockContainerBase
		{

			/// <summary>
			/// Attributes for the relative interface amplitude: a hidden float with a constant
			/// default of 0.0 and a fixed mV unit. Its one dependency handler,
			/// SBS_RelativeInterfaceAmplitude_1_GlobalDep, watches the measurement mode path. The
			/// attribute kinds and their order are those of SBS_SignalNoise_1_Attrs, plus
			/// NotVisibleAttribute and that DependencyAttribute, so a change meant for both must be
			/// made in both methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SBS_RelativeInterfaceAmplitude_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute(String.Empty),
						new ConstantFloatDefaultAttribute(0.0f),
						new ConstantEDDEditDisplayFormatAttribute("6.0f"),
						new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "acb9854e-8c9e-7677-737a-607b838e5584", "mV", "UNIT"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
						new DependencyAttribute(typeof(SBS_RelativeInterfaceAmplitude_1_GlobalDep), "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"),
						new ConstantLabelAttribute("DeviceModelResources", "RelativeInterfaceAmplitude", "1f0f1e33-6f4c-5153-5c10-3b10bbf106b6", "Relative interface amplitude", "relative interface amplitude [mV]"),
						new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
			}

			/// <summary>
			/// Signal noise has the amplitude's shape but is visible and has no dependency handler.
			/// Its display format "6.2f" gives two decimals, where the amplitude's "6.0f" gives
			/// none. The trailing "min/max" comment marks the FloatMinMaxRule constraint, which
			/// takes the same 1e-5f argument as every other float in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SBS_SignalNoise_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
						new ConstantHelpLinkAttribute(String.Empty),
						new ConstantFloatDefaultAttribute(0.0f),
						new ConstantEDDEditDisplayFormatAttribute("6.2f"),
						new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "386f78e9-4f2c-13f7-0ddd-f43723201ee3", "mV", "UNIT"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),																// min/max
						new ConstantLabelAttribute("DeviceModelResources", "SignalNoise", "1b50695f-a09c-6d71-506b-34a3771f311e", "Noise of signal", "signal noise [mVdB]"),
						new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
			}

			/// <summary>
			/// Enumerated 16-bit parameter whose allowed values come from TargetUsed_ENUM16 and are
			/// checked by EDDEnumValidationRule. The default 32989 is cast to ushort, so any
			/// replacement must fit 0..65535. A replacement should also be a value of that
			/// enumeration, since the same parameter carries the enum validation rule.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SBS_TargetUsedForDistanceCalculation_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
						new ConstantHelpLinkAttribute(String.Empty),
						new ConstantU16DefaultAttribute((ushort)32989),
						new DynamicEDDEnumeratedListAttribute(typeof(TargetUsed_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute(typeof(SBS_TargetUsedForDistanceCalculation_1_GlobalDep), "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"),
						new ConstantLabelAttribute("DeviceModelResources", "UsedCalculation", "3d006341-7d27-e4b6-deac-97e3d2f1e105", "Used calculation", "used echo for distance calculation"),
						new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
			}

			/// <summary>
			/// Same attribute list as SBS_TargetUsedForDistanceCalculation_1_Attrs except for three
			/// things: a real help page instead of String.Empty, a different label resource id, and
			/// its own dependency handler type. Both handlers watch the same measurement mode path,
			/// so changing that path means editing both methods.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_TargetUsedForDistanceCalculation_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
						new ConstantHelpLinkAttribute(@"SB_TargetUsedForDistanceCalculation_1_1.html"),
						new ConstantU16DefaultAttribute((ushort)32989),
						new DynamicEDDEnumeratedListAttribute(typeof(TargetUsed_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute(typeof(SB_TargetUsedForDistanceCalculation_1_GlobalDep), "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"),
						new ConstantLabelAttribute("DeviceModelResources", "UsedCalculation", "f83e6d2e-4805-c4d4-bdaa-9feaeec11212", "Used calculation", "used echo for distance calculation"),
						new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
			}

			/// <summary>
			/// Attributes of the measurement mode that several other arrays here watch. Unlike the
			/// others, it has no DeviceReadableWritableAttribute or variable-class entry, and it
			/// uses UserLevelAttribute(1,2,...) rather than a validity attribute.
			/// RefreshParametersAttribute pairs the number 5000 with a list of parameter paths
			/// across the setup, advanced setup, expert and service sensor blocks. Three separate
			/// handler types depend on it: GlobalDep on locking state, software options and the
			/// advanced setup mode target; OfflineDep on six paths; and FarValueDep on
			/// Local_TypeOfMedium_1. Some paths, such as SB_FirstEchoMode_1 and SB_MediumType_1,
			/// appear both in the refresh list and under OfflineDep. DatasetAffinityAttribute ties
			/// it to the up/download dataset with the number 23.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
							new NotVisibleAttribute(),
							new ConstantHelpLinkAttribute(@"SB_MeasurementMode_1_1.html"),
							new ConstantU16DefaultAttribute((ushort)32949),
							new DynamicEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),
							new ConstraintAttribute(typeof(EDDEnumValidationRule)),
							new DependencyAttribute(typeof(SB_MeasurementMode_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDExpertBlockContainer.STD_SWOptionActiveOverview_1","$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
							new RefreshParametersAttribute(5000, "$.Parameters.TRDServiceSensorBlockContainer.SB_AdaptFilterConstantMax_1", "$.Parameters.TRDExpertBlockContainer.SB_AdaptFilterConstantMin_1", "$.Parameters.TRDSetupBlockContainer.SB_BinType_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_DrainingVelocity_1", "$.Parameters.TRDExpertBlockContainer.SB_EchoHoldDelay_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EchoHoldOn_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticDown_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticUp_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopEvaluation_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopRangeUpperArea_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionAttenuation_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorFar_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorNear_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_FillingVelocity_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_FirstEchoMode_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_FixFactFromHighestEcho_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_InnovationAtFilterConstantMin_1", "$.Parameters.TRDSetupBlockContainer.SB_MappingRecordingCtrl_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_MaxAssociationCountTrack_1", "$.Parameters.TRDExpertBlockContainer.SB_MedianFilterDelayTime_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_ProcessProperty_1", "$.Parameters.TRDExpertBlockContainer.SB_ResetHistoryCtrl_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1", "$.Parameters.TRDSetupBlockContainer.SB_TankType_1", "$.Parameters.TRDExpertBlockContainer.SB_TargetingMode_1", "$.Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1"),
							new DependencyAttribute(typeof(SB_MeasurementMode_1_OfflineDep), "$.Parameters.TRDServiceSensorBlockContainer.SB_FirstEchoMode_1","$.Parameters.TRDServiceSensorBlockContainer.SB_BlockDistanceMeasMode_1","$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1","$.Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1","$.Parameters.TRDServiceSensorBlockContainer.SB_PositionGateWindowSize_1","$.Parameters.TRDExpertBlockContainer.SB_ThinInterfaceMode_1"),
							new DependencyAttribute(typeof(SB_MeasurementMode_1_FarValueDep), "$.Parameters.Local_TypeOfMedium_1"),
							new DatasetAffinityAttribute(23, DatasetParameterContainer._String_UpDownloadDatasetParameter),
							new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "b2bb8115-aa75-8871-8556-5e8f8587669d", "Operating mode", "measurement mode"),
							new UserLevelAttribute(1,2,DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
			}

			/// <summary>
			/// Present probe length uses the Dynamic forms of default, range, display format and
			/// unit, whereas most other arrays here use the Constant forms. Its GlobalDep handler
			/// watches decimal places, the length unit, locking state and the advanced setup mode
			/// target. Its FarValueDep handler watches Local_PresentProbeLengthDrag_1 together with
			/// the length unit. The unit is taken from the "_unit" resource key rather than a fixed
			/// unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_PresentProbeLengthDrag_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
						new ConstantHelpLinkAttribute(@"SB_PresentProbeLengthDrag_1_1.html"),
						new DynamicFloatDefaultAttribute(4.0f),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.0f,656.16797f),
						new DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "9178c85d-bb98-2668-8560-548e35494644", "unit", "UNIT"),
						new DependencyAttribute(typeof(SB_PresentProbeLengthDrag_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDSetupBlockContainer.SU_Length_1","$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
						new DependencyAttribute(typeof(SB_PresentProbeLengthDrag_1_FarValueDep), "$.Parameters.Local_PresentProbeLengthDrag_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1"),
						new ConstantLabelAttribute("DeviceModelResources", "30_ActualProbeLength", "b2d3febc-2dbe-fccc-d8c8-4af7b9a505b4", "Present probe length (30)", "present probe length [mm]"),
						new UserLevelAttribute(1,2,DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
			}

			/// <summary>
			/// Marked NotPersistentAttribute, with a constant default of 2047.5. Its range runs
			/// from 0.0 to 3.4e38, just below float's maximum of about 3.4028e38, so in effect any
			/// non-negative float passes. Its handler watches locking state and this HistoROM
			/// block's own mode target, and it needs user level 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_DigitsAt0mVdB_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new NotPersistentAttribute(),
						new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
						new ConstantHelpLinkAttribute(String.Empty),
						new ConstantFloatDefaultAttribute(2047.5f),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f,3.4e38f),
						new ConstantEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
						new DependencyAttribute(typeof(SB_DigitsAt0mVdB_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
						new UserLevelAttribute(3,DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
			}

			/// <summary>
			/// Same attributes as SB_DigitsAt0mVdB_1_Attrs except for the default 1.365 and its own
			/// dependency handler type; both handlers watch the same two paths.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_DigitsPermVdB_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new NotPersistentAttribute(),
						new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
						new ConstantHelpLinkAttribute(String.Empty),
						new ConstantFloatDefaultAttribute(1.365f),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.0f,3.4e38f),
						new ConstantEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
						new DependencyAttribute(typeof(SB_DigitsPermVdB_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"),
						new UserLevelAttribute(3,DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
			}

			/// <summary>
			/// Electric probe length combines the two dependency patterns above. Like the present
			/// probe length, it takes a dynamic default and a dynamic unit from the "_unit" key,
			/// and its handler watches decimal places and the length unit. Like the hidden
			/// amplitude, it is NotVisible and its handler also watches the measurement mode path.
			/// It is gated by UserLevelValidityAttribute at level 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SB_ElectricProbeLength_1_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantEDDVariableClassAttribute(VariableClass.Dynamic),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute(String.Empty),
						new DynamicFloatDefaultAttribute(0.0f),
						new DynamicEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "777c853c-b7a3-7650-871f-08531c404d2c", "unit", "UNIT"),
						new DependencyAttribute(typeof(SB_ElectricProbeLength_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1","$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"),
						new ConstantLabelAttribute("DeviceModelResources", "ElectricProbeLength", "99a603b2-29f7-b3a1-e0a5-c0de7e8fa08d", "Electric probe length", "electric probe length (interface)"),
						new UserLevelValidityAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
			}
		}
	}
}
