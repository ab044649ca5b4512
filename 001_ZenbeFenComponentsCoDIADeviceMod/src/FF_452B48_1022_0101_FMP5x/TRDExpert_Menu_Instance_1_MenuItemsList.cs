/*
 * Builds a fixed menu list of 66 parameter references, each named by a dotted path string into a
 * block container. The class implements IEDDMenuItemsListProvider through its single method
 * GetList. That method keeps no state and rebuilds the whole array on every call. Most paths point
 * into TRDExpertBlockContainer. Ten come from TRDAdvSetupBlockContainer, TRDDisplayBlockContainer
 * and TRDSetupBlockContainer, so one list draws on parameters from several containers.
 */
using CoDIA.Infrastructure.Modules;
using CoDIA.Infrastructure.Modules.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Has no fields or constructor, so an instance carries nothing between calls and every
    /// instance returns the same entries.
    /// </summary>
    internal class TRDExpert_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Returns a new array and new item objects each time, so a caller that alters the array or
        /// its items does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length must equal the number of assignments below, which fill indices 0 through
            // 65 with no gaps. Adding an entry without raising 66 throws IndexOutOfRangeException
            // at the new index. Raising it without adding one leaves a null at the end of the
            // returned array.
            MenuListItem [] menuItems = new MenuListItem[66];
            // The first five entries are the TRDEXP_ header parameters. The last two of them are
            // reached through the nested ModeBlk group, with a three-part path of container,
            // group, then parameter.
            menuItems[0] = new ParameterMenuListItem("TRDExpertBlockContainer.TRDEXP_TagDesc_1");
            menuItems[1] = new ParameterMenuListItem("TRDExpertBlockContainer.TRDEXP_Strategy_1");
            menuItems[2] = new ParameterMenuListItem("TRDExpertBlockContainer.TRDEXP_AlertKey_1");
            menuItems[3] = new ParameterMenuListItem("TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Permitted_1");
            menuItems[4] = new ParameterMenuListItem("TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Normal_1");
            // Entries from other containers sit in the list only by index, not grouped by
            // container. Indices 5 to 8 mix TRDAdvSetupBlockContainer, TRDDisplayBlockContainer,
            // TRDExpertBlockContainer and TRDSetupBlockContainer. This path and STD_UserLevel_1
            // below also appear in the TRDServiceSensor list, so renaming either parameter means
            // changing both files.
            menuItems[5] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.STD_LockingState_1");
            menuItems[6] = new ParameterMenuListItem("TRDDisplayBlockContainer.STD_UserLevel_1");
            menuItems[7] = new ParameterMenuListItem("TRDExpertBlockContainer.STD_AccessCode_1");
            menuItems[8] = new ParameterMenuListItem("TRDSetupBlockContainer.SU_Length_1");
            menuItems[9] = new ParameterMenuListItem("TRDSetupBlockContainer.SB_MeasurementMode_1");
            menuItems[10] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_UpperMediumFixDCExpert_1");
            // Another three-part path, this time through the CalcDCVal group. Paths are plain
            // strings, so the compiler does not catch a mistyped container, group or parameter
            // name.
            menuItems[11] = new ParameterMenuListItem("TRDExpertBlockContainer.CalcDCVal.SB_UpperMediumDCValueDrag_1");
            menuItems[12] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_InpCorrOffs_1");
            menuItems[13] = new ParameterMenuListItem("TRDSetupBlockContainer.SU_LevelWithConversion_1");
            menuItems[14] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_LimiterMode_1");
            menuItems[15] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_LimitHi_1");
            menuItems[16] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_LimitLo_1");
            menuItems[17] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_OutputMode_1");
            menuItems[18] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_MedianFilterDelayTime_1");
            menuItems[19] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_AdaptFilterConstantMin_1");
            menuItems[20] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_CalibrationDistanceMode_1");
            menuItems[21] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_ExternalPressureSelector_1");
            menuItems[22] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_GasPhaseCompensationFactor_1");
            menuItems[23] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_CalibrationDistance_1");
            menuItems[24] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_PresentCalibrationDistance_1");
            menuItems[25] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_CalibrationThreshold_1");
            menuItems[26] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_ConstGpcFactor_1");
            menuItems[27] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_BrokenProbeDetectionOn_1");
            menuItems[28] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_AnalogPathTestStart_1");
            menuItems[29] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_AnalogPathTestResult_1");
            menuItems[30] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_EchoHoldDelay_1");
            menuItems[31] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_SafetyDistance_1");
            menuItems[32] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_InSafetyDistance_1");
            menuItems[33] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_AcknowledgeAlarm_1");
            menuItems[34] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_TargetingMode_1");
            menuItems[35] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_ResetHistoryCtrl_1");
            menuItems[36] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_SaveHistoryValueOnSelector_1");
            menuItems[37] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_SaveHistoryValueOn_1");
            menuItems[38] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_InterfaceAmplRatioBound_1");
            menuItems[39] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_InterfaceCriteriumThreshold_1");
            menuItems[40] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_ThinInterfaceMode_1");
            menuItems[41] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_FilteredCapacity_1");
            menuItems[42] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_CrustDetectionRatio_1");
            menuItems[43] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_CrustDetectionThreshold_1");
            // The tail mixes TRDAdvSetupBlockContainer entries at 60, 61 and 63 to 65 with
            // STD_SWOptionActiveOverview_1 at index 62, which still comes from
            // TRDExpertBlockContainer.
            menuItems[44] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_EmptyCapacity_1");
            menuItems[45] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInSel1_1");
            menuItems[46] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInToDo1_1");
            menuItems[47] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInValue1_1");
            menuItems[48] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInSel2_1");
            menuItems[49] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInToDo2_1");
            menuItems[50] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInValue2_1");
            menuItems[51] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInSel1_1");
            menuItems[52] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInToDo1_1");
            menuItems[53] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInValue1_1");
            menuItems[54] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInSel2_1");
            menuItems[55] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInToDo2_1");
            menuItems[56] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInValue2_1");
            menuItems[57] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_MeasurementOnSelector_1");
            menuItems[58] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_MeasurementOn_1");
            menuItems[59] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_SensorModuleType_1");
            menuItems[60] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_InterfaceMeasuringMode_1");
            menuItems[61] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1");
            menuItems[62] = new ParameterMenuListItem("TRDExpertBlockContainer.STD_SWOptionActiveOverview_1");
            menuItems[63] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_MediumType_1");
            menuItems[64] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_TbrEopOn_1");
            menuItems[65] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_AntennaProbeType_1");
            // Every slot is filled by this point, so the array holds 66 non-null items.
            return menuItems;
        }
    }
}
