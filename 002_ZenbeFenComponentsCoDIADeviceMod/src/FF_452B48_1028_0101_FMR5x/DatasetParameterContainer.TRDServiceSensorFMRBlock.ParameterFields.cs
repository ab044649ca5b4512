using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Device;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	/// <summary>
	/// Class that contains all the datasets (Data Object containers), defined in the EDD
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>Class that contains all the sub containers of the block TRD_Service_Sensor_FMR defined in the EDD</summary>
		public partial class TRDServiceSensorFMRBlockContainerParameter : BlockContainerBase
		{
			/// <summary>container with data objects</summary>
			public BlockCharContainer BlockChar = new BlockCharContainer();
			/// <summary>
			/// Data object container for an unsigned 16-bit value. Like every field here, it is
			/// created when the block container is constructed, from a static attribute object, so
			/// all instances of the block share the same attributes.
			/// </summary>
			public EDDU16DataObject TRDSRVSR_StRev_1 = new EDDU16DataObject(TRDSRVSR_StRev_1_Attrs);
			/// <summary>data object container for a string</summary>
			public EDDStringOctetDataObject TRDSRVSR_TagDesc_1 = new EDDStringOctetDataObject(TRDSRVSR_TagDesc_1_Attrs);
			/// <summary>
			/// Data object container for an unsigned 16-bit value. The attribute object passed here
			/// decides how the value is described; the C# type only fixes its width.
			/// </summary>
			public EDDU16DataObject TRDSRVSR_Strategy_1 = new EDDU16DataObject(TRDSRVSR_Strategy_1_Attrs);
			/// <summary>
			/// Data object container for an unsigned 8-bit value. It is narrower than its 16-bit
			/// neighbours, so a value above 255 cannot be held here.
			/// </summary>
			public EDDU8DataObject TRDSRVSR_AlertKey_1 = new EDDU8DataObject(TRDSRVSR_AlertKey_1_Attrs);
			/// <summary>container with data objects</summary>
			public ModeBlkContainer ModeBlk = new ModeBlkContainer();
			/// <summary>
			/// Data object container for a 16-bit bit-enumerated value. Each bit is its own flag,
			/// so several entries can be set at once and zero means no flag is set.
			/// </summary>
			public EDDBitEnumerated16DataObject TRDSRVSR_BlockErr_1 = new EDDBitEnumerated16DataObject(TRDSRVSR_BlockErr_1_Attrs);
			/// <summary>container with data objects</summary>
			public UpdateEvtContainer UpdateEvt = new UpdateEvtContainer();
			/// <summary>container with data objects</summary>
			public BlockAlmContainer BlockAlm = new BlockAlmContainer();
			/// <summary>
			/// Data object container for an unsigned 16-bit value.
			/// </summary>
			public EDDU16DataObject TRDSRVSR_TransducerDirectory_1 = new EDDU16DataObject(TRDSRVSR_TransducerDirectory_1_Attrs);
			/// <summary>
			/// Data object container for a 16-bit enumerated value. It holds one entry of the list
			/// defined by its attributes, not a combination of flags.
			/// </summary>
			public EDDEnumerated16DataObject TRDSRVSR_TransducerType_1 = new EDDEnumerated16DataObject(TRDSRVSR_TransducerType_1_Attrs);
			/// <summary>
			/// Data object container for an unsigned 16-bit value.
			/// </summary>
			public EDDU16DataObject TRDSRVSR_TransducerTypeVer_1 = new EDDU16DataObject(TRDSRVSR_TransducerTypeVer_1_Attrs);
			/// <summary>
			/// Data object container for an 8-bit enumerated value. Only this field and
			/// STD_FieldbusType_1 use the 8-bit enumerated type, so the pair cannot be swapped for
			/// the 16-bit enumerated type without changing width.
			/// </summary>
			public EDDEnumerated8DataObject TRDSRVSR_XdError_1 = new EDDEnumerated8DataObject(TRDSRVSR_XdError_1_Attrs);
			/// <summary>data object container for an unsigned value</summary>
			public EDDU32DataObject TRDSRVSR_CollectionDirectory_1 = new EDDU32DataObject(TRDSRVSR_CollectionDirectory_1_Attrs);
			/// <summary>
			/// Data object container for a 32-bit bit-enumerated value. It takes a bit combination,
			/// like TRDSRVSR_BlockErr_1, but twice as wide.
			/// </summary>
			public EDDBitEnumerated32DataObject TRDSRVSR_BlockErrDesc_1_1 = new EDDBitEnumerated32DataObject(TRDSRVSR_BlockErrDesc_1_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject LE_PrimVmaxEmpty_1 = new EDDFloatDataObject(LE_PrimVmaxEmpty_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject LE_PrimVmaxFill_1 = new EDDFloatDataObject(LE_PrimVmaxFill_1_Attrs);
			/// <summary>data object container for an unsigned value</summary>
			public EDDU32DataObject SB_LastLevelChangedDrag_1 = new EDDU32DataObject(SB_LastLevelChangedDrag_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_PresentMicrofactor_1 = new EDDFloatDataObject(SB_PresentMicrofactor_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_MicroFactor_1 = new EDDFloatDataObject(SB_MicroFactor_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_ZeroDistanceAntenna_1 = new EDDFloatDataObject(SB_ZeroDistanceAntenna_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_ZeroDistanceCable_1 = new EDDFloatDataObject(SB_ZeroDistanceCable_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_ZeroDistanceElectronicModule_1 = new EDDFloatDataObject(SB_ZeroDistanceElectronicModule_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_InactiveLength_1 = new EDDFloatDataObject(SB_InactiveLength_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_ReferenceEchoAmplitude_1 = new EDDFloatDataObject(SB_ReferenceEchoAmplitude_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_ReferenceEchoPosition_1 = new EDDFloatDataObject(SB_ReferenceEchoPosition_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_NotFilteredDistance_1 = new EDDFloatDataObject(SB_NotFilteredDistance_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_DistanceHysteresis_1 = new EDDFloatDataObject(SB_DistanceHysteresis_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_AdaptFilterConstantMax_1 = new EDDFloatDataObject(SB_AdaptFilterConstantMax_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_InnovationAtFilterConstantMin_1 = new EDDFloatDataObject(SB_InnovationAtFilterConstantMin_1_Attrs);
			/// <summary>
			/// Data object container for a 16-bit enumerated value. It selects one entry from its
			/// attribute list.
			/// </summary>
			public EDDEnumerated16DataObject SB_BlockDistanceMeasMode_1 = new EDDEnumerated16DataObject(SB_BlockDistanceMeasMode_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_CalibrationWindowSize_1 = new EDDFloatDataObject(SB_CalibrationWindowSize_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_PresentCalibrationFactor_1 = new EDDFloatDataObject(SB_PresentCalibrationFactor_1_Attrs);
			/// <summary>
			/// Data object container for a 16-bit enumerated value that holds a single selection,
			/// not a set of flags.
			/// </summary>
			public EDDEnumerated16DataObject SB_EchoHoldOn_1 = new EDDEnumerated16DataObject(SB_EchoHoldOn_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_EchoDelayOffsetDown_1 = new EDDFloatDataObject(SB_EchoDelayOffsetDown_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_EchoDelayOffsetUp_1 = new EDDFloatDataObject(SB_EchoDelayOffsetUp_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_DrainingVelocity_1 = new EDDFloatDataObject(SB_DrainingVelocity_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_FillingVelocity_1 = new EDDFloatDataObject(SB_FillingVelocity_1_Attrs);
			/// <summary>data object container for an unsigned value</summary>
			public EDDU16DataObject SB_JumpDelayCounter_1 = new EDDU16DataObject(SB_JumpDelayCounter_1_Attrs);
			/// <summary>
			/// Data object container for a 16-bit enumerated value. It sits directly before the two
			/// unsigned statistic values and holds one selection.
			/// </summary>
			public EDDEnumerated16DataObject SB_EcStatisticOn_1 = new EDDEnumerated16DataObject(SB_EcStatisticOn_1_Attrs);
			/// <summary>data object container for an unsigned value</summary>
			public EDDU16DataObject SB_EcStatisticDown_1 = new EDDU16DataObject(SB_EcStatisticDown_1_Attrs);
			/// <summary>data object container for an unsigned value</summary>
			public EDDU16DataObject SB_EcStatisticUp_1 = new EDDU16DataObject(SB_EcStatisticUp_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_AdditionalMeasurementRange_1 = new EDDFloatDataObject(SB_AdditionalMeasurementRange_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_AdditionalNumberOfEnvelopePoints_1 = new EDDFloatDataObject(SB_AdditionalNumberOfEnvelopePoints_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_MappingGapToLn_1 = new EDDFloatDataObject(SB_MappingGapToLn_1_Attrs);
			/// <summary>
			/// Data object container for a 16-bit enumerated value that selects one entry from its
			/// attribute list.
			/// </summary>
			public EDDEnumerated16DataObject SB_FirstEchoMode_1 = new EDDEnumerated16DataObject(SB_FirstEchoMode_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_FixFactFromHighestEcho_1 = new EDDFloatDataObject(SB_FixFactFromHighestEcho_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_FixFactFromEwc_1 = new EDDFloatDataObject(SB_FixFactFromEwc_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_PresentFirstEchoThreshold_1 = new EDDFloatDataObject(SB_PresentFirstEchoThreshold_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_RefineMaximaParabolicFitWindow_1 = new EDDFloatDataObject(SB_RefineMaximaParabolicFitWindow_1_Attrs);
			/// <summary>
			/// Data object container for a 16-bit enumerated value that holds one selection from
			/// its list.
			/// </summary>
			public EDDEnumerated16DataObject SB_TbrEopOn_1 = new EDDEnumerated16DataObject(SB_TbrEopOn_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_PositionGateWindowSize_1 = new EDDFloatDataObject(SB_PositionGateWindowSize_1_Attrs);
			/// <summary>data object container for an unsigned value</summary>
			public EDDU16DataObject SB_MaxAssociationCountTrack_1 = new EDDU16DataObject(SB_MaxAssociationCountTrack_1_Attrs);
			/// <summary>
			/// Data object container for a 16-bit enumerated value that holds one selection from
			/// its list.
			/// </summary>
			public EDDEnumerated16DataObject SB_MovingTrackOn_1 = new EDDEnumerated16DataObject(SB_MovingTrackOn_1_Attrs);
			/// <summary>data object container for an unsigned value</summary>
			public EDDU16DataObject SB_DebugIndexCtrl_1 = new EDDU16DataObject(SB_DebugIndexCtrl_1_Attrs);
			/// <summary>data object container for an unsigned value</summary>
			public EDDU16DataObject SB_DebugSubIndexCtrl_1 = new EDDU16DataObject(SB_DebugSubIndexCtrl_1_Attrs);
			/// <summary>data object container for an ASCII string</summary>
			public EDDStringASCIIDataObject SB_DebugShortName_1 = new EDDStringASCIIDataObject(SB_DebugShortName_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_DebugValue_1 = new EDDFloatDataObject(SB_DebugValue_1_Attrs);
			/// <summary>
			/// Data object container for a 16-bit enumerated value. It is typed as an enumeration,
			/// so only the values listed in its attributes describe a valid selection.
			/// </summary>
			public EDDEnumerated16DataObject SPV_ClearEventList_1 = new EDDEnumerated16DataObject(SPV_ClearEventList_1_Attrs);
			/// <summary>data object container for an unsigned value</summary>
			public EDDU32DataObject SPV_SimulationEvent_1 = new EDDU32DataObject(SPV_SimulationEvent_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_SimulationDistance_1 = new EDDFloatDataObject(SB_SimulationDistance_1_Attrs);
			/// <summary>
			/// Data object container for a 16-bit enumerated value. It sits next to
			/// SB_SimulationDistance_1, which holds the float value.
			/// </summary>
			public EDDEnumerated16DataObject SB_SimulationDistanceOn_1 = new EDDEnumerated16DataObject(SB_SimulationDistanceOn_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_AntennaExtensionDiameter_1 = new EDDFloatDataObject(SB_AntennaExtensionDiameter_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_AntennaExtensionLength_1 = new EDDFloatDataObject(SB_AntennaExtensionLength_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_DynFactAt0dBEchoAmpl_1 = new EDDFloatDataObject(SB_DynFactAt0dBEchoAmpl_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_EcAsymDelayDistFarDown_1 = new EDDFloatDataObject(SB_EcAsymDelayDistFarDown_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_EcAsymDelayDistFarUp_1 = new EDDFloatDataObject(SB_EcAsymDelayDistFarUp_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_EcAsymDelayDistNearDown_1 = new EDDFloatDataObject(SB_EcAsymDelayDistNearDown_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_EcAsymDelayDistNearUp_1 = new EDDFloatDataObject(SB_EcAsymDelayDistNearUp_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_EcAsymNearFarTransition_1 = new EDDFloatDataObject(SB_EcAsymNearFarTransition_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_EchoAmplFor0dBDynFact_1 = new EDDFloatDataObject(SB_EchoAmplFor0dBDynFact_1_Attrs);
			/// <summary>
			/// Data object container for a 16-bit enumerated value that holds one selection from
			/// its list.
			/// </summary>
			public EDDEnumerated16DataObject SB_EcSmoothingMode_1 = new EDDEnumerated16DataObject(SB_EcSmoothingMode_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_EcSymSmoothingWindowSize_1 = new EDDFloatDataObject(SB_EcSymSmoothingWindowSize_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_EmptyExtentionLength_1 = new EDDFloatDataObject(SB_EmptyExtentionLength_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_EwcFacOffset_1 = new EDDFloatDataObject(SB_EwcFacOffset_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_EwcFacWindowSize_1 = new EDDFloatDataObject(SB_EwcFacWindowSize_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_EwcFmcOffset_1 = new EDDFloatDataObject(SB_EwcFmcOffset_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_EwcFmcWindowSize_1 = new EDDFloatDataObject(SB_EwcFmcWindowSize_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_EwcIecOffset_1 = new EDDFloatDataObject(SB_EwcIecOffset_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_EwcMaxValue_1 = new EDDFloatDataObject(SB_EwcMaxValue_1_Attrs);
			/// <summary>
			/// Data object container for a 16-bit enumerated value that holds one selection from
			/// its list.
			/// </summary>
			public EDDEnumerated16DataObject SB_EwcMode_1 = new EDDEnumerated16DataObject(SB_EwcMode_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_MappingOffset_1 = new EDDFloatDataObject(SB_MappingOffset_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_MappingOverlayTime_1 = new EDDFloatDataObject(SB_MappingOverlayTime_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_MappingWindowSize_1 = new EDDFloatDataObject(SB_MappingWindowSize_1_Attrs);
			/// <summary>
			/// Data object container for a 16-bit enumerated value that holds one selection from
			/// its list.
			/// </summary>
			public EDDEnumerated16DataObject SB_PulseWidthSelector_1 = new EDDEnumerated16DataObject(SB_PulseWidthSelector_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_RefineMaximaEchoBreakDistance_1 = new EDDFloatDataObject(SB_RefineMaximaEchoBreakDistance_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_RefineMaximaEdgeParameter_1 = new EDDFloatDataObject(SB_RefineMaximaEdgeParameter_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_RefineMaximaMaxEchoWidth_1 = new EDDFloatDataObject(SB_RefineMaximaMaxEchoWidth_1_Attrs);
			/// <summary>
			/// Data object container for a 16-bit enumerated value that holds one selection from
			/// its list.
			/// </summary>
			public EDDEnumerated16DataObject SB_RefineMaximaMode_1 = new EDDEnumerated16DataObject(SB_RefineMaximaMode_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_RefineMaximaRatio_1 = new EDDFloatDataObject(SB_RefineMaximaRatio_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_TbrThreshold_1 = new EDDFloatDataObject(SB_TbrThreshold_1_Attrs);
			/// <summary>
			/// Data object container for a 16-bit enumerated value. This and the following
			/// enumerated and bit-enumerated fields have no summary of their own. Their field
			/// initializers run in declaration order when the container is built.
			/// </summary>
			public EDDEnumerated16DataObject SB_MeasurementMode_1 = new EDDEnumerated16DataObject(SB_MeasurementMode_1_Attrs);
			/// <summary>
			/// Data object container for a 16-bit enumerated value that holds one selection from
			/// its list.
			/// </summary>
			public EDDEnumerated16DataObject SB_TargetingMode_1 = new EDDEnumerated16DataObject(SB_TargetingMode_1_Attrs);
			/// <summary>
			/// Data object container for a 16-bit enumerated value that holds one selection from
			/// its list.
			/// </summary>
			public EDDEnumerated16DataObject SB_CalibrationDistanceMode_1 = new EDDEnumerated16DataObject(SB_CalibrationDistanceMode_1_Attrs);
			/// <summary>
			/// Data object container for a 16-bit enumerated value. It is stored as an enumeration
			/// entry rather than as a number or a unit string.
			/// </summary>
			public EDDEnumerated16DataObject SU_Length_1 = new EDDEnumerated16DataObject(SU_Length_1_Attrs);
			/// <summary>
			/// Data object container for a 16-bit enumerated value. It is an enumeration, so the
			/// allowed choices come from its attribute list rather than from a numeric range.
			/// </summary>
			public EDDEnumerated16DataObject SU_DecimalPlacesLength_1 = new EDDEnumerated16DataObject(SU_DecimalPlacesLength_1_Attrs);
			/// <summary>
			/// Data object container for a 16-bit enumerated value that holds one selection from
			/// its list.
			/// </summary>
			public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject(STD_UserLevel_1_Attrs);
			/// <summary>
			/// Data object container for a 16-bit bit-enumerated value. Several flags can be set
			/// together, so compare individual bits rather than the whole value.
			/// </summary>
			public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject(STD_LockingState_1_Attrs);
			/// <summary>
			/// Data object container for an 8-bit enumerated value. Its width must match the 8-bit
			/// type used here.
			/// </summary>
			public EDDEnumerated8DataObject STD_FieldbusType_1 = new EDDEnumerated8DataObject(STD_FieldbusType_1_Attrs);
			/// <summary>
			/// Data object container for a 32-bit bit-enumerated value. Each bit is read on its
			/// own, and zero means no bit is set.
			/// </summary>
			public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new EDDBitEnumerated32DataObject(STD_SWOptionActiveOverview_1_Attrs);
			/// <summary>
			/// Data object container for a 16-bit enumerated value that holds one selection from
			/// its list.
			/// </summary>
			public EDDEnumerated16DataObject SB_SensorModuleTypeEE_1 = new EDDEnumerated16DataObject(SB_SensorModuleTypeEE_1_Attrs);
			/// <summary>
			/// Data object container for a 16-bit enumerated value that holds one selection from
			/// its list.
			/// </summary>
			public EDDEnumerated16DataObject SB_MediumType_1 = new EDDEnumerated16DataObject(SB_MediumType_1_Attrs);
			/// <summary>
			/// Data object container for a 16-bit enumerated value that holds one selection from
			/// its list.
			/// </summary>
			public EDDEnumerated16DataObject SB_InitMappingOn_1 = new EDDEnumerated16DataObject(SB_InitMappingOn_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_MovingLength_1 = new EDDFloatDataObject(SB_MovingLength_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_MovingTimeThreshold_1 = new EDDFloatDataObject(SB_MovingTimeThreshold_1_Attrs);
			/// <summary>float data object container with value, limits, scaling and unit</summary>
			public EDDFloatDataObject SB_NoMovingTimeThreshold_1 = new EDDFloatDataObject(SB_NoMovingTimeThreshold_1_Attrs);
			/// <summary>
			/// Data object container for a 16-bit enumerated value that holds one selection from
			/// its list. It is the last field, so it is initialized after all the others in this
			/// block container.
			/// </summary>
			public EDDEnumerated16DataObject SB_AntennaProbeType_1 = new EDDEnumerated16DataObject(SB_AntennaProbeType_1_Attrs);
		}
	}
}
