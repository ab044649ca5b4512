/*
 * Supplies the ordered parameter entries for one menu, using the same pattern as the other list
 * provider. GetList allocates an array of 95, fills each index with a ParameterMenuListItem built
 * from a dotted container path, and returns it. No state survives between calls, so every call
 * builds new objects. Most paths are under TRDServiceSensorFMRBlockContainer. Entries from four
 * other containers sit inside the run rather than at one end. Three STD_ paths also appear in the
 * TRDAdvDiag list, in a different order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ParameterMenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem;
using MenuListItem= CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Holds no fields and has no explicit access modifier, so it is internal. Its only behaviour
    /// is the list it builds in GetList.
    /// </summary>
    class TRDServiceSensorFMR_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The order of the returned entries is the array index order and nothing else. Each path
        /// string is handed unchanged to the ParameterMenuListItem constructor. No lookup or check
        /// happens here, so a mistyped path still produces an item.
        /// </summary>
        public MenuListItem[] GetList()
        {

			// The size must equal the number of filled slots. Here indices 0 through 94 give 95
			// entries, so none are null. Adding an entry means raising this to 96 and using index
			// 95, or the assignment throws IndexOutOfRangeException. Removing one without
			// shrinking the size leaves a null element in the returned array.
			MenuListItem[] menuListItem = new MenuListItem[95];


		    // Indices 0 to 4 follow the same shape as the start of the TRDAdvDiag list, here with
		    // the TRDSRVSR_ prefix. Indices 3 and 4 path through ModeBlk.
		    menuListItem[0] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.TRDSRVSR_TagDesc_1");
            menuListItem[1] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.TRDSRVSR_Strategy_1");
            menuListItem[2] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.TRDSRVSR_AlertKey_1");
            menuListItem[3] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Permitted_1");
            menuListItem[4] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Normal_1");
            // Indices 5 and 6 are the only LE_ entries. From index 7 the run is mostly SB_ names
            // under the same container.
            menuListItem[5] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.LE_PrimVmaxEmpty_1");
            menuListItem[6] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.LE_PrimVmaxFill_1");
            menuListItem[7] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_LastLevelChangedDrag_1");
            menuListItem[8] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_PresentMicrofactor_1");
            menuListItem[9] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MicroFactor_1");
            menuListItem[10] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_ZeroDistanceAntenna_1");
            menuListItem[11] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_ZeroDistanceCable_1");
            menuListItem[12] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_ZeroDistanceElectronicModule_1");
            menuListItem[13] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_InactiveLength_1");
            menuListItem[14] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_ReferenceEchoAmplitude_1");
            menuListItem[15] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_ReferenceEchoPosition_1");
            menuListItem[16] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_NotFilteredDistance_1");
            menuListItem[17] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_DistanceHysteresis_1");
            menuListItem[18] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_AdaptFilterConstantMax_1");
            menuListItem[19] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_InnovationAtFilterConstantMin_1");
            menuListItem[20] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_BlockDistanceMeasMode_1");
            menuListItem[21] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_CalibrationWindowSize_1");
            menuListItem[22] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_PresentCalibrationFactor_1");
            menuListItem[23] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EchoHoldOn_1");
            menuListItem[24] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EchoDelayOffsetDown_1");
            menuListItem[25] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EchoDelayOffsetUp_1");
            menuListItem[26] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_DrainingVelocity_1");
            menuListItem[27] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_FillingVelocity_1");
            menuListItem[28] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcStatisticOn_1");
            menuListItem[29] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcStatisticDown_1");
            menuListItem[30] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcStatisticUp_1");
            menuListItem[31] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_AdditionalMeasurementRange_1");
            menuListItem[32] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_AdditionalNumberOfEnvelopePoints_1");
            menuListItem[33] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MappingGapToLn_1");
            menuListItem[34] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_FirstEchoMode_1");
            menuListItem[35] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_FixFactFromHighestEcho_1");
            menuListItem[36] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_FixFactFromEwc_1");
            menuListItem[37] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_PresentFirstEchoThreshold_1");
            menuListItem[38] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_RefineMaximaParabolicFitWindow_1");
            menuListItem[39] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_TbrEopOn_1");
            menuListItem[40] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_PositionGateWindowSize_1");
            menuListItem[41] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MaxAssociationCountTrack_1");
            menuListItem[42] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MovingTrackOn_1");
            // Indices 43 to 46 are four consecutive SB_Debug names. Their neighbouring placement
            // comes only from these indices, since nothing else links them.
            menuListItem[43] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_DebugIndexCtrl_1");
            menuListItem[44] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_DebugSubIndexCtrl_1");
            menuListItem[45] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_DebugShortName_1");
            menuListItem[46] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_DebugValue_1");
            // Index 47 is the only SPV_ entry in the list, followed by two SB_Simulation names at
            // 48 and 49.
            menuListItem[47] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SPV_SimulationEvent_1");
            menuListItem[48] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_SimulationDistance_1");
            menuListItem[49] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_SimulationDistanceOn_1");
            menuListItem[50] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_AntennaExtensionDiameter_1");
            menuListItem[51] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_AntennaExtensionLength_1");
            menuListItem[52] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_DynFactAt0dBEchoAmpl_1");
            menuListItem[53] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistFarDown_1");
            menuListItem[54] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistFarUp_1");
            menuListItem[55] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistNearDown_1");
            menuListItem[56] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistNearUp_1");
            menuListItem[57] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcAsymNearFarTransition_1");
            menuListItem[58] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EchoAmplFor0dBDynFact_1");
            menuListItem[59] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcSmoothingMode_1");
            menuListItem[60] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcSymSmoothingWindowSize_1");
            menuListItem[61] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EmptyExtentionLength_1");
            menuListItem[62] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcFacOffset_1");
            menuListItem[63] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcFacWindowSize_1");
            menuListItem[64] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcFmcOffset_1");
            menuListItem[65] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcFmcWindowSize_1");
            menuListItem[66] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcIecOffset_1");
            menuListItem[67] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcMaxValue_1");
            menuListItem[68] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EwcMode_1");
            menuListItem[69] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MappingOffset_1");
            menuListItem[70] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MappingOverlayTime_1");
            menuListItem[71] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MappingWindowSize_1");
            menuListItem[72] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_PulseWidthSelector_1");
            menuListItem[73] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_RefineMaximaEchoBreakDistance_1");
            menuListItem[74] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_RefineMaximaEdgeParameter_1");
            menuListItem[75] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_RefineMaximaMaxEchoWidth_1");
            menuListItem[76] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_RefineMaximaMode_1");
            menuListItem[77] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_RefineMaximaRatio_1");
            menuListItem[78] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_TbrThreshold_1");
            // Index 79 is the first path outside TRDServiceSensorFMRBlockContainer. Indices 79 to
            // 88 draw on TRDSetupFMRBlockContainer, TRDExpertFMRBlockContainer,
            // TRDAdvDiagBlockContainer, TRDExpertInfoBlockContainer and
            // TRDAdvSetupFMRBlockContainer, interleaved rather than grouped.
            menuListItem[79] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MeasurementMode_1");
            menuListItem[80] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_TargetingMode_1");
            menuListItem[81] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_CalibrationDistanceMode_1");
            menuListItem[82] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_Length_1");
            menuListItem[83] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1");
            // Indices 84 to 86 use the same three paths as indices 39 to 41 of the TRDAdvDiag
            // list, but in the order UserLevel, LockingState, SWOptionActiveOverview instead of
            // LockingState, UserLevel, SWOptionActiveOverview. Each list creates its own item
            // objects for them.
            menuListItem[84] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.STD_UserLevel_1");
            menuListItem[85] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.STD_LockingState_1");
            menuListItem[86] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.STD_SWOptionActiveOverview_1");
            menuListItem[87] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_SensorModuleTypeEE_1");
            menuListItem[88] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_MediumType_1");
            // Indices 89 to 92 return to TRDServiceSensorFMRBlockContainer after the mixed block.
            // This shows that entries from one container need not be contiguous.
            menuListItem[89] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_InitMappingOn_1");
            menuListItem[90] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MovingLength_1");
            menuListItem[91] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MovingTimeThreshold_1");
            menuListItem[92] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_NoMovingTimeThreshold_1");
            // Index 93 is a single TRDExpertFMRBlockContainer entry between service-container
            // entries.
            menuListItem[93] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_AntennaProbeType_1");
            // Index 94 is the last slot, equal to the array length minus one. Any new entry goes
            // after it only if the size above grows with it.
            menuListItem[94] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_DIP_BlockAlarmDistSwitchBack_1");

			// The array is returned without keeping a reference, so caller edits never reach a
			// later call.
			return menuListItem;
        }
    }
}
