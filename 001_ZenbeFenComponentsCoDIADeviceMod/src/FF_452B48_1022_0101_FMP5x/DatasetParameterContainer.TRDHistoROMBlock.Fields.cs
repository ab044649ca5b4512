#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
	using global::CoDIA.Extension.DataTypes.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Container;
	using global::CoDIA.Extension.Frameworks.DataObjects.DictionaryClient;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Dictionary;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Types;
	using global::CoDIA.Extension.Interfaces;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Infrastructure;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region TRDHistoROM
		/// <summary>
		/// TRDHistoROM
		/// </summary>
		public partial class TRDHistoROMBlockContainerParameter : CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
		{
			/// <summary>
			/// BlockChar
			/// </summary>
			public BlockCharContainer BlockChar = new BlockCharContainer();
			/// <summary>
			/// TRDHROM_StRev_1
			/// </summary>
			public EDDU16DataObject TRDHROM_StRev_1 = new EDDU16DataObject(new AttributesProvider(TRDHROM_StRev_1_Attrs));
			/// <summary>
			/// TRDHROM_TagDesc_1
			/// </summary>
			public EDDStringOctetDataObject TRDHROM_TagDesc_1 = new EDDStringOctetDataObject(new AttributesProvider(TRDHROM_TagDesc_1_Attrs));
			/// <summary>
			/// TRDHROM_Strategy_1
			/// </summary>
			public EDDU16DataObject TRDHROM_Strategy_1 = new EDDU16DataObject(new AttributesProvider(TRDHROM_Strategy_1_Attrs));
			/// <summary>
			/// TRDHROM_AlertKey_1
			/// </summary>
			public EDDU8DataObject TRDHROM_AlertKey_1 = new EDDU8DataObject(new AttributesProvider(TRDHROM_AlertKey_1_Attrs));
			/// <summary>
			/// ModeBlk
			/// </summary>
			public ModeBlkContainer ModeBlk = new ModeBlkContainer();
			/// <summary>
			/// TRDHROM_BlockErr_1
			/// </summary>
			public EDDBitEnumerated16DataObject TRDHROM_BlockErr_1 = new EDDBitEnumerated16DataObject(new AttributesProvider(TRDHROM_BlockErr_1_Attrs));
			/// <summary>
			/// UpdateEvt
			/// </summary>
			public UpdateEvtContainer UpdateEvt = new UpdateEvtContainer();
			/// <summary>
			/// BlockAlm
			/// </summary>
			public BlockAlmContainer BlockAlm = new BlockAlmContainer();
			/// <summary>
			/// TRDHROM_TransducerDirectory_1
			/// </summary>
			public EDDU16DataObject TRDHROM_TransducerDirectory_1 = new EDDU16DataObject(new AttributesProvider(TRDHROM_TransducerDirectory_1_Attrs));
			/// <summary>
			/// TRDHROM_TransducerType_1
			/// </summary>
			public EDDEnumerated16DataObject TRDHROM_TransducerType_1 = new EDDEnumerated16DataObject(new AttributesProvider(TRDHROM_TransducerType_1_Attrs));
			/// <summary>
			/// TRDHROM_TransducerTypeVer_1
			/// </summary>
			public EDDU16DataObject TRDHROM_TransducerTypeVer_1 = new EDDU16DataObject(new AttributesProvider(TRDHROM_TransducerTypeVer_1_Attrs));
			/// <summary>
			/// TRDHROM_XdError_1
			/// </summary>
			public EDDEnumerated8DataObject TRDHROM_XdError_1 = new EDDEnumerated8DataObject(new AttributesProvider(TRDHROM_XdError_1_Attrs));
			/// <summary>
			/// TRDHROM_CollectionDirectory_1
			/// </summary>
			public EDDU32DataObject TRDHROM_CollectionDirectory_1 = new EDDU32DataObject(new AttributesProvider(TRDHROM_CollectionDirectory_1_Attrs));
			/// <summary>
			/// TRDHROM_BlockErrDesc_1_1
			/// </summary>
			public EDDBitEnumerated32DataObject TRDHROM_BlockErrDesc_1_1 = new EDDBitEnumerated32DataObject(new AttributesProvider(TRDHROM_BlockErrDesc_1_1_Attrs));
			/// <summary>
			/// SBS_AbsoluteEchoAmplitude_1
			/// </summary>
			public EDDFloatDataObject SBS_AbsoluteEchoAmplitude_1 = new EDDFloatDataObject(new AttributesProvider(SBS_AbsoluteEchoAmplitude_1_Attrs));
			/// <summary>
			/// SBS_AbsoluteEopAmplitude_1
			/// </summary>
			public EDDFloatDataObject SBS_AbsoluteEopAmplitude_1 = new EDDFloatDataObject(new AttributesProvider(SBS_AbsoluteEopAmplitude_1_Attrs));
			/// <summary>
			/// SBS_AbsoluteInterfaceAmplitude_1
			/// </summary>
			public EDDFloatDataObject SBS_AbsoluteInterfaceAmplitude_1 = new EDDFloatDataObject(new AttributesProvider(SBS_AbsoluteInterfaceAmplitude_1_Attrs));
			/// <summary>
			/// SBS_CalculatedEop_1
			/// </summary>
			public EDDFloatDataObject SBS_CalculatedEop_1 = new EDDFloatDataObject(new AttributesProvider(SBS_CalculatedEop_1_Attrs));
			/// <summary>
			/// SBS_CalculatedLevel_1
			/// </summary>
			public EDDFloatDataObject SBS_CalculatedLevel_1 = new EDDFloatDataObject(new AttributesProvider(SBS_CalculatedLevel_1_Attrs));
			/// <summary>
			/// SBS_CapacityLongStatus_1
			/// </summary>
			public EDDU32DataObject SBS_CapacityLongStatus_1 = new EDDU32DataObject(new AttributesProvider(SBS_CapacityLongStatus_1_Attrs));
			/// <summary>
			/// SBS_CapacityPhaseAngle_1
			/// </summary>
			public EDDFloatDataObject SBS_CapacityPhaseAngle_1 = new EDDFloatDataObject(new AttributesProvider(SBS_CapacityPhaseAngle_1_Attrs));
			/// <summary>
			/// SBS_CouplingEchoCorrection_1
			/// </summary>
			public EDDFloatDataObject SBS_CouplingEchoCorrection_1 = new EDDFloatDataObject(new AttributesProvider(SBS_CouplingEchoCorrection_1_Attrs));
			/// <summary>
			/// SBS_CycleTime_1
			/// </summary>
			public EDDU16DataObject SBS_CycleTime_1 = new EDDU16DataObject(new AttributesProvider(SBS_CycleTime_1_Attrs));
			/// <summary>
			/// SBS_DebugValue_1
			/// </summary>
			public EDDFloatDataObject SBS_DebugValue_1 = new EDDFloatDataObject(new AttributesProvider(SBS_DebugValue_1_Attrs));
			/// <summary>
			/// SBS_DynPosWindowDownView_1
			/// </summary>
			public EDDFloatDataObject SBS_DynPosWindowDownView_1 = new EDDFloatDataObject(new AttributesProvider(SBS_DynPosWindowDownView_1_Attrs));
			/// <summary>
			/// SBS_DynPosWindowUpView_1
			/// </summary>
			public EDDFloatDataObject SBS_DynPosWindowUpView_1 = new EDDFloatDataObject(new AttributesProvider(SBS_DynPosWindowUpView_1_Attrs));
			/// <summary>
			/// SBS_ElectricProbeLength_1
			/// </summary>
			public EDDFloatDataObject SBS_ElectricProbeLength_1 = new EDDFloatDataObject(new AttributesProvider(SBS_ElectricProbeLength_1_Attrs));
			/// <summary>
			/// SBS_ElectronicTemperature_1
			/// </summary>
			public EDDFloatDataObject SBS_ElectronicTemperature_1 = new EDDFloatDataObject(new AttributesProvider(SBS_ElectronicTemperature_1_Attrs));
			/// <summary>
			/// SBS_EnvelopeEmcSpan_1
			/// </summary>
			public EDDFloatDataObject SBS_EnvelopeEmcSpan_1 = new EDDFloatDataObject(new AttributesProvider(SBS_EnvelopeEmcSpan_1_Attrs));
			/// <summary>
			/// SBS_EnvelopeOffset_1
			/// </summary>
			public EDDFloatDataObject SBS_EnvelopeOffset_1 = new EDDFloatDataObject(new AttributesProvider(SBS_EnvelopeOffset_1_Attrs));
			/// <summary>
			/// SBS_EopDistance_1
			/// </summary>
			public EDDFloatDataObject SBS_EopDistance_1 = new EDDFloatDataObject(new AttributesProvider(SBS_EopDistance_1_Attrs));
			/// <summary>
			/// SBS_EopShift_1
			/// </summary>
			public EDDFloatDataObject SBS_EopShift_1 = new EDDFloatDataObject(new AttributesProvider(SBS_EopShift_1_Attrs));
			/// <summary>
			/// SBS_FilteredCapacity_1
			/// </summary>
			public EDDFloatDataObject SBS_FilteredCapacity_1 = new EDDFloatDataObject(new AttributesProvider(SBS_FilteredCapacity_1_Attrs));
			/// <summary>
			/// SBS_FilteredDistance_1
			/// </summary>
			public EDDFloatDataObject SBS_FilteredDistance_1 = new EDDFloatDataObject(new AttributesProvider(SBS_FilteredDistance_1_Attrs));
			/// <summary>
			/// SBS_FilteredInterfaceDistance_1
			/// </summary>
			public EDDFloatDataObject SBS_FilteredInterfaceDistance_1 = new EDDFloatDataObject(new AttributesProvider(SBS_FilteredInterfaceDistance_1_Attrs));
			/// <summary>
			/// SBS_FoundTargets_1
			/// </summary>
			public EDDEnumerated16DataObject SBS_FoundTargets_1 = new EDDEnumerated16DataObject(new AttributesProvider(SBS_FoundTargets_1_Attrs));
			/// <summary>
			/// SBS_InterfaceCriteriumThreshold_1
			/// </summary>
			public EDDFloatDataObject SBS_InterfaceCriteriumThreshold_1 = new EDDFloatDataObject(new AttributesProvider(SBS_InterfaceCriteriumThreshold_1_Attrs));
			/// <summary>
			/// SBS_MapEndX_1
			/// </summary>
			public EDDFloatDataObject SBS_MapEndX_1 = new EDDFloatDataObject(new AttributesProvider(SBS_MapEndX_1_Attrs));
			/// <summary>
			/// SBS_MapEndY_1
			/// </summary>
			public EDDFloatDataObject SBS_MapEndY_1 = new EDDFloatDataObject(new AttributesProvider(SBS_MapEndY_1_Attrs));
			/// <summary>
			/// SBS_MeasurementQuality_1
			/// </summary>
			public EDDEnumerated16DataObject SBS_MeasurementQuality_1 = new EDDEnumerated16DataObject(new AttributesProvider(SBS_MeasurementQuality_1_Attrs));
			/// <summary>
			/// SBS_MeasuringRate_1
			/// </summary>
			public EDDFloatDataObject SBS_MeasuringRate_1 = new EDDFloatDataObject(new AttributesProvider(SBS_MeasuringRate_1_Attrs));
			/// <summary>
			/// SBS_NotFilteredDistance_1
			/// </summary>
			public EDDFloatDataObject SBS_NotFilteredDistance_1 = new EDDFloatDataObject(new AttributesProvider(SBS_NotFilteredDistance_1_Attrs));
			/// <summary>
			/// SBS_NotFilteredInterfaceDistance_1
			/// </summary>
			public EDDFloatDataObject SBS_NotFilteredInterfaceDistance_1 = new EDDFloatDataObject(new AttributesProvider(SBS_NotFilteredInterfaceDistance_1_Attrs));
			/// <summary>
			/// SBS_PresentCalibrationDistance_1
			/// </summary>
			public EDDFloatDataObject SBS_PresentCalibrationDistance_1 = new EDDFloatDataObject(new AttributesProvider(SBS_PresentCalibrationDistance_1_Attrs));
			/// <summary>
			/// SBS_PresentMicrofactor_1
			/// </summary>
			public EDDFloatDataObject SBS_PresentMicrofactor_1 = new EDDFloatDataObject(new AttributesProvider(SBS_PresentMicrofactor_1_Attrs));
			/// <summary>
			/// SBS_ReferenceEchoAmplitude_1
			/// </summary>
			public EDDFloatDataObject SBS_ReferenceEchoAmplitude_1 = new EDDFloatDataObject(new AttributesProvider(SBS_ReferenceEchoAmplitude_1_Attrs));
			/// <summary>
			/// SBS_ReferenceEchoPosition_1
			/// </summary>
			public EDDFloatDataObject SBS_ReferenceEchoPosition_1 = new EDDFloatDataObject(new AttributesProvider(SBS_ReferenceEchoPosition_1_Attrs));
			/// <summary>
			/// SBS_RelativeEchoAmplitude_1
			/// </summary>
			public EDDFloatDataObject SBS_RelativeEchoAmplitude_1 = new EDDFloatDataObject(new AttributesProvider(SBS_RelativeEchoAmplitude_1_Attrs));
			/// <summary>
			/// SBS_RelativeInterfaceAmplitude_1
			/// </summary>
			public EDDFloatDataObject SBS_RelativeInterfaceAmplitude_1 = new EDDFloatDataObject(new AttributesProvider(SBS_RelativeInterfaceAmplitude_1_Attrs));
			/// <summary>
			/// SBS_SignalNoise_1
			/// </summary>
			public EDDFloatDataObject SBS_SignalNoise_1 = new EDDFloatDataObject(new AttributesProvider(SBS_SignalNoise_1_Attrs));
			/// <summary>
			/// SBS_TargetUsedForDistanceCalculation_1
			/// </summary>
			public EDDEnumerated16DataObject SBS_TargetUsedForDistanceCalculation_1 = new EDDEnumerated16DataObject(new AttributesProvider(SBS_TargetUsedForDistanceCalculation_1_Attrs));
			/// <summary>
			/// SB_TargetUsedForDistanceCalculation_1
			/// </summary>
			public EDDEnumerated16DataObject SB_TargetUsedForDistanceCalculation_1 = new EDDEnumerated16DataObject(new AttributesProvider(SB_TargetUsedForDistanceCalculation_1_Attrs));
			/// <summary>
			/// SB_MeasurementMode_1
			/// </summary>
			public EDDEnumerated16DataObject SB_MeasurementMode_1 = new EDDEnumerated16DataObject(new AttributesProvider(SB_MeasurementMode_1_Attrs));
			/// <summary>
			/// SB_PresentProbeLengthDrag_1
			/// </summary>
			public EDDFloatDataObject SB_PresentProbeLengthDrag_1 = new EDDFloatDataObject(new AttributesProvider(SB_PresentProbeLengthDrag_1_Attrs));
			/// <summary>
			/// SB_DigitsAt0mVdB_1
			/// </summary>
			public EDDFloatDataObject SB_DigitsAt0mVdB_1 = new EDDFloatDataObject(new AttributesProvider(SB_DigitsAt0mVdB_1_Attrs));
			/// <summary>
			/// SB_DigitsPermVdB_1
			/// </summary>
			public EDDFloatDataObject SB_DigitsPermVdB_1 = new EDDFloatDataObject(new AttributesProvider(SB_DigitsPermVdB_1_Attrs));
			/// <summary>
			/// SB_ElectricProbeLength_1
			/// </summary>
			public EDDFloatDataObject SB_ElectricProbeLength_1 = new EDDFloatDataObject(new AttributesProvider(SB_ElectricProbeLength_1_Attrs));
			/// <summary>
			/// LE_Empty_1
			/// </summary>
			public EDDFloatDataObject LE_Empty_1 = new EDDFloatDataObject(new AttributesProvider(LE_Empty_1_Attrs));
			/// <summary>
			/// LE_Full_1
			/// </summary>
			public EDDFloatDataObject LE_Full_1 = new EDDFloatDataObject(new AttributesProvider(LE_Full_1_Attrs));
			/// <summary>
			/// SU_Length_1
			/// </summary>
			public EDDEnumerated16DataObject SU_Length_1 = new EDDEnumerated16DataObject(new AttributesProvider(SU_Length_1_Attrs));
			/// <summary>
			/// SU_DecimalPlacesLength_1
			/// </summary>
			public EDDEnumerated16DataObject SU_DecimalPlacesLength_1 = new EDDEnumerated16DataObject(new AttributesProvider(SU_DecimalPlacesLength_1_Attrs));
			/// <summary>
			/// SPV_CurrentSysConditionUnion_1
			/// </summary>
			public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1 = new EDDEnumerated32DataObject(new AttributesProvider(SPV_CurrentSysConditionUnion_1_Attrs));
			/// <summary>
			/// STD_SWOptionActiveOverview_1
			/// </summary>
			public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new EDDBitEnumerated32DataObject(new AttributesProvider(STD_SWOptionActiveOverview_1_Attrs));
			/// <summary>
			/// BDT_Prepare_1
			/// </summary>
			public EDDStringOctetDataObject BDT_Prepare_1 = new EDDStringOctetDataObject(new AttributesProvider(BDT_Prepare_1_Attrs));
			/// <summary>
			/// BDT_Status_1
			/// </summary>
			public EDDStringOctetDataObject BDT_Status_1 = new EDDStringOctetDataObject(new AttributesProvider(BDT_Status_1_Attrs));
			/// <summary>
			/// BDT_CfgReadWrite_1
			/// </summary>
			public EDDStringOctetDataObject BDT_CfgReadWrite_1 = new EDDStringOctetDataObject(new AttributesProvider(BDT_CfgReadWrite_1_Attrs));
			/// <summary>
			/// BDT_Data_1
			/// </summary>
			public EDDStringOctetDataObject BDT_Data_1 = new EDDStringOctetDataObject(new AttributesProvider(BDT_Data_1_Attrs));
			/// <summary>
			/// BDT_DataTransferred_1
			/// </summary>
			public EDDStringOctetDataObject BDT_DataTransferred_1 = new EDDStringOctetDataObject(new AttributesProvider(BDT_DataTransferred_1_Attrs));
			/// <summary>
			/// HB_OperationHours_1
			/// </summary>
			public EDDU32DataObject HB_OperationHours_1 = new EDDU32DataObject(new AttributesProvider(HB_OperationHours_1_Attrs));
			/// <summary>
			/// HB_TrendPackageSize_1
			/// </summary>
			public EDDU8DataObject HB_TrendPackageSize_1 = new EDDU8DataObject(new AttributesProvider(HB_TrendPackageSize_1_Attrs));
			/// <summary>
			/// HB_TrendStorageTime_1
			/// </summary>
			public EDDU32DataObject HB_TrendStorageTime_1 = new EDDU32DataObject(new AttributesProvider(HB_TrendStorageTime_1_Attrs));
			/// <summary>
			/// HB_TrendSupportedPackageSize_1
			/// </summary>
			public EDDU8DataObject HB_TrendSupportedPackageSize_1 = new EDDU8DataObject(new AttributesProvider(HB_TrendSupportedPackageSize_1_Attrs));
			/// <summary>
			/// HB_MaxTrendEntries_1
			/// </summary>
			public EDDU16DataObject HB_MaxTrendEntries_1 = new EDDU16DataObject(new AttributesProvider(HB_MaxTrendEntries_1_Attrs));
			/// <summary>
			/// SB_CalibrationDistanceMode_1
			/// </summary>
			public EDDEnumerated16DataObject SB_CalibrationDistanceMode_1 = new EDDEnumerated16DataObject(new AttributesProvider(SB_CalibrationDistanceMode_1_Attrs));
			/// <summary>
			/// SB_TbrEopOn_1
			/// </summary>
			public EDDEnumerated16DataObject SB_TbrEopOn_1 = new EDDEnumerated16DataObject(new AttributesProvider(SB_TbrEopOn_1_Attrs));
			/// <summary>
			/// SU_Temperature_1
			/// </summary>
			public EDDEnumerated16DataObject SU_Temperature_1 = new EDDEnumerated16DataObject(new AttributesProvider(SU_Temperature_1_Attrs));
			/// <summary>
			/// LE_CstEmptyValue_1
			/// </summary>
			public EDDFloatDataObject LE_CstEmptyValue_1 = new EDDFloatDataObject(new AttributesProvider(LE_CstEmptyValue_1_Attrs));
			/// <summary>
			/// LE_CstFullValue_1
			/// </summary>
			public EDDFloatDataObject LE_CstFullValue_1 = new EDDFloatDataObject(new AttributesProvider(LE_CstFullValue_1_Attrs));
			/// <summary>
			/// LE_EmptyScale_1
			/// </summary>
			public EDDFloatDataObject LE_EmptyScale_1 = new EDDFloatDataObject(new AttributesProvider(LE_EmptyScale_1_Attrs));
			/// <summary>
			/// LE_FullScale_1
			/// </summary>
			public EDDFloatDataObject LE_FullScale_1 = new EDDFloatDataObject(new AttributesProvider(LE_FullScale_1_Attrs));
			/// <summary>
			/// SB_EopMappingCount_1
			/// </summary>
			public EDDU16DataObject SB_EopMappingCount_1 = new EDDU16DataObject(new AttributesProvider(SB_EopMappingCount_1_Attrs));
			/// <summary>
			/// SB_InitMappingCount_1
			/// </summary>
			public EDDU16DataObject SB_InitMappingCount_1 = new EDDU16DataObject(new AttributesProvider(SB_InitMappingCount_1_Attrs));
			/// <summary>
			/// SB_MaxAssociationCountUnknownTrack_1
			/// </summary>
			public EDDU16DataObject SB_MaxAssociationCountUnknownTrack_1 = new EDDU16DataObject(new AttributesProvider(SB_MaxAssociationCountUnknownTrack_1_Attrs));
			/// <summary>
			/// SB_RefEchoWindowMaxDistCtrl_1
			/// </summary>
			public EDDFloatDataObject SB_RefEchoWindowMaxDistCtrl_1 = new EDDFloatDataObject(new AttributesProvider(SB_RefEchoWindowMaxDistCtrl_1_Attrs));
			/// <summary>
			/// SB_RefEchoWindowMinDistCtrl_1
			/// </summary>
			public EDDFloatDataObject SB_RefEchoWindowMinDistCtrl_1 = new EDDFloatDataObject(new AttributesProvider(SB_RefEchoWindowMinDistCtrl_1_Attrs));
			/// <summary>
			/// STD_CustomizedData_1
			/// </summary>
			public EDDU8DataObject STD_CustomizedData_1 = new EDDU8DataObject(new AttributesProvider(STD_CustomizedData_1_Attrs));
			/// <summary>
			/// STD_DeleteCustomizedData_1
			/// </summary>
			public EDDEnumerated16DataObject STD_DeleteCustomizedData_1 = new EDDEnumerated16DataObject(new AttributesProvider(STD_DeleteCustomizedData_1_Attrs));
			/// <summary>
			/// STD_FactoryDataValid_1
			/// </summary>
			public EDDU8DataObject STD_FactoryDataValid_1 = new EDDU8DataObject(new AttributesProvider(STD_FactoryDataValid_1_Attrs));
			/// <summary>
			/// SB_MappingStartPointCtrl_1
			/// </summary>
			public EDDFloatDataObject SB_MappingStartPointCtrl_1 = new EDDFloatDataObject(new AttributesProvider(SB_MappingStartPointCtrl_1_Attrs));
			/// <summary>
			/// SB_MappingEndPointCtrl_1
			/// </summary>
			public EDDFloatDataObject SB_MappingEndPointCtrl_1 = new EDDFloatDataObject(new AttributesProvider(SB_MappingEndPointCtrl_1_Attrs));
			/// <summary>
			/// SB_LineMappingCount_1
			/// </summary>
			public EDDU16DataObject SB_LineMappingCount_1 = new EDDU16DataObject(new AttributesProvider(SB_LineMappingCount_1_Attrs));
			/// <summary>
			/// SB_LineMappingX_Part1_1_
			/// </summary>
			[DataObjectContainerArray(25)]
			public SB_LineMappingX_Part1_1_Array[] SB_LineMappingX_Part1_1 = new SB_LineMappingX_Part1_1_Array[] { new SB_LineMappingX_Part1_1_Array(),new SB_LineMappingX_Part1_1_Array(),new SB_LineMappingX_Part1_1_Array(),new SB_LineMappingX_Part1_1_Array(),new SB_LineMappingX_Part1_1_Array(),new SB_LineMappingX_Part1_1_Array(),new SB_LineMappingX_Part1_1_Array(),new SB_LineMappingX_Part1_1_Array(),new SB_LineMappingX_Part1_1_Array(),new SB_LineMappingX_Part1_1_Array(),new SB_LineMappingX_Part1_1_Array(),new SB_LineMappingX_Part1_1_Array(),new SB_LineMappingX_Part1_1_Array(),new SB_LineMappingX_Part1_1_Array(),new SB_LineMappingX_Part1_1_Array(),new SB_LineMappingX_Part1_1_Array(),new SB_LineMappingX_Part1_1_Array(),new SB_LineMappingX_Part1_1_Array(),new SB_LineMappingX_Part1_1_Array(),new SB_LineMappingX_Part1_1_Array(),new SB_LineMappingX_Part1_1_Array(),new SB_LineMappingX_Part1_1_Array(),new SB_LineMappingX_Part1_1_Array(),new SB_LineMappingX_Part1_1_Array(),new SB_LineMappingX_Part1_1_Array(),};
			/// <summary>
			/// SB_LineMappingX_Part2_1_
			/// </summary>
			[DataObjectContainerArray(25)]
			public SB_LineMappingX_Part2_1_Array[] SB_LineMappingX_Part2_1 = new SB_LineMappingX_Part2_1_Array[] { new SB_LineMappingX_Part2_1_Array(),new SB_LineMappingX_Part2_1_Array(),new SB_LineMappingX_Part2_1_Array(),new SB_LineMappingX_Part2_1_Array(),new SB_LineMappingX_Part2_1_Array(),new SB_LineMappingX_Part2_1_Array(),new SB_LineMappingX_Part2_1_Array(),new SB_LineMappingX_Part2_1_Array(),new SB_LineMappingX_Part2_1_Array(),new SB_LineMappingX_Part2_1_Array(),new SB_LineMappingX_Part2_1_Array(),new SB_LineMappingX_Part2_1_Array(),new SB_LineMappingX_Part2_1_Array(),new SB_LineMappingX_Part2_1_Array(),new SB_LineMappingX_Part2_1_Array(),new SB_LineMappingX_Part2_1_Array(),new SB_LineMappingX_Part2_1_Array(),new SB_LineMappingX_Part2_1_Array(),new SB_LineMappingX_Part2_1_Array(),new SB_LineMappingX_Part2_1_Array(),new SB_LineMappingX_Part2_1_Array(),new SB_LineMappingX_Part2_1_Array(),new SB_LineMappingX_Part2_1_Array(),new SB_LineMappingX_Part2_1_Array(),new SB_LineMappingX_Part2_1_Array(),};
			/// <summary>
			/// SB_LineMappingX_Part3_1_
			/// </summary>
			[DataObjectContainerArray(25)]
			public SB_LineMappingX_Part3_1_Array[] SB_LineMappingX_Part3_1 = new SB_LineMappingX_Part3_1_Array[] { new SB_LineMappingX_Part3_1_Array(),new SB_LineMappingX_Part3_1_Array(),new SB_LineMappingX_Part3_1_Array(),new SB_LineMappingX_Part3_1_Array(),new SB_LineMappingX_Part3_1_Array(),new SB_LineMappingX_Part3_1_Array(),new SB_LineMappingX_Part3_1_Array(),new SB_LineMappingX_Part3_1_Array(),new SB_LineMappingX_Part3_1_Array(),new SB_LineMappingX_Part3_1_Array(),new SB_LineMappingX_Part3_1_Array(),new SB_LineMappingX_Part3_1_Array(),new SB_LineMappingX_Part3_1_Array(),new SB_LineMappingX_Part3_1_Array(),new SB_LineMappingX_Part3_1_Array(),new SB_LineMappingX_Part3_1_Array(),new SB_LineMappingX_Part3_1_Array(),new SB_LineMappingX_Part3_1_Array(),new SB_LineMappingX_Part3_1_Array(),new SB_LineMappingX_Part3_1_Array(),new SB_LineMappingX_Part3_1_Array(),new SB_LineMappingX_Part3_1_Array(),new SB_LineMappingX_Part3_1_Array(),new SB_LineMappingX_Part3_1_Array(),new SB_LineMappingX_Part3_1_Array(),};
			/// <summary>
			/// SB_LineMappingX_Part4_1_
			/// </summary>
			[DataObjectContainerArray(25)]
			public SB_LineMappingX_Part4_1_Array[] SB_LineMappingX_Part4_1 = new SB_LineMappingX_Part4_1_Array[] { new SB_LineMappingX_Part4_1_Array(),new SB_LineMappingX_Part4_1_Array(),new SB_LineMappingX_Part4_1_Array(),new SB_LineMappingX_Part4_1_Array(),new SB_LineMappingX_Part4_1_Array(),new SB_LineMappingX_Part4_1_Array(),new SB_LineMappingX_Part4_1_Array(),new SB_LineMappingX_Part4_1_Array(),new SB_LineMappingX_Part4_1_Array(),new SB_LineMappingX_Part4_1_Array(),new SB_LineMappingX_Part4_1_Array(),new SB_LineMappingX_Part4_1_Array(),new SB_LineMappingX_Part4_1_Array(),new SB_LineMappingX_Part4_1_Array(),new SB_LineMappingX_Part4_1_Array(),new SB_LineMappingX_Part4_1_Array(),new SB_LineMappingX_Part4_1_Array(),new SB_LineMappingX_Part4_1_Array(),new SB_LineMappingX_Part4_1_Array(),new SB_LineMappingX_Part4_1_Array(),new SB_LineMappingX_Part4_1_Array(),new SB_LineMappingX_Part4_1_Array(),new SB_LineMappingX_Part4_1_Array(),new SB_LineMappingX_Part4_1_Array(),new SB_LineMappingX_Part4_1_Array(),};
			/// <summary>
			/// SB_LineMappingX_Part5_1_
			/// </summary>
			[DataObjectContainerArray(25)]
			public SB_LineMappingX_Part5_1_Array[] SB_LineMappingX_Part5_1 = new SB_LineMappingX_Part5_1_Array[] { new SB_LineMappingX_Part5_1_Array(),new SB_LineMappingX_Part5_1_Array(),new SB_LineMappingX_Part5_1_Array(),new SB_LineMappingX_Part5_1_Array(),new SB_LineMappingX_Part5_1_Array(),new SB_LineMappingX_Part5_1_Array(),new SB_LineMappingX_Part5_1_Array(),new SB_LineMappingX_Part5_1_Array(),new SB_LineMappingX_Part5_1_Array(),new SB_LineMappingX_Part5_1_Array(),new SB_LineMappingX_Part5_1_Array(),new SB_LineMappingX_Part5_1_Array(),new SB_LineMappingX_Part5_1_Array(),new SB_LineMappingX_Part5_1_Array(),new SB_LineMappingX_Part5_1_Array(),new SB_LineMappingX_Part5_1_Array(),new SB_LineMappingX_Part5_1_Array(),new SB_LineMappingX_Part5_1_Array(),new SB_LineMappingX_Part5_1_Array(),new SB_LineMappingX_Part5_1_Array(),new SB_LineMappingX_Part5_1_Array(),new SB_LineMappingX_Part5_1_Array(),new SB_LineMappingX_Part5_1_Array(),new SB_LineMappingX_Part5_1_Array(),new SB_LineMappingX_Part5_1_Array(),};
			/// <summary>
			/// SB_LineMappingX_Part6_1_
			/// </summary>
			[DataObjectContainerArray(25)]
			public SB_LineMappingX_Part6_1_Array[] SB_LineMappingX_Part6_1 = new SB_LineMappingX_Part6_1_Array[] { new SB_LineMappingX_Part6_1_Array(),new SB_LineMappingX_Part6_1_Array(),new SB_LineMappingX_Part6_1_Array(),new SB_LineMappingX_Part6_1_Array(),new SB_LineMappingX_Part6_1_Array(),new SB_LineMappingX_Part6_1_Array(),new SB_LineMappingX_Part6_1_Array(),new SB_LineMappingX_Part6_1_Array(),new SB_LineMappingX_Part6_1_Array(),new SB_LineMappingX_Part6_1_Array(),new SB_LineMappingX_Part6_1_Array(),new SB_LineMappingX_Part6_1_Array(),new SB_LineMappingX_Part6_1_Array(),new SB_LineMappingX_Part6_1_Array(),new SB_LineMappingX_Part6_1_Array(),new SB_LineMappingX_Part6_1_Array(),new SB_LineMappingX_Part6_1_Array(),new SB_LineMappingX_Part6_1_Array(),new SB_LineMappingX_Part6_1_Array(),new SB_LineMappingX_Part6_1_Array(),new SB_LineMappingX_Part6_1_Array(),new SB_LineMappingX_Part6_1_Array(),new SB_LineMappingX_Part6_1_Array(),new SB_LineMappingX_Part6_1_Array(),new SB_LineMappingX_Part6_1_Array(),};
			/// <summary>
			/// SB_LineMappingX_Part7_1_
			/// </summary>
			[DataObjectContainerArray(25)]
			public SB_LineMappingX_Part7_1_Array[] SB_LineMappingX_Part7_1 = new SB_LineMappingX_Part7_1_Array[] { new SB_LineMappingX_Part7_1_Array(),new SB_LineMappingX_Part7_1_Array(),new SB_LineMappingX_Part7_1_Array(),new SB_LineMappingX_Part7_1_Array(),new SB_LineMappingX_Part7_1_Array(),new SB_LineMappingX_Part7_1_Array(),new SB_LineMappingX_Part7_1_Array(),new SB_LineMappingX_Part7_1_Array(),new SB_LineMappingX_Part7_1_Array(),new SB_LineMappingX_Part7_1_Array(),new SB_LineMappingX_Part7_1_Array(),new SB_LineMappingX_Part7_1_Array(),new SB_LineMappingX_Part7_1_Array(),new SB_LineMappingX_Part7_1_Array(),new SB_LineMappingX_Part7_1_Array(),new SB_LineMappingX_Part7_1_Array(),new SB_LineMappingX_Part7_1_Array(),new SB_LineMappingX_Part7_1_Array(),new SB_LineMappingX_Part7_1_Array(),new SB_LineMappingX_Part7_1_Array(),new SB_LineMappingX_Part7_1_Array(),new SB_LineMappingX_Part7_1_Array(),new SB_LineMappingX_Part7_1_Array(),new SB_LineMappingX_Part7_1_Array(),new SB_LineMappingX_Part7_1_Array(),};
			/// <summary>
			/// SB_LineMappingX_Part8_1_
			/// </summary>
			[DataObjectContainerArray(25)]
			public SB_LineMappingX_Part8_1_Array[] SB_LineMappingX_Part8_1 = new SB_LineMappingX_Part8_1_Array[] { new SB_LineMappingX_Part8_1_Array(),new SB_LineMappingX_Part8_1_Array(),new SB_LineMappingX_Part8_1_Array(),new SB_LineMappingX_Part8_1_Array(),new SB_LineMappingX_Part8_1_Array(),new SB_LineMappingX_Part8_1_Array(),new SB_LineMappingX_Part8_1_Array(),new SB_LineMappingX_Part8_1_Array(),new SB_LineMappingX_Part8_1_Array(),new SB_LineMappingX_Part8_1_Array(),new SB_LineMappingX_Part8_1_Array(),new SB_LineMappingX_Part8_1_Array(),new SB_LineMappingX_Part8_1_Array(),new SB_LineMappingX_Part8_1_Array(),new SB_LineMappingX_Part8_1_Array(),new SB_LineMappingX_Part8_1_Array(),new SB_LineMappingX_Part8_1_Array(),new SB_LineMappingX_Part8_1_Array(),new SB_LineMappingX_Part8_1_Array(),new SB_LineMappingX_Part8_1_Array(),new SB_LineMappingX_Part8_1_Array(),new SB_LineMappingX_Part8_1_Array(),new SB_LineMappingX_Part8_1_Array(),new SB_LineMappingX_Part8_1_Array(),new SB_LineMappingX_Part8_1_Array(),};
			/// <summary>
			/// SB_LineMappingX_Part9_1_
			/// </summary>
			[DataObjectContainerArray(25)]
			public SB_LineMappingX_Part9_1_Array[] SB_LineMappingX_Part9_1 = new SB_LineMappingX_Part9_1_Array[] { new SB_LineMappingX_Part9_1_Array(),new SB_LineMappingX_Part9_1_Array(),new SB_LineMappingX_Part9_1_Array(),new SB_LineMappingX_Part9_1_Array(),new SB_LineMappingX_Part9_1_Array(),new SB_LineMappingX_Part9_1_Array(),new SB_LineMappingX_Part9_1_Array(),new SB_LineMappingX_Part9_1_Array(),new SB_LineMappingX_Part9_1_Array(),new SB_LineMappingX_Part9_1_Array(),new SB_LineMappingX_Part9_1_Array(),new SB_LineMappingX_Part9_1_Array(),new SB_LineMappingX_Part9_1_Array(),new SB_LineMappingX_Part9_1_Array(),new SB_LineMappingX_Part9_1_Array(),new SB_LineMappingX_Part9_1_Array(),new SB_LineMappingX_Part9_1_Array(),new SB_LineMappingX_Part9_1_Array(),new SB_LineMappingX_Part9_1_Array(),new SB_LineMappingX_Part9_1_Array(),new SB_LineMappingX_Part9_1_Array(),new SB_LineMappingX_Part9_1_Array(),new SB_LineMappingX_Part9_1_Array(),new SB_LineMappingX_Part9_1_Array(),new SB_LineMappingX_Part9_1_Array(),};
			/// <summary>
			/// SB_LineMappingX_Part10_1_
			/// </summary>
			[DataObjectContainerArray(25)]
			public SB_LineMappingX_Part10_1_Array[] SB_LineMappingX_Part10_1 = new SB_LineMappingX_Part10_1_Array[] { new SB_LineMappingX_Part10_1_Array(),new SB_LineMappingX_Part10_1_Array(),new SB_LineMappingX_Part10_1_Array(),new SB_LineMappingX_Part10_1_Array(),new SB_LineMappingX_Part10_1_Array(),new SB_LineMappingX_Part10_1_Array(),new SB_LineMappingX_Part10_1_Array(),new SB_LineMappingX_Part10_1_Array(),new SB_LineMappingX_Part10_1_Array(),new SB_LineMappingX_Part10_1_Array(),new SB_LineMappingX_Part10_1_Array(),new SB_LineMappingX_Part10_1_Array(),new SB_LineMappingX_Part10_1_Array(),new SB_LineMappingX_Part10_1_Array(),new SB_LineMappingX_Part10_1_Array(),new SB_LineMappingX_Part10_1_Array(),new SB_LineMappingX_Part10_1_Array(),new SB_LineMappingX_Part10_1_Array(),new SB_LineMappingX_Part10_1_Array(),new SB_LineMappingX_Part10_1_Array(),new SB_LineMappingX_Part10_1_Array(),new SB_LineMappingX_Part10_1_Array(),new SB_LineMappingX_Part10_1_Array(),new SB_LineMappingX_Part10_1_Array(),new SB_LineMappingX_Part10_1_Array(),};
			/// <summary>
			/// SB_LineMappingY_Part1_1_
			/// </summary>
			[DataObjectContainerArray(25)]
			public SB_LineMappingY_Part1_1_Array[] SB_LineMappingY_Part1_1 = new SB_LineMappingY_Part1_1_Array[] { new SB_LineMappingY_Part1_1_Array(),new SB_LineMappingY_Part1_1_Array(),new SB_LineMappingY_Part1_1_Array(),new SB_LineMappingY_Part1_1_Array(),new SB_LineMappingY_Part1_1_Array(),new SB_LineMappingY_Part1_1_Array(),new SB_LineMappingY_Part1_1_Array(),new SB_LineMappingY_Part1_1_Array(),new SB_LineMappingY_Part1_1_Array(),new SB_LineMappingY_Part1_1_Array(),new SB_LineMappingY_Part1_1_Array(),new SB_LineMappingY_Part1_1_Array(),new SB_LineMappingY_Part1_1_Array(),new SB_LineMappingY_Part1_1_Array(),new SB_LineMappingY_Part1_1_Array(),new SB_LineMappingY_Part1_1_Array(),new SB_LineMappingY_Part1_1_Array(),new SB_LineMappingY_Part1_1_Array(),new SB_LineMappingY_Part1_1_Array(),new SB_LineMappingY_Part1_1_Array(),new SB_LineMappingY_Part1_1_Array(),new SB_LineMappingY_Part1_1_Array(),new SB_LineMappingY_Part1_1_Array(),new SB_LineMappingY_Part1_1_Array(),new SB_LineMappingY_Part1_1_Array(),};
			/// <summary>
			/// SB_LineMappingY_Part2_1_
			/// </summary>
			[DataObjectContainerArray(25)]
			public SB_LineMappingY_Part2_1_Array[] SB_LineMappingY_Part2_1 = new SB_LineMappingY_Part2_1_Array[] { new SB_LineMappingY_Part2_1_Array(),new SB_LineMappingY_Part2_1_Array(),new SB_LineMappingY_Part2_1_Array(),new SB_LineMappingY_Part2_1_Array(),new SB_LineMappingY_Part2_1_Array(),new SB_LineMappingY_Part2_1_Array(),new SB_LineMappingY_Part2_1_Array(),new SB_LineMappingY_Part2_1_Array(),new SB_LineMappingY_Part2_1_Array(),new SB_LineMappingY_Part2_1_Array(),new SB_LineMappingY_Part2_1_Array(),new SB_LineMappingY_Part2_1_Array(),new SB_LineMappingY_Part2_1_Array(),new SB_LineMappingY_Part2_1_Array(),new SB_LineMappingY_Part2_1_Array(),new SB_LineMappingY_Part2_1_Array(),new SB_LineMappingY_Part2_1_Array(),new SB_LineMappingY_Part2_1_Array(),new SB_LineMappingY_Part2_1_Array(),new SB_LineMappingY_Part2_1_Array(),new SB_LineMappingY_Part2_1_Array(),new SB_LineMappingY_Part2_1_Array(),new SB_LineMappingY_Part2_1_Array(),new SB_LineMappingY_Part2_1_Array(),new SB_LineMappingY_Part2_1_Array(),};
			/// <summary>
			/// SB_LineMappingY_Part3_1_
			/// </summary>
			[DataObjectContainerArray(25)]
			public SB_LineMappingY_Part3_1_Array[] SB_LineMappingY_Part3_1 = new SB_LineMappingY_Part3_1_Array[] { new SB_LineMappingY_Part3_1_Array(),new SB_LineMappingY_Part3_1_Array(),new SB_LineMappingY_Part3_1_Array(),new SB_LineMappingY_Part3_1_Array(),new SB_LineMappingY_Part3_1_Array(),new SB_LineMappingY_Part3_1_Array(),new SB_LineMappingY_Part3_1_Array(),new SB_LineMappingY_Part3_1_Array(),new SB_LineMappingY_Part3_1_Array(),new SB_LineMappingY_Part3_1_Array(),new SB_LineMappingY_Part3_1_Array(),new SB_LineMappingY_Part3_1_Array(),new SB_LineMappingY_Part3_1_Array(),new SB_LineMappingY_Part3_1_Array(),new SB_LineMappingY_Part3_1_Array(),new SB_LineMappingY_Part3_1_Array(),new SB_LineMappingY_Part3_1_Array(),new SB_LineMappingY_Part3_1_Array(),new SB_LineMappingY_Part3_1_Array(),new SB_LineMappingY_Part3_1_Array(),new SB_LineMappingY_Part3_1_Array(),new SB_LineMappingY_Part3_1_Array(),new SB_LineMappingY_Part3_1_Array(),new SB_LineMappingY_Part3_1_Array(),new SB_LineMappingY_Part3_1_Array(),};
			/// <summary>
			/// SB_LineMappingY_Part4_1_
			/// </summary>
			[DataObjectContainerArray(25)]
			public SB_LineMappingY_Part4_1_Array[] SB_LineMappingY_Part4_1 = new SB_LineMappingY_Part4_1_Array[] { new SB_LineMappingY_Part4_1_Array(),new SB_LineMappingY_Part4_1_Array(),new SB_LineMappingY_Part4_1_Array(),new SB_LineMappingY_Part4_1_Array(),new SB_LineMappingY_Part4_1_Array(),new SB_LineMappingY_Part4_1_Array(),new SB_LineMappingY_Part4_1_Array(),new SB_LineMappingY_Part4_1_Array(),new SB_LineMappingY_Part4_1_Array(),new SB_LineMappingY_Part4_1_Array(),new SB_LineMappingY_Part4_1_Array(),new SB_LineMappingY_Part4_1_Array(),new SB_LineMappingY_Part4_1_Array(),new SB_LineMappingY_Part4_1_Array(),new SB_LineMappingY_Part4_1_Array(),new SB_LineMappingY_Part4_1_Array(),new SB_LineMappingY_Part4_1_Array(),new SB_LineMappingY_Part4_1_Array(),new SB_LineMappingY_Part4_1_Array(),new SB_LineMappingY_Part4_1_Array(),new SB_LineMappingY_Part4_1_Array(),new SB_LineMappingY_Part4_1_Array(),new SB_LineMappingY_Part4_1_Array(),new SB_LineMappingY_Part4_1_Array(),new SB_LineMappingY_Part4_1_Array(),};
			/// <summary>
			/// SB_LineMappingY_Part5_1_
			/// </summary>
			[DataObjectContainerArray(25)]
			public SB_LineMappingY_Part5_1_Array[] SB_LineMappingY_Part5_1 = new SB_LineMappingY_Part5_1_Array[] { new SB_LineMappingY_Part5_1_Array(),new SB_LineMappingY_Part5_1_Array(),new SB_LineMappingY_Part5_1_Array(),new SB_LineMappingY_Part5_1_Array(),new SB_LineMappingY_Part5_1_Array(),new SB_LineMappingY_Part5_1_Array(),new SB_LineMappingY_Part5_1_Array(),new SB_LineMappingY_Part5_1_Array(),new SB_LineMappingY_Part5_1_Array(),new SB_LineMappingY_Part5_1_Array(),new SB_LineMappingY_Part5_1_Array(),new SB_LineMappingY_Part5_1_Array(),new SB_LineMappingY_Part5_1_Array(),new SB_LineMappingY_Part5_1_Array(),new SB_LineMappingY_Part5_1_Array(),new SB_LineMappingY_Part5_1_Array(),new SB_LineMappingY_Part5_1_Array(),new SB_LineMappingY_Part5_1_Array(),new SB_LineMappingY_Part5_1_Array(),new SB_LineMappingY_Part5_1_Array(),new SB_LineMappingY_Part5_1_Array(),new SB_LineMappingY_Part5_1_Array(),new SB_LineMappingY_Part5_1_Array(),new SB_LineMappingY_Part5_1_Array(),new SB_LineMappingY_Part5_1_Array(),};
			/// <summary>
			/// SB_LineMappingY_Part6_1_
			/// </summary>
			[DataObjectContainerArray(25)]
			public SB_LineMappingY_Part6_1_Array[] SB_LineMappingY_Part6_1 = new SB_LineMappingY_Part6_1_Array[] { new SB_LineMappingY_Part6_1_Array(),new SB_LineMappingY_Part6_1_Array(),new SB_LineMappingY_Part6_1_Array(),new SB_LineMappingY_Part6_1_Array(),new SB_LineMappingY_Part6_1_Array(),new SB_LineMappingY_Part6_1_Array(),new SB_LineMappingY_Part6_1_Array(),new SB_LineMappingY_Part6_1_Array(),new SB_LineMappingY_Part6_1_Array(),new SB_LineMappingY_Part6_1_Array(),new SB_LineMappingY_Part6_1_Array(),new SB_LineMappingY_Part6_1_Array(),new SB_LineMappingY_Part6_1_Array(),new SB_LineMappingY_Part6_1_Array(),new SB_LineMappingY_Part6_1_Array(),new SB_LineMappingY_Part6_1_Array(),new SB_LineMappingY_Part6_1_Array(),new SB_LineMappingY_Part6_1_Array(),new SB_LineMappingY_Part6_1_Array(),new SB_LineMappingY_Part6_1_Array(),new SB_LineMappingY_Part6_1_Array(),new SB_LineMappingY_Part6_1_Array(),new SB_LineMappingY_Part6_1_Array(),new SB_LineMappingY_Part6_1_Array(),new SB_LineMappingY_Part6_1_Array(),};
			/// <summary>
			/// SB_LineMappingY_Part7_1_
			/// </summary>
			[DataObjectContainerArray(25)]
			public SB_LineMappingY_Part7_1_Array[] SB_LineMappingY_Part7_1 = new SB_LineMappingY_Part7_1_Array[] { new SB_LineMappingY_Part7_1_Array(),new SB_LineMappingY_Part7_1_Array(),new SB_LineMappingY_Part7_1_Array(),new SB_LineMappingY_Part7_1_Array(),new SB_LineMappingY_Part7_1_Array(),new SB_LineMappingY_Part7_1_Array(),new SB_LineMappingY_Part7_1_Array(),new SB_LineMappingY_Part7_1_Array(),new SB_LineMappingY_Part7_1_Array(),new SB_LineMappingY_Part7_1_Array(),new SB_LineMappingY_Part7_1_Array(),new SB_LineMappingY_Part7_1_Array(),new SB_LineMappingY_Part7_1_Array(),new SB_LineMappingY_Part7_1_Array(),new SB_LineMappingY_Part7_1_Array(),new SB_LineMappingY_Part7_1_Array(),new SB_LineMappingY_Part7_1_Array(),new SB_LineMappingY_Part7_1_Array(),new SB_LineMappingY_Part7_1_Array(),new SB_LineMappingY_Part7_1_Array(),new SB_LineMappingY_Part7_1_Array(),new SB_LineMappingY_Part7_1_Array(),new SB_LineMappingY_Part7_1_Array(),new SB_LineMappingY_Part7_1_Array(),new SB_LineMappingY_Part7_1_Array(),};
			/// <summary>
			/// SB_LineMappingY_Part8_1_
			/// </summary>
			[DataObjectContainerArray(25)]
			public SB_LineMappingY_Part8_1_Array[] SB_LineMappingY_Part8_1 = new SB_LineMappingY_Part8_1_Array[] { new SB_LineMappingY_Part8_1_Array(),new SB_LineMappingY_Part8_1_Array(),new SB_LineMappingY_Part8_1_Array(),new SB_LineMappingY_Part8_1_Array(),new SB_LineMappingY_Part8_1_Array(),new SB_LineMappingY_Part8_1_Array(),new SB_LineMappingY_Part8_1_Array(),new SB_LineMappingY_Part8_1_Array(),new SB_LineMappingY_Part8_1_Array(),new SB_LineMappingY_Part8_1_Array(),new SB_LineMappingY_Part8_1_Array(),new SB_LineMappingY_Part8_1_Array(),new SB_LineMappingY_Part8_1_Array(),new SB_LineMappingY_Part8_1_Array(),new SB_LineMappingY_Part8_1_Array(),new SB_LineMappingY_Part8_1_Array(),new SB_LineMappingY_Part8_1_Array(),new SB_LineMappingY_Part8_1_Array(),new SB_LineMappingY_Part8_1_Array(),new SB_LineMappingY_Part8_1_Array(),new SB_LineMappingY_Part8_1_Array(),new SB_LineMappingY_Part8_1_Array(),new SB_LineMappingY_Part8_1_Array(),new SB_LineMappingY_Part8_1_Array(),new SB_LineMappingY_Part8_1_Array(),};
			/// <summary>
			/// SB_LineMappingY_Part9_1_
			/// </summary>
			[DataObjectContainerArray(25)]
			public SB_LineMappingY_Part9_1_Array[] SB_LineMappingY_Part9_1 = new SB_LineMappingY_Part9_1_Array[] { new SB_LineMappingY_Part9_1_Array(),new SB_LineMappingY_Part9_1_Array(),new SB_LineMappingY_Part9_1_Array(),new SB_LineMappingY_Part9_1_Array(),new SB_LineMappingY_Part9_1_Array(),new SB_LineMappingY_Part9_1_Array(),new SB_LineMappingY_Part9_1_Array(),new SB_LineMappingY_Part9_1_Array(),new SB_LineMappingY_Part9_1_Array(),new SB_LineMappingY_Part9_1_Array(),new SB_LineMappingY_Part9_1_Array(),new SB_LineMappingY_Part9_1_Array(),new SB_LineMappingY_Part9_1_Array(),new SB_LineMappingY_Part9_1_Array(),new SB_LineMappingY_Part9_1_Array(),new SB_LineMappingY_Part9_1_Array(),new SB_LineMappingY_Part9_1_Array(),new SB_LineMappingY_Part9_1_Array(),new SB_LineMappingY_Part9_1_Array(),new SB_LineMappingY_Part9_1_Array(),new SB_LineMappingY_Part9_1_Array(),new SB_LineMappingY_Part9_1_Array(),new SB_LineMappingY_Part9_1_Array(),new SB_LineMappingY_Part9_1_Array(),new SB_LineMappingY_Part9_1_Array(),};
			/// <summary>
			/// SB_LineMappingY_Part10_1_
			/// </summary>
			[DataObjectContainerArray(25)]
			public SB_LineMappingY_Part10_1_Array[] SB_LineMappingY_Part10_1 = new SB_LineMappingY_Part10_1_Array[] { new SB_LineMappingY_Part10_1_Array(),new SB_LineMappingY_Part10_1_Array(),new SB_LineMappingY_Part10_1_Array(),new SB_LineMappingY_Part10_1_Array(),new SB_LineMappingY_Part10_1_Array(),new SB_LineMappingY_Part10_1_Array(),new SB_LineMappingY_Part10_1_Array(),new SB_LineMappingY_Part10_1_Array(),new SB_LineMappingY_Part10_1_Array(),new SB_LineMappingY_Part10_1_Array(),new SB_LineMappingY_Part10_1_Array(),new SB_LineMappingY_Part10_1_Array(),new SB_LineMappingY_Part10_1_Array(),new SB_LineMappingY_Part10_1_Array(),new SB_LineMappingY_Part10_1_Array(),new SB_LineMappingY_Part10_1_Array(),new SB_LineMappingY_Part10_1_Array(),new SB_LineMappingY_Part10_1_Array(),new SB_LineMappingY_Part10_1_Array(),new SB_LineMappingY_Part10_1_Array(),new SB_LineMappingY_Part10_1_Array(),new SB_LineMappingY_Part10_1_Array(),new SB_LineMappingY_Part10_1_Array(),new SB_LineMappingY_Part10_1_Array(),new SB_LineMappingY_Part10_1_Array(),};
			/// <summary>
			/// SB_ExternalTemperatureSelector_1
			/// </summary>
			public EDDEnumerated16DataObject SB_ExternalTemperatureSelector_1 = new EDDEnumerated16DataObject(new AttributesProvider(SB_ExternalTemperatureSelector_1_Attrs));
			/// <summary>
			/// SB_LineMappingAccuracy_1
			/// </summary>
			public EDDFloatDataObject SB_LineMappingAccuracy_1 = new EDDFloatDataObject(new AttributesProvider(SB_LineMappingAccuracy_1_Attrs));
			/// <summary>
			/// SB_MappingCurveLeftMargin_1
			/// </summary>
			public EDDFloatDataObject SB_MappingCurveLeftMargin_1 = new EDDFloatDataObject(new AttributesProvider(SB_MappingCurveLeftMargin_1_Attrs));
			/// <summary>
			/// SB_FirstLevelRecognitionArea_1
			/// </summary>
			public EDDFloatDataObject SB_FirstLevelRecognitionArea_1 = new EDDFloatDataObject(new AttributesProvider(SB_FirstLevelRecognitionArea_1_Attrs));
			/// <summary>
			/// SB_DeviceCalibrationChanged_1
			/// </summary>
			public EDDEnumerated16DataObject SB_DeviceCalibrationChanged_1 = new EDDEnumerated16DataObject(new AttributesProvider(SB_DeviceCalibrationChanged_1_Attrs));
			/// <summary>
			/// SB_EchoThresholdAttenuationConstEE_1
			/// </summary>
			public EDDFloatDataObject SB_EchoThresholdAttenuationConstEE_1 = new EDDFloatDataObject(new AttributesProvider(SB_EchoThresholdAttenuationConstEE_1_Attrs));
			/// <summary>
			/// SB_EchoThresholdFarEE_1
			/// </summary>
			public EDDFloatDataObject SB_EchoThresholdFarEE_1 = new EDDFloatDataObject(new AttributesProvider(SB_EchoThresholdFarEE_1_Attrs));
			/// <summary>
			/// SB_EchoThresholdNearEE_1
			/// </summary>
			public EDDFloatDataObject SB_EchoThresholdNearEE_1 = new EDDFloatDataObject(new AttributesProvider(SB_EchoThresholdNearEE_1_Attrs));
			/// <summary>
			/// SB_EchoThresholdInactiveLength_1
			/// </summary>
			public EDDFloatDataObject SB_EchoThresholdInactiveLength_1 = new EDDFloatDataObject(new AttributesProvider(SB_EchoThresholdInactiveLength_1_Attrs));
			/// <summary>
			/// SB_PresentProbeLengthEE_1
			/// </summary>
			public EDDFloatDataObject SB_PresentProbeLengthEE_1 = new EDDFloatDataObject(new AttributesProvider(SB_PresentProbeLengthEE_1_Attrs));
			/// <summary>
			/// SB_ResetApplicationParaChangedFlags_1
			/// </summary>
			public EDDEnumerated16DataObject SB_ResetApplicationParaChangedFlags_1 = new EDDEnumerated16DataObject(new AttributesProvider(SB_ResetApplicationParaChangedFlags_1_Attrs));
			/// <summary>
			/// SB_ResetDynamicPersistent_1
			/// </summary>
			public EDDEnumerated16DataObject SB_ResetDynamicPersistent_1 = new EDDEnumerated16DataObject(new AttributesProvider(SB_ResetDynamicPersistent_1_Attrs));
			/// <summary>
			/// STD_UserLevel_1
			/// </summary>
			public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject(new AttributesProvider(STD_UserLevel_1_Attrs));
			/// <summary>
			/// STD_LockingState_1
			/// </summary>
			public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject(new AttributesProvider(STD_LockingState_1_Attrs));
			/// <summary>
			/// STD_FunctionBlockTable_Part1_1_
			/// </summary>
			[DataObjectContainerArray(25)]
			public STD_FunctionBlockTable_Part1_1_Array[] STD_FunctionBlockTable_Part1_1 = new STD_FunctionBlockTable_Part1_1_Array[] { new STD_FunctionBlockTable_Part1_1_Array(),new STD_FunctionBlockTable_Part1_1_Array(),new STD_FunctionBlockTable_Part1_1_Array(),new STD_FunctionBlockTable_Part1_1_Array(),new STD_FunctionBlockTable_Part1_1_Array(),new STD_FunctionBlockTable_Part1_1_Array(),new STD_FunctionBlockTable_Part1_1_Array(),new STD_FunctionBlockTable_Part1_1_Array(),new STD_FunctionBlockTable_Part1_1_Array(),new STD_FunctionBlockTable_Part1_1_Array(),new STD_FunctionBlockTable_Part1_1_Array(),new STD_FunctionBlockTable_Part1_1_Array(),new STD_FunctionBlockTable_Part1_1_Array(),new STD_FunctionBlockTable_Part1_1_Array(),new STD_FunctionBlockTable_Part1_1_Array(),new STD_FunctionBlockTable_Part1_1_Array(),new STD_FunctionBlockTable_Part1_1_Array(),new STD_FunctionBlockTable_Part1_1_Array(),new STD_FunctionBlockTable_Part1_1_Array(),new STD_FunctionBlockTable_Part1_1_Array(),new STD_FunctionBlockTable_Part1_1_Array(),new STD_FunctionBlockTable_Part1_1_Array(),new STD_FunctionBlockTable_Part1_1_Array(),new STD_FunctionBlockTable_Part1_1_Array(),new STD_FunctionBlockTable_Part1_1_Array(),};
			/// <summary>
			/// STD_FunctionBlockTable_Part2_1_
			/// </summary>
			[DataObjectContainerArray(25)]
			public STD_FunctionBlockTable_Part2_1_Array[] STD_FunctionBlockTable_Part2_1 = new STD_FunctionBlockTable_Part2_1_Array[] { new STD_FunctionBlockTable_Part2_1_Array(),new STD_FunctionBlockTable_Part2_1_Array(),new STD_FunctionBlockTable_Part2_1_Array(),new STD_FunctionBlockTable_Part2_1_Array(),new STD_FunctionBlockTable_Part2_1_Array(),new STD_FunctionBlockTable_Part2_1_Array(),new STD_FunctionBlockTable_Part2_1_Array(),new STD_FunctionBlockTable_Part2_1_Array(),new STD_FunctionBlockTable_Part2_1_Array(),new STD_FunctionBlockTable_Part2_1_Array(),new STD_FunctionBlockTable_Part2_1_Array(),new STD_FunctionBlockTable_Part2_1_Array(),new STD_FunctionBlockTable_Part2_1_Array(),new STD_FunctionBlockTable_Part2_1_Array(),new STD_FunctionBlockTable_Part2_1_Array(),new STD_FunctionBlockTable_Part2_1_Array(),new STD_FunctionBlockTable_Part2_1_Array(),new STD_FunctionBlockTable_Part2_1_Array(),new STD_FunctionBlockTable_Part2_1_Array(),new STD_FunctionBlockTable_Part2_1_Array(),new STD_FunctionBlockTable_Part2_1_Array(),new STD_FunctionBlockTable_Part2_1_Array(),new STD_FunctionBlockTable_Part2_1_Array(),new STD_FunctionBlockTable_Part2_1_Array(),new STD_FunctionBlockTable_Part2_1_Array(),};
			/// <summary>
			/// STD_FunctionBlockTable_Part3_1_
			/// </summary>
			[DataObjectContainerArray(14)]
			public STD_FunctionBlockTable_Part3_1_Array[] STD_FunctionBlockTable_Part3_1 = new STD_FunctionBlockTable_Part3_1_Array[] { new STD_FunctionBlockTable_Part3_1_Array(),new STD_FunctionBlockTable_Part3_1_Array(),new STD_FunctionBlockTable_Part3_1_Array(),new STD_FunctionBlockTable_Part3_1_Array(),new STD_FunctionBlockTable_Part3_1_Array(),new STD_FunctionBlockTable_Part3_1_Array(),new STD_FunctionBlockTable_Part3_1_Array(),new STD_FunctionBlockTable_Part3_1_Array(),new STD_FunctionBlockTable_Part3_1_Array(),new STD_FunctionBlockTable_Part3_1_Array(),new STD_FunctionBlockTable_Part3_1_Array(),new STD_FunctionBlockTable_Part3_1_Array(),new STD_FunctionBlockTable_Part3_1_Array(),new STD_FunctionBlockTable_Part3_1_Array(),};
			/// <summary>
			/// STD_FieldbusType_1
			/// </summary>
			public EDDEnumerated8DataObject STD_FieldbusType_1 = new EDDEnumerated8DataObject(new AttributesProvider(STD_FieldbusType_1_Attrs));
			/// <summary>
			/// LE_PrimCstOut_Val_1
			/// </summary>
			public EDDFloatDataObject LE_PrimCstOut_Val_1 = new EDDFloatDataObject(new AttributesProvider(LE_PrimCstOut_Val_1_Attrs));
			/// <summary>
			/// PrepareCtrl
			/// </summary>
			public PrepareCtrlContainer PrepareCtrl = new PrepareCtrlContainer();
			/// <summary>
			/// StatusPrepareCtrl
			/// </summary>
			public StatusPrepareCtrlContainer StatusPrepareCtrl = new StatusPrepareCtrlContainer();
			/// <summary>
			/// BDT_CfgReadWriteCtrl_1
			/// </summary>
			public EDDU16DataObject BDT_CfgReadWriteCtrl_1 = new EDDU16DataObject(new AttributesProvider(BDT_CfgReadWriteCtrl_1_Attrs));
			/// <summary>
			/// BDT_DataTransferredCtrl_1
			/// </summary>
			public EDDU8DataObject BDT_DataTransferredCtrl_1 = new EDDU8DataObject(new AttributesProvider(BDT_DataTransferredCtrl_1_Attrs));
			/// <summary>
			/// TRDHROM_BdtDataCtrl_1_
			/// </summary>
			[DataObjectContainerArray(48)]
			public TRDHROM_BdtDataCtrl_1_Array[] TRDHROM_BdtDataCtrl_1 = new TRDHROM_BdtDataCtrl_1_Array[] { new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),new TRDHROM_BdtDataCtrl_1_Array(),};
			/// <summary>
			/// TRDHROM_BdtSampledata_1_
			/// </summary>
			[DataObjectContainerArray(24)]
			public TRDHROM_BdtSampledata_1_Array[] TRDHROM_BdtSampledata_1 = new TRDHROM_BdtSampledata_1_Array[] { new TRDHROM_BdtSampledata_1_Array(),new TRDHROM_BdtSampledata_1_Array(),new TRDHROM_BdtSampledata_1_Array(),new TRDHROM_BdtSampledata_1_Array(),new TRDHROM_BdtSampledata_1_Array(),new TRDHROM_BdtSampledata_1_Array(),new TRDHROM_BdtSampledata_1_Array(),new TRDHROM_BdtSampledata_1_Array(),new TRDHROM_BdtSampledata_1_Array(),new TRDHROM_BdtSampledata_1_Array(),new TRDHROM_BdtSampledata_1_Array(),new TRDHROM_BdtSampledata_1_Array(),new TRDHROM_BdtSampledata_1_Array(),new TRDHROM_BdtSampledata_1_Array(),new TRDHROM_BdtSampledata_1_Array(),new TRDHROM_BdtSampledata_1_Array(),new TRDHROM_BdtSampledata_1_Array(),new TRDHROM_BdtSampledata_1_Array(),new TRDHROM_BdtSampledata_1_Array(),new TRDHROM_BdtSampledata_1_Array(),new TRDHROM_BdtSampledata_1_Array(),new TRDHROM_BdtSampledata_1_Array(),new TRDHROM_BdtSampledata_1_Array(),new TRDHROM_BdtSampledata_1_Array(),};
			/// <summary>
			/// BdtEventData
			/// </summary>
			public BdtEventDataContainer BdtEventData = new BdtEventDataContainer();
		}
		#endregion


	}
}
#pragma warning restore
