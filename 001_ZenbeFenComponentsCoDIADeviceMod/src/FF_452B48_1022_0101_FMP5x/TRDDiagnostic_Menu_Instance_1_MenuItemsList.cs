/*
 * Builds the item list for one diagnostic menu as 55 ParameterMenuListItem objects, each naming a
 * parameter by its container and member path. Most entries come from TRDDiagnosticBlockContainer,
 * but the list also pulls in parameters from the setup, advanced setup, expert and display
 * containers. Unlike the discrete input list, these container names carry no element index. No
 * fields are kept, so every GetList call builds new items in a new array.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x

{
    class TRDDiagnostic_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()

        {
            // Slots 0 to 54 are filled, so the length is 55. An assignment past slot 54 throws
            // IndexOutOfRangeException, and any slot left unassigned stays null in the returned
            // array.
            MenuListItem[] l_List = new MenuListItem[55];

            // Paths here name the container directly, with no [n] element. The parameter name
            // follows the container either directly or after a record name such as ModeBlk.
            l_List[ 0] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.TRDDIAG_TagDesc_1");

            l_List[ 1] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.TRDDIAG_Strategy_1");

            l_List[ 2] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.TRDDIAG_AlertKey_1");

            l_List[ 3] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Permitted_1");

            l_List[ 4] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Normal_1");

            l_List[ 5] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_CurrentSysConditionUnion_1");

            l_List[ 6] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_CurrentTimestamp_1");

            l_List[ 7] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_PreviousSysConditionUnion_1");

            l_List[ 8] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_PreviousTimestamp_1");

            l_List[ 9] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_OperationHoursSinceReset_1");

            l_List[10] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_OperationHours_1");

            // Slots 11 to 20 pair each of the five diagnostic list union entries with its
            // timestamp, always union first and then timestamp for the same item number.
            l_List[11] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagListItem1Union_1");

            l_List[12] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagItem1Timestamp_1");

            l_List[13] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagListItem2Union_1");

            l_List[14] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagItem2Timestamp_1");

            l_List[15] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagListItem3Union_1");

            l_List[16] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagItem3Timestamp_1");

            l_List[17] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagListItem4Union_1");

            l_List[18] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagItem4Timestamp_1");

            l_List[19] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagListItem5Union_1");

            l_List[20] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagItem5Timestamp_1");

            l_List[21] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_SimulationDistanceOn_1");

            l_List[22] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_SimulationDistance_1");

            l_List[23] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_SimulationInterfaceDistance_1");

            l_List[24] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.LE_SimulatMode_1");

            l_List[25] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.LE_SimulatValue_1");

            l_List[26] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.PFS_StateSimulationMode_1");

            l_List[27] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.PFS_StateSimulationValue_1");

            l_List[28] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_SimulationFailsafeMode_1");

            l_List[29] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_SimulationEvent_1");

            l_List[30] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_ICInstallationCheck_1");

            l_List[31] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_ICInstallationCheckResult_1");

            l_List[32] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_ICInstallationCheckTSString_1");

            l_List[33] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_ICTargetEchoInMeasZoneTooWeak_1");

            l_List[34] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_ICFiducialAmplitudeTooBig_1");

            l_List[35] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_ICInterfaceEchoAmplitueTooSmall_1");

            // Slots 36 to 41 switch to TRDAdvSetupBlockContainer and TRDSetupBlockContainer. The
            // same menu therefore reads parameters owned by other blocks, and renaming those
            // containers means editing this list too.
            l_List[36] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CstLinType_1");

            l_List[37] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CustomUnit_1");

            l_List[38] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1");

            l_List[39] = new ParameterMenuListItem("TRDSetupBlockContainer.SU_Length_1");

            l_List[40] = new ParameterMenuListItem("TRDSetupBlockContainer.SU_LevelWithConversion_1");

            l_List[41] = new ParameterMenuListItem("TRDSetupBlockContainer.SB_MeasurementMode_1");

            l_List[42] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector1_1");

            l_List[43] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector2_1");

            l_List[44] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector3_1");

            l_List[45] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector4_1");

            l_List[46] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_TrendInterval_1");

            l_List[47] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_AlarmDelay_1");

            l_List[48] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DispFilterOption_1");

            l_List[49] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_CurrentEventCategorySeparated_1");

            // Slots 50 to 52 each come from a different container (expert, advanced setup,
            // display), in between diagnostic entries.
            l_List[50] = new ParameterMenuListItem("TRDExpertBlockContainer.STD_SWOptionActiveOverview_1");

            l_List[51] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.STD_LockingState_1");

            l_List[52] = new ParameterMenuListItem("TRDDisplayBlockContainer.STD_UserLevel_1");

            l_List[53] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.TRDDIAG_FF912StatusSelect_1");

            // This name ends in _2_1 where its neighbour ends in _1, so the two slots refer to
            // different parameters.
            l_List[54] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.TRDDIAG_FF912StatusSelect_2_1");


            // The array is handed back as built, and its slot order is the only ordering the list
            // has.
            return l_List;

        }

    }
}
