/*
 * Builds a fixed menu list of 95 parameter references, each named by a dotted path string into a
 * block container. GetList, the only member, keeps no state and rebuilds the whole array on every
 * call. Of the 95 entries, 79 point into TRDServiceSensorBlockContainer. The other 16 come from
 * the TRDAdvSetup, TRDHistoROM, TRDExpertInfo, TRDDiagnostic, TRDSetup, TRDExpert and TRDDisplay
 * block containers. Eight of them repeat paths also listed by
 * TRDExpert_Menu_Instance_1_MenuItemsList.
 */
using CoDIA.Infrastructure.Modules;
using CoDIA.Infrastructure.Modules.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider the same way as
    /// TRDExpert_Menu_Instance_1_MenuItemsList: no fields, no constructor, and one method that
    /// returns a hard-coded list.
    /// </summary>
    internal class TRDServiceSensor_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Each call allocates a fresh array and fresh ParameterMenuListItem objects, so callers
        /// can keep or alter the result without affecting another call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 95 matches the assignments below, which fill indices 0 through 94 with no gap.
            // Raising this number without adding assignments leaves null slots at the end.
            // Lowering it throws IndexOutOfRangeException on the first assignment past the end.
            MenuListItem [] menuItems = new MenuListItem[95];
            // The opening five entries follow the same shape as the expert list but use the
            // TRDSRVSB_ prefix. The two mode entries are reached through the nested ModeBlk group.
            menuItems[0] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.TRDSRVSB_TagDesc_1");
            menuItems[1] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.TRDSRVSB_Strategy_1");
            menuItems[2] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.TRDSRVSB_AlertKey_1");
            menuItems[3] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Permitted_1");
            menuItems[4] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Normal_1");
            // Indices 5 to 8 form a two-by-two grid: the LE_PrimVmax pair first, then LE_ScndVmax,
            // each given as Empty then Fill.
            menuItems[5] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.LE_PrimVmaxEmpty_1");
            menuItems[6] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.LE_PrimVmaxFill_1");
            menuItems[7] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.LE_ScndVmaxEmpty_1");
            menuItems[8] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.LE_ScndVmaxFill_1");
            menuItems[9] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_LastLevelChangedDrag_1");
            menuItems[10] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_PresentMicrofactor_1");
            // A TRDAdvSetupBlockContainer path placed inside the run of
            // TRDServiceSensorBlockContainer entries. Position is set only by the index, so it
            // sits between SB_PresentMicrofactor_1 and SB_MicroFactor_1. The expert list holds the
            // same path as its last entry, index 65.
            menuItems[11] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_AntennaProbeType_1");
            menuItems[12] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_MicroFactor_1");
            menuItems[13] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_SignalNear_1");
            menuItems[14] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_SignalAttenuationConst_1");
            menuItems[15] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_SignalFar_1");
            menuItems[16] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_ZeroDistanceAntenna_1");
            menuItems[17] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_ZeroDistanceCable_1");
            menuItems[18] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_ZeroDistanceElectronicModule_1");
            menuItems[19] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CouplingEchoPosition_1");
            menuItems[20] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CouplingEchoWindowLeft_1");
            menuItems[21] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CouplingEchoWindowRight_1");
            menuItems[22] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_MinCouplingEchoAmplitude_1");
            menuItems[23] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CouplingEchoCorrection_1");
            menuItems[24] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_InactiveLength_1");
            menuItems[25] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_ReferenceEchoAmplitude_1");
            menuItems[26] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_ReferenceEchoPosition_1");
            menuItems[27] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_NotFilteredDistance_1");
            menuItems[28] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_NotFilteredInterfaceDistance_1");
            menuItems[29] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_DistanceHysteresis_1");
            menuItems[30] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_AdaptFilterConstantMax_1");
            menuItems[31] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_InnovationAtFilterConstantMin_1");
            menuItems[32] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_BlockDistanceMeasMode_1");
            menuItems[33] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CalibrationWindowSize_1");
            menuItems[34] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_PresentCalibrationFactor_1");
            menuItems[35] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_BpHighBlockDistance_1");
            menuItems[36] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_BpLowBlockDistance_1");
            menuItems[37] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_HFCableDetectionOn_1");
            menuItems[38] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EchoHoldOn_1");
            menuItems[39] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EchoDelayOffsetDown_1");
            menuItems[40] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EchoDelayOffsetUp_1");
            menuItems[41] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_DrainingVelocity_1");
            menuItems[42] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_FillingVelocity_1");
            // Indices 43 to 45 put SB_EcStatisticOn_1 ahead of its Down and Up values. This
            // matches the Down-then-Up order of SB_EchoDelayOffset at 39 and 40.
            menuItems[43] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EcStatisticOn_1");
            menuItems[44] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EcStatisticDown_1");
            menuItems[45] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EcStatisticUp_1");
            menuItems[46] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_AdditionalMeasurementRange_1");
            menuItems[47] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_AdditionalNumberOfEnvelopePoints_1");
            menuItems[48] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EnvelopeOffset_1");
            // The echo-threshold entries at 49 to 51 list Near, Far, then AttenuationConst. The
            // signal entries at 13 to 15 instead put the attenuation constant between Near and
            // Far. Order follows the index alone, so each group keeps whatever order it is written
            // in.
            menuItems[49] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EchoThresholdNear_1");
            menuItems[50] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EchoThresholdFar_1");
            menuItems[51] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EchoThresholdAttenuationConst_1");
            menuItems[52] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_WeightLength_1");
            menuItems[53] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_ReflectionFactorWeight_1");
            menuItems[54] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_MappingGapToLn_1");
            menuItems[55] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_FirstEchoMode_1");
            menuItems[56] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_FixFactFromHighestEcho_1");
            menuItems[57] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_FixFactFromEwc_1");
            menuItems[58] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_RefineMaximaParabolicFitWindow_1");
            // TRDAdvSetupBlockContainer.SB_TbrEopOn_1 is placed just before the SB_Eop entries at
            // indices 60 to 65. It also appears at index 64 of the expert list.
            menuItems[59] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_TbrEopOn_1");
            menuItems[60] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EopSearchMode_1");
            menuItems[61] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EopEvaluation_1");
            menuItems[62] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EopRangeUpperArea_1");
            menuItems[63] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EopReflectionFactorNear_1");
            menuItems[64] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EopReflectionAttenuation_1");
            menuItems[65] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EopReflectionFactorFar_1");
            menuItems[66] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_PositionGateWindowSize_1");
            menuItems[67] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_MaxAssociationCountTrack_1");
            menuItems[68] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_MovingTrackOn_1");
            menuItems[69] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_InterfaceReflectionFactorNear_1");
            menuItems[70] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_InterfaceReflectionFactorFar_1");
            // The only entry from TRDHistoROMBlockContainer, placed among the probe and capacity
            // parameters at indices 71 to 78.
            menuItems[71] = new ParameterMenuListItem("TRDHistoROMBlockContainer.SB_ElectricProbeLength_1");
            menuItems[72] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CapacityPhaseAngle_1");
            menuItems[73] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_IsolatedProbeDiameter_1");
            menuItems[74] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_ProbeDiameter_1");
            menuItems[75] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_UpperMediumConductivity_1");
            menuItems[76] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_LowerMediumConductivity_1");
            menuItems[77] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CapacityMeasuringRange_1");
            menuItems[78] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_DielectricConstantIsolation_1");
            // Indices 79 to 82 keep the three SB_Debug control entries next to SB_DebugValue_1.
            // That value lives in TRDExpertInfoBlockContainer under the nested SensorDebug group.
            menuItems[79] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_DebugIndexCtrl_1");
            menuItems[80] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_DebugSubIndexCtrl_1");
            menuItems[81] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_DebugShortName_1");
            menuItems[82] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.SensorDebug.SB_DebugValue_1");
            // Four consecutive entries come from TRDDiagnosticBlockContainer: one SPV_ parameter
            // followed by three SB_Simulation parameters.
            menuItems[83] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_SimulationEvent_1");
            menuItems[84] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_SimulationDistance_1");
            menuItems[85] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_SimulationDistanceOn_1");
            menuItems[86] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_SimulationInterfaceDistance_1");
            // The last eight entries, indices 87 to 94, each repeat a path already in the expert
            // list. There they sit at indices 9, 34, 20, 8, 61, 6, 5 and 62. A renamed or removed
            // parameter has to be changed in both files.
            menuItems[87] = new ParameterMenuListItem("TRDSetupBlockContainer.SB_MeasurementMode_1");
            menuItems[88] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_TargetingMode_1");
            menuItems[89] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_CalibrationDistanceMode_1");
            menuItems[90] = new ParameterMenuListItem("TRDSetupBlockContainer.SU_Length_1");
            menuItems[91] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1");
            menuItems[92] = new ParameterMenuListItem("TRDDisplayBlockContainer.STD_UserLevel_1");
            menuItems[93] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.STD_LockingState_1");
            menuItems[94] = new ParameterMenuListItem("TRDExpertBlockContainer.STD_SWOptionActiveOverview_1");
            // All 95 slots are assigned above, so the returned array contains no null entries. The
            // path strings are not checked here, so a mistyped one still compiles.
            return menuItems;
        }
    }
}
