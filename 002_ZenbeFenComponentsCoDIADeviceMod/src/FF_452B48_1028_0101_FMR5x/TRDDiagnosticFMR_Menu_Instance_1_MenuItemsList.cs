/*
 * Builds a fixed, ordered array of 54 menu entries and returns it through the
 * IEDDMenuItemsListProvider interface. Each entry refers to a device parameter only by a dotted
 * path string. GetList keeps no state, so every call allocates a new array and new items. Most
 * paths point into TRDDiagnosticFMRBlockContainer, and a few reach into other block containers.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
/// <summary>
/// Has no fields, so an instance needs no setup and can be called any number of times.
/// </summary>
internal class TRDDiagnosticFMR_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
{

	/// <summary>
	/// Returns the entries in index order 0 to 53, and each call gets its own array, so changing
	/// its slots does not affect later calls.
	/// </summary>
	public MenuListItem[] GetList()
	{
	// The length must equal the highest index used plus one. Adding an entry at index 54 without
	// raising this to 55 throws IndexOutOfRangeException. Raising it without filling the new slot
	// leaves a null element in the returned array.
	MenuListItem[] membersList = new MenuListItem[54];
	// Each entry names its parameter as "Container.Parameter", and the string is passed on
	// unchecked, so a mistyped path is not caught here.
	membersList[0] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.TRDDIAGR_TagDesc_1");
	membersList[1] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.TRDDIAGR_Strategy_1");
	membersList[2] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.TRDDIAGR_AlertKey_1");
	// A path may have more than two segments; these two go through ModeBlk inside the same
	// container.
	membersList[3] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Permitted_1");
	membersList[4] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Normal_1");
	membersList[5] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_CurrentSysConditionUnion_1");
	membersList[6] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_CurrentTimestamp_1");
	membersList[7] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_PreviousSysConditionUnion_1");
	membersList[8] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_PreviousTimestamp_1");
	membersList[9] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_OperationHoursSinceReset_1");
	membersList[10] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_OperationHours_1");
	// Indices 11 to 20 hold five pairs: a DiagListItemNUnion entry followed by its
	// DiagItemNTimestamp entry, for N from 1 to 5.
	membersList[11] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagListItem1Union_1");
	membersList[12] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagItem1Timestamp_1");
	membersList[13] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagListItem2Union_1");
	membersList[14] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagItem2Timestamp_1");
	membersList[15] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagListItem3Union_1");
	membersList[16] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagItem3Timestamp_1");
	membersList[17] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagListItem4Union_1");
	membersList[18] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagItem4Timestamp_1");
	membersList[19] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagListItem5Union_1");
	membersList[20] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagItem5Timestamp_1");
	// Indices 21, 22 and 28 point into TRDServiceSensorFMRBlockContainer, mixed in among entries
	// from the diagnostic container.
	membersList[21] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_SimulationDistanceOn_1");
	membersList[22] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_SimulationDistance_1");
	membersList[23] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1");
	membersList[24] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1");
	membersList[25] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.PFS_StateSimulationMode_1");
	membersList[26] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.PFS_StateSimulationValue_1");
	membersList[27] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_SimulationFailsafeMode_1");
	membersList[28] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SPV_SimulationEvent_1");
	membersList[29] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SB_ICInstallationCheck_1");
	membersList[30] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SB_ICInstallationCheckResult_1");
	membersList[31] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SB_ICInstallationCheckTSString_1");
	membersList[32] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SB_ICTargetEchoInMeasZoneTooWeak_1");
	// Indices 33 to 38 draw on TRDAdvSetupFMRBlockContainer and TRDSetupFMRBlockContainer.
	membersList[33] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CstLinType_1");
	membersList[34] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1");
	membersList[35] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1");
	membersList[36] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_Length_1");
	membersList[37] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SU_LevelWithConversion_1");
	membersList[38] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MeasurementMode_1");
	membersList[39] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_InputSelector1_1");
	membersList[40] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_InputSelector2_1");
	membersList[41] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_InputSelector3_1");
	membersList[42] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_InputSelector4_1");
	membersList[43] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_TrendInterval_1");
	membersList[44] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_AlarmDelay_1");
	membersList[45] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_CurrentEventCategorySeparated_1");
	// Indices 46 to 48 each come from a different container: TRDExpertInfoBlockContainer,
	// TRDAdvDiagBlockContainer and TRDExpertFMRBlockContainer.
	membersList[46] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.STD_SWOptionActiveOverview_1");
	membersList[47] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.STD_LockingState_1");
	membersList[48] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.STD_UserLevel_1");
	// This path and the next differ only by the "_2" before the final "_1", so they name two
	// separate parameters.
	membersList[49] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.TRDDIAGR_FF912StatusSelect_1");
	membersList[50] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.TRDDIAGR_FF912StatusSelect_2_1");
	membersList[51] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SB_ICRingingEchoInBlockZone_1");
	membersList[52] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SB_IntegralForRingingDetection_1");
	membersList[53] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SB_RingingDetectionThreshold_1");
    // The last filled index, 53, is the array's final slot, so no element of the returned array is
    // null.
    return membersList;
	}

}
}
