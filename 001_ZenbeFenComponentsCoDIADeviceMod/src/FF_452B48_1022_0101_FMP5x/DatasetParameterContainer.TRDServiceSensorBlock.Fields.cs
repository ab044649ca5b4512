/*
 * Declares the fields of the nested partial class TRDServiceSensorBlockContainerParameter, which
 * exposes one block's parameters as individual data objects. Every field is public, mutable and
 * built by its own initializer, so each container instance gets a fresh set of objects when it is
 * constructed. Scalar parameters are built from a matching *_Attrs member. That member must be
 * static, because C# forbids instance field initializers from reading instance members, so one
 * attribute set is shared by every container instance. Record-like parameters (BlockChar, ModeBlk,
 * UpdateEvt, BlockAlm) are nested container objects built with no arguments.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// This ObjectContainer provides a structure for dataset (block instance) proxy.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// This BlockContainer provides a structure to access parameters of the block dictionary for the transducer block.
        /// </summary>
        public partial class TRDServiceSensorBlockContainerParameter : BlockContainerBase
        {
            
            /// <summary>
            /// This ObjectContainer provides a structure to access parameters of the characteristics record.
            /// </summary>
            public BlockCharContainer BlockChar = new BlockCharContainer();
            
            /// <summary>
            /// Fields prefixed TRDSRVSB_ run from here to TRDSRVSB_BlockErrDesc_1_1, with the four
            /// nested containers placed among them. Each field passes the static member named after
            /// it plus _Attrs to its constructor, so a renamed or added field needs a matching
            /// attribute member. Initializers in one partial declaration run in text order, but C#
            /// does not define the order across partial files.
            /// </summary>
            public EDDU16DataObject TRDSRVSB_StRev_1 = new EDDU16DataObject(TRDSRVSB_StRev_1_Attrs);
            
            /// <summary>
            /// The two string parameters in this file use different object types: this one uses
            /// EDDStringOctetDataObject and SB_DebugShortName_1 uses EDDStringASCIIDataObject.
            /// Changing either type changes the field's public type for every caller.
            /// </summary>
            public EDDStringOctetDataObject TRDSRVSB_TagDesc_1 = new EDDStringOctetDataObject(TRDSRVSB_TagDesc_1_Attrs);
            
            /// <summary>
            /// Unlike readonly fields, these public fields can be reassigned from outside the
            /// class. A replaced object no longer carries the attribute set given here unless the
            /// caller passes the same *_Attrs member.
            /// </summary>
            public EDDU16DataObject TRDSRVSB_Strategy_1 = new EDDU16DataObject(TRDSRVSB_Strategy_1_Attrs);
            
            /// <summary>
            /// TRDSRVSB_AlertKey_1 and TRDSRVSB_XdError_1 are the only fields declared with 8-bit
            /// object types.
            /// </summary>
            public EDDU8DataObject TRDSRVSB_AlertKey_1 = new EDDU8DataObject(TRDSRVSB_AlertKey_1_Attrs);
            
            /// <summary>
            /// This ObjectContainer provides a structure to access parameters related to block mode.
            /// </summary>
            public ModeBlkContainer ModeBlk = new ModeBlkContainer();
            
            /// <summary>
            /// Of the two block error fields, this one uses the 16-bit bit-enumerated type and
            /// TRDSRVSB_BlockErrDesc_1_1 uses the 32-bit one. The types differ, so code that copies
            /// between them cannot assign one object to the other.
            /// </summary>
            public EDDBitEnumerated16DataObject TRDSRVSB_BlockErr_1 = new EDDBitEnumerated16DataObject(TRDSRVSB_BlockErr_1_Attrs);
            
            /// <summary>
            /// This ObjectContainer provides a structure to access parameters related to UPDATE_EVT.
            /// </summary>
            public UpdateEvtContainer UpdateEvt = new UpdateEvtContainer();
            
            /// <summary>
            /// This ObjectContainer provides a structure to access parameters related to alarm.
            /// </summary>
            public BlockAlmContainer BlockAlm = new BlockAlmContainer();
            
            /// <summary>
            /// TRDSRVSB_TransducerDirectory_1 uses the U16 type, while
            /// TRDSRVSB_CollectionDirectory_1 below uses the U32 type, even though both names end
            /// in Directory.
            /// </summary>
            public EDDU16DataObject TRDSRVSB_TransducerDirectory_1 = new EDDU16DataObject(TRDSRVSB_TransducerDirectory_1_Attrs);
            
            /// <summary>
            /// TRDSRVSB_TransducerType_1 is an enumerated object, while
            /// TRDSRVSB_TransducerTypeVer_1 after it is a plain U16 object. They are two separate
            /// parameters, and nothing here keeps them consistent.
            /// </summary>
            public EDDEnumerated16DataObject TRDSRVSB_TransducerType_1 = new EDDEnumerated16DataObject(TRDSRVSB_TransducerType_1_Attrs);
            
            public EDDU16DataObject TRDSRVSB_TransducerTypeVer_1 = new EDDU16DataObject(TRDSRVSB_TransducerTypeVer_1_Attrs);
            
            public EDDEnumerated8DataObject TRDSRVSB_XdError_1 = new EDDEnumerated8DataObject(TRDSRVSB_XdError_1_Attrs);
            
            /// <summary>
            /// TRDSRVSB_CollectionDirectory_1 is the only field in the TRDSRVSB_ group that uses
            /// the U32 type.
            /// </summary>
            public EDDU32DataObject TRDSRVSB_CollectionDirectory_1 = new EDDU32DataObject(TRDSRVSB_CollectionDirectory_1_Attrs);
            
            /// <summary>
            /// This is the only field whose name ends in _1_1 rather than _1. Its attribute member
            /// follows the same pattern (TRDSRVSB_BlockErrDesc_1_1_Attrs), and the name must be
            /// kept as it stands.
            /// </summary>
            public EDDBitEnumerated32DataObject TRDSRVSB_BlockErrDesc_1_1 = new EDDBitEnumerated32DataObject(TRDSRVSB_BlockErrDesc_1_1_Attrs);
            
            /// <summary>
            /// The four LE_ fields come as Empty/Fill pairs, one pair for Prim and one for Scnd.
            /// All four are float objects, and this file places no relation between the paired
            /// values.
            /// </summary>
            public EDDFloatDataObject LE_PrimVmaxEmpty_1 = new EDDFloatDataObject(LE_PrimVmaxEmpty_1_Attrs);
            
            public EDDFloatDataObject LE_PrimVmaxFill_1 = new EDDFloatDataObject(LE_PrimVmaxFill_1_Attrs);
            
            public EDDFloatDataObject LE_ScndVmaxEmpty_1 = new EDDFloatDataObject(LE_ScndVmaxEmpty_1_Attrs);
            
            public EDDFloatDataObject LE_ScndVmaxFill_1 = new EDDFloatDataObject(LE_ScndVmaxFill_1_Attrs);
            
            /// <summary>
            /// The SB_ fields begin here and make up the largest run in the class. The run is
            /// broken only by the two SPV_ fields, and it is followed at the end by the SU_ and
            /// STD_ fields.
            /// </summary>
            public EDDU32DataObject SB_LastLevelChangedDrag_1 = new EDDU32DataObject(SB_LastLevelChangedDrag_1_Attrs);
            
            public EDDFloatDataObject SB_PresentMicrofactor_1 = new EDDFloatDataObject(SB_PresentMicrofactor_1_Attrs);
            
            /// <summary>
            /// Enumerated16 objects like this one sit among the float objects of the SB_ group, so
            /// the object type must be checked for each field rather than assumed from the prefix.
            /// </summary>
            public EDDEnumerated16DataObject SB_AntennaProbeType_1 = new EDDEnumerated16DataObject(SB_AntennaProbeType_1_Attrs);
            
            public EDDFloatDataObject SB_MicroFactor_1 = new EDDFloatDataObject(SB_MicroFactor_1_Attrs);
            
            public EDDFloatDataObject SB_SignalNear_1 = new EDDFloatDataObject(SB_SignalNear_1_Attrs);
            
            public EDDFloatDataObject SB_SignalAttenuationConst_1 = new EDDFloatDataObject(SB_SignalAttenuationConst_1_Attrs);
            
            public EDDFloatDataObject SB_SignalFar_1 = new EDDFloatDataObject(SB_SignalFar_1_Attrs);
            
            /// <summary>
            /// The three SB_ZeroDistance fields (antenna, cable, electronic module) are independent
            /// float objects. Any sum or combination of them happens outside this class.
            /// </summary>
            public EDDFloatDataObject SB_ZeroDistanceAntenna_1 = new EDDFloatDataObject(SB_ZeroDistanceAntenna_1_Attrs);
            
            public EDDFloatDataObject SB_ZeroDistanceCable_1 = new EDDFloatDataObject(SB_ZeroDistanceCable_1_Attrs);
            
            public EDDFloatDataObject SB_ZeroDistanceElectronicModule_1 = new EDDFloatDataObject(SB_ZeroDistanceElectronicModule_1_Attrs);
            
            /// <summary>
            /// The coupling echo position and its left and right window bounds are separate float
            /// objects. Nothing in this file enforces that the left bound is below the right one.
            /// </summary>
            public EDDFloatDataObject SB_CouplingEchoPosition_1 = new EDDFloatDataObject(SB_CouplingEchoPosition_1_Attrs);
            
            public EDDFloatDataObject SB_CouplingEchoWindowLeft_1 = new EDDFloatDataObject(SB_CouplingEchoWindowLeft_1_Attrs);
            
            public EDDFloatDataObject SB_CouplingEchoWindowRight_1 = new EDDFloatDataObject(SB_CouplingEchoWindowRight_1_Attrs);
            
            public EDDFloatDataObject SB_MinCouplingEchoAmplitude_1 = new EDDFloatDataObject(SB_MinCouplingEchoAmplitude_1_Attrs);
            
            public EDDFloatDataObject SB_CouplingEchoCorrection_1 = new EDDFloatDataObject(SB_CouplingEchoCorrection_1_Attrs);
            
            public EDDFloatDataObject SB_InactiveLength_1 = new EDDFloatDataObject(SB_InactiveLength_1_Attrs);
            
            public EDDFloatDataObject SB_ReferenceEchoAmplitude_1 = new EDDFloatDataObject(SB_ReferenceEchoAmplitude_1_Attrs);
            
            public EDDFloatDataObject SB_ReferenceEchoPosition_1 = new EDDFloatDataObject(SB_ReferenceEchoPosition_1_Attrs);
            
            public EDDFloatDataObject SB_NotFilteredDistance_1 = new EDDFloatDataObject(SB_NotFilteredDistance_1_Attrs);
            
            public EDDFloatDataObject SB_NotFilteredInterfaceDistance_1 = new EDDFloatDataObject(SB_NotFilteredInterfaceDistance_1_Attrs);
            
            /// <summary>
            /// SB_DistanceHysteresis_1 and the two filter constant fields after it are plain float
            /// objects with no link between them in this class.
            /// </summary>
            public EDDFloatDataObject SB_DistanceHysteresis_1 = new EDDFloatDataObject(SB_DistanceHysteresis_1_Attrs);
            
            public EDDFloatDataObject SB_AdaptFilterConstantMax_1 = new EDDFloatDataObject(SB_AdaptFilterConstantMax_1_Attrs);
            
            public EDDFloatDataObject SB_InnovationAtFilterConstantMin_1 = new EDDFloatDataObject(SB_InnovationAtFilterConstantMin_1_Attrs);
            
            /// <summary>
            /// SB_BlockDistanceMeasMode_1 is an enumerated object, while the two block distance
            /// fields SB_BpHighBlockDistance_1 and SB_BpLowBlockDistance_1 further down are float
            /// objects.
            /// </summary>
            public EDDEnumerated16DataObject SB_BlockDistanceMeasMode_1 = new EDDEnumerated16DataObject(SB_BlockDistanceMeasMode_1_Attrs);
            
            public EDDFloatDataObject SB_CalibrationWindowSize_1 = new EDDFloatDataObject(SB_CalibrationWindowSize_1_Attrs);
            
            public EDDFloatDataObject SB_PresentCalibrationFactor_1 = new EDDFloatDataObject(SB_PresentCalibrationFactor_1_Attrs);
            
            public EDDFloatDataObject SB_BpHighBlockDistance_1 = new EDDFloatDataObject(SB_BpHighBlockDistance_1_Attrs);
            
            public EDDFloatDataObject SB_BpLowBlockDistance_1 = new EDDFloatDataObject(SB_BpLowBlockDistance_1_Attrs);
            
            /// <summary>
            /// SB_HFCableDetectionOn_1, SB_EchoHoldOn_1 and the other fields ending in On use the
            /// enumerated 16 type, not a boolean object type.
            /// </summary>
            public EDDEnumerated16DataObject SB_HFCableDetectionOn_1 = new EDDEnumerated16DataObject(SB_HFCableDetectionOn_1_Attrs);
            
            public EDDEnumerated16DataObject SB_EchoHoldOn_1 = new EDDEnumerated16DataObject(SB_EchoHoldOn_1_Attrs);
            
            /// <summary>
            /// The Down/Up offset pair here and the draining/filling velocity pair after it are
            /// separate float objects. Any direction logic linking them lies outside this class.
            /// </summary>
            public EDDFloatDataObject SB_EchoDelayOffsetDown_1 = new EDDFloatDataObject(SB_EchoDelayOffsetDown_1_Attrs);
            
            public EDDFloatDataObject SB_EchoDelayOffsetUp_1 = new EDDFloatDataObject(SB_EchoDelayOffsetUp_1_Attrs);
            
            public EDDFloatDataObject SB_DrainingVelocity_1 = new EDDFloatDataObject(SB_DrainingVelocity_1_Attrs);
            
            public EDDFloatDataObject SB_FillingVelocity_1 = new EDDFloatDataObject(SB_FillingVelocity_1_Attrs);
            
            public EDDEnumerated16DataObject SB_EcStatisticOn_1 = new EDDEnumerated16DataObject(SB_EcStatisticOn_1_Attrs);
            
            /// <summary>
            /// SB_EcStatisticDown_1 and SB_EcStatisticUp_1 use the U16 type, while
            /// SB_EcStatisticOn_1 before them is enumerated.
            /// </summary>
            public EDDU16DataObject SB_EcStatisticDown_1 = new EDDU16DataObject(SB_EcStatisticDown_1_Attrs);
            
            public EDDU16DataObject SB_EcStatisticUp_1 = new EDDU16DataObject(SB_EcStatisticUp_1_Attrs);
            
            public EDDFloatDataObject SB_AdditionalMeasurementRange_1 = new EDDFloatDataObject(SB_AdditionalMeasurementRange_1_Attrs);
            
            public EDDFloatDataObject SB_AdditionalNumberOfEnvelopePoints_1 = new EDDFloatDataObject(SB_AdditionalNumberOfEnvelopePoints_1_Attrs);
            
            public EDDFloatDataObject SB_EnvelopeOffset_1 = new EDDFloatDataObject(SB_EnvelopeOffset_1_Attrs);
            
            /// <summary>
            /// SB_EchoThresholdNear_1, SB_EchoThresholdFar_1 and SB_EchoThresholdAttenuationConst_1
            /// mirror the Near/AttenuationConst/Far trio of signal fields above. The order of the
            /// three differs between the two groups.
            /// </summary>
            public EDDFloatDataObject SB_EchoThresholdNear_1 = new EDDFloatDataObject(SB_EchoThresholdNear_1_Attrs);
            
            public EDDFloatDataObject SB_EchoThresholdFar_1 = new EDDFloatDataObject(SB_EchoThresholdFar_1_Attrs);
            
            public EDDFloatDataObject SB_EchoThresholdAttenuationConst_1 = new EDDFloatDataObject(SB_EchoThresholdAttenuationConst_1_Attrs);
            
            public EDDFloatDataObject SB_WeightLength_1 = new EDDFloatDataObject(SB_WeightLength_1_Attrs);
            
            public EDDFloatDataObject SB_ReflectionFactorWeight_1 = new EDDFloatDataObject(SB_ReflectionFactorWeight_1_Attrs);
            
            public EDDFloatDataObject SB_MappingGapToLn_1 = new EDDFloatDataObject(SB_MappingGapToLn_1_Attrs);
            
            /// <summary>
            /// SB_FirstEchoMode_1 is enumerated, while the SB_FixFact fields that follow it are
            /// float objects.
            /// </summary>
            public EDDEnumerated16DataObject SB_FirstEchoMode_1 = new EDDEnumerated16DataObject(SB_FirstEchoMode_1_Attrs);
            
            public EDDFloatDataObject SB_FixFactFromHighestEcho_1 = new EDDFloatDataObject(SB_FixFactFromHighestEcho_1_Attrs);
            
            public EDDFloatDataObject SB_FixFactFromEwc_1 = new EDDFloatDataObject(SB_FixFactFromEwc_1_Attrs);
            
            public EDDFloatDataObject SB_RefineMaximaParabolicFitWindow_1 = new EDDFloatDataObject(SB_RefineMaximaParabolicFitWindow_1_Attrs);
            
            /// <summary>
            /// SB_TbrEopOn_1, SB_EopSearchMode_1 and SB_EopEvaluation_1 are the enumerated members
            /// of the SB_Eop fields. The range and reflection factor fields after them are float
            /// objects.
            /// </summary>
            public EDDEnumerated16DataObject SB_TbrEopOn_1 = new EDDEnumerated16DataObject(SB_TbrEopOn_1_Attrs);
            
            public EDDEnumerated16DataObject SB_EopSearchMode_1 = new EDDEnumerated16DataObject(SB_EopSearchMode_1_Attrs);
            
            public EDDEnumerated16DataObject SB_EopEvaluation_1 = new EDDEnumerated16DataObject(SB_EopEvaluation_1_Attrs);
            
            public EDDFloatDataObject SB_EopRangeUpperArea_1 = new EDDFloatDataObject(SB_EopRangeUpperArea_1_Attrs);
            
            public EDDFloatDataObject SB_EopReflectionFactorNear_1 = new EDDFloatDataObject(SB_EopReflectionFactorNear_1_Attrs);
            
            public EDDFloatDataObject SB_EopReflectionAttenuation_1 = new EDDFloatDataObject(SB_EopReflectionAttenuation_1_Attrs);
            
            public EDDFloatDataObject SB_EopReflectionFactorFar_1 = new EDDFloatDataObject(SB_EopReflectionFactorFar_1_Attrs);
            
            public EDDFloatDataObject SB_PositionGateWindowSize_1 = new EDDFloatDataObject(SB_PositionGateWindowSize_1_Attrs);
            
            /// <summary>
            /// SB_MaxAssociationCountTrack_1 is one of the few SB_ fields built as a U16 object
            /// instead of a float or enumerated one.
            /// </summary>
            public EDDU16DataObject SB_MaxAssociationCountTrack_1 = new EDDU16DataObject(SB_MaxAssociationCountTrack_1_Attrs);
            
            public EDDEnumerated16DataObject SB_MovingTrackOn_1 = new EDDEnumerated16DataObject(SB_MovingTrackOn_1_Attrs);
            
            /// <summary>
            /// The Near/Far interface reflection factor fields and the upper/lower medium
            /// conductivity fields further down are each kept as two independent float objects.
            /// </summary>
            public EDDFloatDataObject SB_InterfaceReflectionFactorNear_1 = new EDDFloatDataObject(SB_InterfaceReflectionFactorNear_1_Attrs);
            
            public EDDFloatDataObject SB_InterfaceReflectionFactorFar_1 = new EDDFloatDataObject(SB_InterfaceReflectionFactorFar_1_Attrs);
            
            public EDDFloatDataObject SB_ElectricProbeLength_1 = new EDDFloatDataObject(SB_ElectricProbeLength_1_Attrs);
            
            public EDDFloatDataObject SB_CapacityPhaseAngle_1 = new EDDFloatDataObject(SB_CapacityPhaseAngle_1_Attrs);
            
            public EDDFloatDataObject SB_IsolatedProbeDiameter_1 = new EDDFloatDataObject(SB_IsolatedProbeDiameter_1_Attrs);
            
            public EDDFloatDataObject SB_ProbeDiameter_1 = new EDDFloatDataObject(SB_ProbeDiameter_1_Attrs);
            
            public EDDFloatDataObject SB_UpperMediumConductivity_1 = new EDDFloatDataObject(SB_UpperMediumConductivity_1_Attrs);
            
            public EDDFloatDataObject SB_LowerMediumConductivity_1 = new EDDFloatDataObject(SB_LowerMediumConductivity_1_Attrs);
            
            /// <summary>
            /// SB_CapacityMeasuringRange_1 is enumerated, while the probe and dielectric fields
            /// around it are float objects.
            /// </summary>
            public EDDEnumerated16DataObject SB_CapacityMeasuringRange_1 = new EDDEnumerated16DataObject(SB_CapacityMeasuringRange_1_Attrs);
            
            public EDDFloatDataObject SB_DielectricConstantIsolation_1 = new EDDFloatDataObject(SB_DielectricConstantIsolation_1_Attrs);
            
            /// <summary>
            /// SB_DebugIndexCtrl_1, SB_DebugSubIndexCtrl_1, SB_DebugShortName_1 and SB_DebugValue_1
            /// are four separate objects of three types. This class does not tie the index fields
            /// to the name or value fields.
            /// </summary>
            public EDDU16DataObject SB_DebugIndexCtrl_1 = new EDDU16DataObject(SB_DebugIndexCtrl_1_Attrs);
            
            public EDDU16DataObject SB_DebugSubIndexCtrl_1 = new EDDU16DataObject(SB_DebugSubIndexCtrl_1_Attrs);
            
            public EDDStringASCIIDataObject SB_DebugShortName_1 = new EDDStringASCIIDataObject(SB_DebugShortName_1_Attrs);
            
            public EDDFloatDataObject SB_DebugValue_1 = new EDDFloatDataObject(SB_DebugValue_1_Attrs);
            
            /// <summary>
            /// The two SPV_ fields break the SB_ run. SPV_ClearEventList_1 is enumerated, and
            /// SPV_SimulationEvent_1 uses the U32 type.
            /// </summary>
            public EDDEnumerated16DataObject SPV_ClearEventList_1 = new EDDEnumerated16DataObject(SPV_ClearEventList_1_Attrs);
            
            public EDDU32DataObject SPV_SimulationEvent_1 = new EDDU32DataObject(SPV_SimulationEvent_1_Attrs);
            
            /// <summary>
            /// SB_SimulationDistanceOn_1 is an enumerated object declared between the two
            /// simulation distance float fields. Whether it gates them is not decided in this
            /// class.
            /// </summary>
            public EDDFloatDataObject SB_SimulationDistance_1 = new EDDFloatDataObject(SB_SimulationDistance_1_Attrs);
            
            public EDDEnumerated16DataObject SB_SimulationDistanceOn_1 = new EDDEnumerated16DataObject(SB_SimulationDistanceOn_1_Attrs);
            
            public EDDFloatDataObject SB_SimulationInterfaceDistance_1 = new EDDFloatDataObject(SB_SimulationInterfaceDistance_1_Attrs);
            
            /// <summary>
            /// The three SB_ mode fields here use the enumerated 16 type like the other mode fields
            /// in the class.
            /// </summary>
            public EDDEnumerated16DataObject SB_MeasurementMode_1 = new EDDEnumerated16DataObject(SB_MeasurementMode_1_Attrs);
            
            public EDDEnumerated16DataObject SB_TargetingMode_1 = new EDDEnumerated16DataObject(SB_TargetingMode_1_Attrs);
            
            public EDDEnumerated16DataObject SB_CalibrationDistanceMode_1 = new EDDEnumerated16DataObject(SB_CalibrationDistanceMode_1_Attrs);
            
            /// <summary>
            /// The SU_ fields are both enumerated 16 objects, including SU_DecimalPlacesLength_1,
            /// even though its name suggests a count.
            /// </summary>
            public EDDEnumerated16DataObject SU_Length_1 = new EDDEnumerated16DataObject(SU_Length_1_Attrs);
            
            public EDDEnumerated16DataObject SU_DecimalPlacesLength_1 = new EDDEnumerated16DataObject(SU_DecimalPlacesLength_1_Attrs);
            
            public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject(STD_UserLevel_1_Attrs);
            
            /// <summary>
            /// STD_LockingState_1 uses the 16-bit bit-enumerated type, while
            /// STD_SWOptionActiveOverview_1 uses the 32-bit one. STD_FieldbusType_1 between them is
            /// an 8-bit enumerated object.
            /// </summary>
            public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject(STD_LockingState_1_Attrs);
            
            public EDDEnumerated8DataObject STD_FieldbusType_1 = new EDDEnumerated8DataObject(STD_FieldbusType_1_Attrs);
            
            /// <summary>
            /// This is the last field, so its initializer runs last among those in this partial
            /// declaration. A new field added below it runs after it.
            /// </summary>
            public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new EDDBitEnumerated32DataObject(STD_SWOptionActiveOverview_1_Attrs);
        }
    }
}
