/*
 * Supplies, through IEDDMenuItemsListProvider, an ordered list of ParameterMenuListItem paths.
 * Most paths sit under TRDExpertFMRBlockContainer, but single parameters also come from
 * TRDAdvDiagBlockContainer, TRDSetupFMRBlockContainer, TRDAdvSetupFMRBlockContainer,
 * TRDExpertInfoBlockContainer and TRDServiceSensorFMRBlockContainer, so the list spans several
 * containers. Ten of these paths also appear, character for character, in
 * TRDSetupFMR_Menu_Instance_1_MenuItemsList, so renaming one of them means changing both lists.
 * The class keeps no state and has no call order to respect.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Like the other providers in this namespace, it keeps no fields. Every instance therefore
    /// yields the same list, and instances can be created and discarded freely.
    /// </summary>
    internal class TRDExpertFMR_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array and new item objects each time it runs. With no parameters and no
        /// branches, the result never varies and is never null or empty. Callers may change the
        /// returned array without touching later results.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Order follows the initializer. Only the ModeBlk entries use three segments, as in
            // TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Permitted_1; all the others are a
            // container plus a leaf. Related entries stay together: LE_PrimBinInSel1_1,
            // LE_PrimBinInToDo1_1 and LE_PrimBinInValue1_1 are followed by the same three ending
            // in 2. Selector entries precede their matching entries, for example
            // SB_MeasurementOnSelector_1 before SB_MeasurementOn_1. The strings are not
            // compiler-checked, so a mistyped path still compiles.
            return new MenuListItem[]
            {
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.TRDEXPR_TagDesc_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.TRDEXPR_Strategy_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.TRDEXPR_AlertKey_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Permitted_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Normal_1"),
            new ParameterMenuListItem("TRDAdvDiagBlockContainer.STD_LockingState_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.STD_UserLevel_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.STD_AccessCode_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_Length_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MeasurementMode_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_FreeField_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_AntennaProbeType_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_InpCorrOffs_1"),
            new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_LimiterMode_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_LimitHi_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_LimitLo_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_OutputMode_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_MedianFilterDelayTime_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_AdaptFilterConstantMin_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_VelocityFilterOn_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_CalibrationDistanceMode_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_ExternalPressureSelector_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_GasPhaseCompensationFactor_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_CalibrationDistance_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_PresentCalibrationDistance_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_CalibrationThreshold_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_ConstGpcFactor_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_ExternalPressure_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_AnalogPathTestStart_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_AnalogPathTestResult_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_EchoHoldDelay_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_SafetyDistance_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_InSafetyDistance_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_AcknowledgeAlarm_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_TargetingMode_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_ResetHistoryCtrl_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_SaveHistoryValueOnSelector_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_SaveHistoryValueOn_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimBinInSel1_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimBinInToDo1_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimBinInValue1_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimBinInSel2_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimBinInToDo2_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimBinInValue2_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_MeasurementOnSelector_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_MeasurementOn_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_SensorModuleType_1"),
            new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_SensorModuleTypeEE_1"),
            new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1"),
            new ParameterMenuListItem("TRDExpertInfoBlockContainer.STD_SWOptionActiveOverview_1"),
            new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_MediumType_1"),
            new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_TbrEopOn_1"),
            new ParameterMenuListItem("TRDExpertFMRBlockContainer.LE_PrimCorrInput_Val_1"),
            };
        }
    }
}
