/*
 * Defines static methods, each of which builds and returns a fresh array of decorator attributes
 * for one of ten parameters of the expert block container. Each array gives that parameter's help
 * link, default, range, display format, unit, validation rule, dependencies, dataset affinity,
 * label and user level. No method keeps state, and every call allocates a new array, so a caller
 * can change the result without affecting later calls. The methods are linked through dependency
 * paths. Six of the sets name $.Parameters.TRDExpertBlockContainer.SB_CalibrationDistanceMode_1,
 * whose own attributes come from SB_CalibrationDistanceMode_1_Attrs. Nine of the ten also name
 * both the locking state and the mode block target; the present calibration distance set is the
 * one that leaves them out.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DataSet1Containers;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using DataSet12Containers;
using DataSet13Containers;
using DataSet14Containers;
using DataSet16Containers;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {		public partial class TRDExpertBlockContainerParameter: BlockContainerBase
		{
		/// <summary>
		/// Describes a visible float in seconds whose default, 1.0, lies inside the declared range
		/// 0.0 to 60.0. Like the other float sets here, it pairs the range with a FloatMinMaxRule
		/// constraint that gets 0.00001F as its extra argument. Its dependency class receives the
		/// locking-state path and then the mode-block target path. The dataset affinity of 3 with
		/// the up/download string is shared by every set except the present calibration distance.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_MedianFilterDelayTime_1_Attrs()  {return new DataObjectDecoratorAttributeBase[]{
		new ConstantHelpLinkAttribute("SB_MedianFilterDelayTime_1_1.html"),
		new ConstantFloatDefaultAttribute(1.0f),
		new ConstantRangeAttribute(0.0f, 60.0f),
		new ConstantEDDEditDisplayFormatAttribute("6.0f"),
		new ConstantUnitAttribute("DeviceModelResources","Second_s","456f8950-b39b-6b64-1858-6542152d0318","s","UNIT"),
		new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
		new DependencyAttribute(typeof(SB_MedianFilterDelayTime_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"),
		new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources","DeadTime","b8cae85d-9f92-7b5d-6e07-45718272a257","Dead time","median filter delay time"),
		new UserLevelAttribute(1,2,_String_Parameters_LocalUserLevel)
		};}
		/// <summary>
		/// Has the same shape as the median filter set, but with default 5.0, a much wider range of
		/// 0.0 to 200000.0 seconds, and format string 6.2f instead of 6.0f. Like the median filter
		/// set, its dependency paths do not include the calibration distance mode, so it stays
		/// outside the group of hidden parameters that list that mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_AdaptFilterConstantMin_1_Attrs()  {return new DataObjectDecoratorAttributeBase[]{
		new ConstantHelpLinkAttribute("SB_AdaptFilterConstantMin_1_1.html"),
		new ConstantFloatDefaultAttribute(5.0f),
		new ConstantRangeAttribute(0.0f, 200000.0f),
		new ConstantEDDEditDisplayFormatAttribute("6.2f"),
		new ConstantUnitAttribute("DeviceModelResources","Second_s","4c826569-bb82-824b-692d-59a622fd2e21","s","UNIT"),
		new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
		new DependencyAttribute(typeof(SB_AdaptFilterConstantMin_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"),
		new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources","IntegrationTime","bfd6f7ad-220a-d0c8-bec5-7f94578c8393","Integration time","tau min [s] for adaptive distance filter"),
		new UserLevelAttribute(1,2,_String_Parameters_LocalUserLevel)
		};}
		/// <summary>
		/// Describes the hidden enumerated U16 parameter that six other sets here name among their
		/// dependency inputs. It is the only set with the Dynamic variant of the enumerated list,
		/// bound to CalibrationDistanceMode_ENUM16. It is also the only one with two
		/// DependencyAttributes. The GlobalDep class takes four paths, adding the fieldbus type and
		/// the measurement mode to the usual locking state and mode target. The FarValueDep class
		/// takes just the local type of medium. Its RefreshParametersAttribute carries 5000 plus
		/// five paths in other blocks; the calibration distance set's refresh attribute has one
		/// path and no number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_CalibrationDistanceMode_1_Attrs()  {return new DataObjectDecoratorAttributeBase[]{
		new NotVisibleAttribute(),
		new ConstantHelpLinkAttribute("SB_CalibrationDistanceMode_1_1.html"),
		new ConstantU16DefaultAttribute(33004),
		new DynamicEDDEnumeratedListAttribute(typeof(CalibrationDistanceMode_ENUM16)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(SB_CalibrationDistanceMode_1_GlobalDep),"$.Parameters.TRDExpertBlockContainer.STD_FieldbusType_1","$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1","$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"),
		new RefreshParametersAttribute(5000,"$.Parameters.TRDServiceSensorBlockContainer.SB_BlockDistanceMeasMode_1","$.Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1","$.Parameters.TRDSetupBlockContainer.SB_MappingRecordingCtrl_1","$.Parameters.TRDExpertBlockContainer.SB_ResetHistoryCtrl_1","$.Parameters.TRDExpertBlockContainer.CalcDCVal.SB_UpperMediumDCValueDrag_1"),
		new DependencyAttribute(typeof(SB_CalibrationDistanceMode_1_FarValueDep),"$.Parameters.Local_TypeOfMedium_1"),
		new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources","GPCMode","aad4e7ad-aa96-5b68-7756-505b7761606b","GPC mode","mode of calibration distance"),
		new UserLevelAttribute(1,2,_String_Parameters_LocalUserLevel)
		};}
		/// <summary>
		/// Describes a hidden enumerated U16 parameter with a constant list of
		/// AnalogOutputLink_ENUM16 values, checked by EDDEnumValidationRule. Its dependency paths
		/// put SB_CalibrationDistanceMode_1 first, ahead of the locking state and mode target. That
		/// makes the parameter described by SB_CalibrationDistanceMode_1_Attrs one of the inputs to
		/// its dependency class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ExternalPressureSelector_1_Attrs()  {return new DataObjectDecoratorAttributeBase[]{
		new NotVisibleAttribute(),
		new ConstantHelpLinkAttribute("SB_ExternalPressureSelector_1_1.html"),
		new ConstantU16DefaultAttribute(32989),
		new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputLink_ENUM16)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(SB_ExternalPressureSelector_1_GlobalDep),"$.Parameters.TRDExpertBlockContainer.SB_CalibrationDistanceMode_1","$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"),
		new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources","ExternalPressureSelector","402e5d12-9484-bfde-e8d3-cee5bed5d710","External pressure selector","external pressure selector"),
		new UserLevelAttribute(1,2,_String_Parameters_LocalUserLevel)
		};}
		/// <summary>
		/// Describes the only float set here with no default attribute. Its range of -3E+38 to
		/// 3E+38 spans nearly the whole float type, since float.MaxValue is about 3.4E+38. The
		/// range therefore excludes only magnitudes above 3E+38, and any narrower limit would have
		/// to come from elsewhere. It uses format string 6.4f and the same three dependency inputs
		/// as the external pressure selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_GasPhaseCompensationFactor_1_Attrs()  {return new DataObjectDecoratorAttributeBase[]{
		new NotVisibleAttribute(),
		new ConstantHelpLinkAttribute("SB_GasPhaseCompensationFactor_1_1.html"),
		new ConstantRangeAttribute(-3E+38F, 3E+38F),
		new ConstantEDDEditDisplayFormatAttribute("6.4f"),
		new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
		new DependencyAttribute(typeof(SB_GasPhaseCompensationFactor_1_GlobalDep),"$.Parameters.TRDExpertBlockContainer.SB_CalibrationDistanceMode_1","$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"),
		new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources","GasPhaseCompensationFactor","142f6611-5f6a-3a1f-1648-c3e3efe6e0e4","Gas phase compensation factor","GasPhaseCompensationFactor"),
		new UserLevelAttribute(1,2,_String_Parameters_LocalUserLevel)
		};}
		/// <summary>
		/// Describes a hidden float whose default, range, format and unit all use the Dynamic
		/// attribute variants. It shares this only with the present calibration distance set, which
		/// has no range at all. Its unit key is the generic _unit rather than a fixed unit such as
		/// Second_s. The dependency takes five paths, adding SU_DecimalPlacesLength_1 and
		/// SU_Length_1 to the calibration mode, locking state and mode target. The default 0.3 lies
		/// inside the declared bounds 0.0 to 656.16797.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_CalibrationDistance_1_Attrs()  {return new DataObjectDecoratorAttributeBase[]{
		new NotVisibleAttribute(),
		new ConstantHelpLinkAttribute("SB_CalibrationDistance_1_1.html"),
		new DynamicFloatDefaultAttribute(0.3f),
		new DynamicRangeAttribute(0.0f, 656.16797f),
		new DynamicEDDEditDisplayFormatAttribute("6.0f"),
		new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
		new DynamicUnitAttribute("DeviceModelResources","_unit","5b808b2a-b79b-8769-841e-e957434f4031","unit","UNIT"),
		new DependencyAttribute(typeof(SB_CalibrationDistance_1_GlobalDep),"$.Parameters.TRDExpertBlockContainer.SB_CalibrationDistanceMode_1","$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDSetupBlockContainer.SU_Length_1","$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"),
		new RefreshParametersAttribute("$.Parameters.TRDServiceSensorBlockContainer.SB_CalibrationWindowSize_1"),
		new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources","ReferenceDistance","c0cac7b1-1e0b-ce98-d5a8-56907d8c7596","Reference distance","calibration distance (Korrektur kann auf die nächste Messung Einfluß nehmen)"),
		new UserLevelAttribute(1,2,_String_Parameters_LocalUserLevel)
		};}
		/// <summary>
		/// Stands apart from the other sets. It begins with DeviceReadableWritableAttribute(true,
		/// false) and the DynamicManufacturerSpecific variable class. It has no range and no
		/// dataset affinity. It uses UserLevelValidityAttribute with a single level instead of
		/// UserLevelAttribute(1, 2, ...). Its dependency paths are the first three used by the
		/// calibration distance set: mode, decimal places and length, with no locking state or mode
		/// target.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_PresentCalibrationDistance_1_Attrs()  {return new DataObjectDecoratorAttributeBase[]{
		new DeviceReadableWritableAttribute(true,false),
		new ConstantEDDVariableClassAttribute(VariableClass.DynamicManufacturerSpecific),
		new NotVisibleAttribute(),
		new ConstantHelpLinkAttribute("SB_PresentCalibrationDistance_1_1.html"),
		new DynamicFloatDefaultAttribute(0.0f),
		new DynamicEDDEditDisplayFormatAttribute("6.0f"),
		new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
		new DynamicUnitAttribute("DeviceModelResources","_unit","9778bf8f-e8ba-765b-7258-199f869d9193","unit","UNIT"),
		new DependencyAttribute(typeof(SB_PresentCalibrationDistance_1_GlobalDep),"$.Parameters.TRDExpertBlockContainer.SB_CalibrationDistanceMode_1","$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1","$.Parameters.TRDSetupBlockContainer.SU_Length_1"),
		new ConstantLabelAttribute("DeviceModelResources","PresentReferenceDistance","df41643e-8d4b-5927-e8cb-93f7dfe2c2f5","Present reference distance","present calibration distance"),
		new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
		};}
		/// <summary>
		/// Describes a hidden float in millivolts with default -80.0 inside the symmetric range
		/// -999.0 to 999.0, shown with format 6.1f. It is the only set here with a negative
		/// default. Its dependency inputs are the calibration distance mode, locking state and mode
		/// target, the same three paths as the external pressure selector.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_CalibrationThreshold_1_Attrs()  {return new DataObjectDecoratorAttributeBase[]{
		new NotVisibleAttribute(),
		new ConstantHelpLinkAttribute("SB_CalibrationThreshold_1_1.html"),
		new ConstantFloatDefaultAttribute(-80.0f),
		new ConstantRangeAttribute(-999.0f, 999.0f),
		new ConstantEDDEditDisplayFormatAttribute("6.1f"),
		new ConstantUnitAttribute("DeviceModelResources","milliVolt_mV","3e816e67-be92-663a-6171-453d1e0f2725","mV","UNIT"),
		new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
		new DependencyAttribute(typeof(SB_CalibrationThreshold_1_GlobalDep),"$.Parameters.TRDExpertBlockContainer.SB_CalibrationDistanceMode_1","$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"),
		new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources","ReferenceEchoThreshold","cab9fa87-1a06-e1ac-acc2-a803e6eefef0","Reference echo threshold","threshold for calibration echo."),
		new UserLevelAttribute(1,2,_String_Parameters_LocalUserLevel)
		};}
		/// <summary>
		/// Describes a hidden float with the narrowest range in this class, 0.5 to 1.5 around its
		/// default of 1.0, shown with format 6.5f. It uses the same three dependency paths as the
		/// threshold set, and its label's description string is "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_ConstGpcFactor_1_Attrs()  {return new DataObjectDecoratorAttributeBase[]{
		new NotVisibleAttribute(),
		new ConstantHelpLinkAttribute("SB_ConstGpcFactor_1_1.html"),
		new ConstantFloatDefaultAttribute(1.0f),
		new ConstantRangeAttribute(0.5f, 1.5f),
		new ConstantEDDEditDisplayFormatAttribute("6.5f"),
		new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
		new DependencyAttribute(typeof(SB_ConstGpcFactor_1_GlobalDep),"$.Parameters.TRDExpertBlockContainer.SB_CalibrationDistanceMode_1","$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"),
		new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources","ConstGpcFactor","cbc25339-98a2-867e-5c47-506a5070a3a2","Const. GPC factor","no description available"),
		new UserLevelAttribute(1,2,_String_Parameters_LocalUserLevel)
		};}
		/// <summary>
		/// Describes an enumerated U16 switch backed by OffOn_ENUM16 and checked by
		/// EDDEnumValidationRule. It is one of three sets without NotVisibleAttribute, alongside
		/// the two filter sets at the top. Like them, its dependency class takes only the locking
		/// state and mode target paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SB_BrokenProbeDetectionOn_1_Attrs()  {return new DataObjectDecoratorAttributeBase[]{
		new ConstantHelpLinkAttribute("SB_BrokenProbeDetectionOn_1_1.html"),
		new ConstantU16DefaultAttribute(33004),
		new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new DependencyAttribute(typeof(SB_BrokenProbeDetectionOn_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1","$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"),
		new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
		new ConstantLabelAttribute("DeviceModelResources","BrokenProbeDetection","c3c4d5bf-3106-e38f-e2b3-85f2c1eceefd","Broken probe detection","switch for broken probe detection"),
		new UserLevelAttribute(1,2,_String_Parameters_LocalUserLevel)
		};}
		}
		}
    }
