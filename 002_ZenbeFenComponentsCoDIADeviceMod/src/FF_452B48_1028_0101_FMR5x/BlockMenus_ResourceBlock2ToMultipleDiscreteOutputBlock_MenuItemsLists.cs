/*
 * Supplies four fixed menu contents, one provider class per menu, each as an array of parameter
 * references returned by the single GetList method of IEDDMenuItemsListProvider. Every GetList
 * allocates an array of an exact size, fills each slot in index order with a ParameterMenuListItem
 * built from a dotted path string, and returns it. The classes have no fields and keep nothing
 * between calls, so GetList may be called in any order and as often as needed, each time yielding
 * a new array. Each path names a block container first, sometimes a grouping segment next, and the
 * parameter last. The TRDDisplay and TRDServiceInfo lists also take some entries from other
 * containers, and both end with the same three paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    
    
    /// <summary>
    /// Provider for the ResourceBlock2 menu; every entry comes from ResourceBlock2BlockContainer.
    /// The paths are plain string literals the compiler cannot check, so renaming a parameter in
    /// that container means editing its string here by hand.
    /// </summary>
    internal class ResourceBlock2_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds the list on every call rather than caching it. Callers therefore get a new array
        /// and new item objects each time, and changes they make to one returned array do not carry
        /// into later calls. Array order is the order in which the entries are handed back.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 80 must equal the number of assignments below, indices 0 to 79. Adding an
            // entry without raising it throws IndexOutOfRangeException at that assignment; raising
            // it without adding an entry leaves null slots at the end of the returned array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] temp_menu = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[80];
            // Three-segment paths such as this one put a grouping segment, here BlockChar, between
            // the container and the parameter; two-segment paths like the next one name the
            // parameter directly under the container.
            temp_menu[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.BlockChar.RB2_BlockChar_BlockTag_1");
            temp_menu[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_StRev_1");
            temp_menu[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_TagDesc_1");
            temp_menu[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_Strategy_1");
            temp_menu[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_AlertKey_1");
            // Indices 5 to 8 hold the four ModeBlk members in a contiguous run, ordered Target,
            // Actual, Permitted, Normal.
            temp_menu[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
            temp_menu[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Actual_1");
            temp_menu[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Permitted_1");
            temp_menu[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Normal_1");
            // BlockErr at 9 ends the run of ten entries that this list shares, in the same order,
            // with the start of the MultipleDiscreteOutputBlock list; from 10 on, the entries
            // belong to this block only.
            temp_menu[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_BlockErr_1");
            temp_menu[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_RsState_1");
            temp_menu[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DdResource_1");
            temp_menu[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ManufacId_1");
            temp_menu[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevType_1");
            temp_menu[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevRev_1");
            temp_menu[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DdRev_1");
            // GrantDeny is split into its Grant and Deny members at 16 and 17, each a separate
            // list item.
            temp_menu[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.GrantDeny.RB2_GrantDeny_Grant_1");
            temp_menu[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.GrantDeny.RB2_GrantDeny_Deny_1");
            temp_menu[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_HardTypes_1");
            temp_menu[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_Restart_1");
            temp_menu[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_Features_1");
            temp_menu[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FeatureSel_1");
            temp_menu[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_CycleType_1");
            temp_menu[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_CycleSel_1");
            temp_menu[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_MinCycleT_1");
            temp_menu[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_MemorySize_1");
            // UpdateEvt contributes five consecutive items, 38 through 42, followed by five
            // BlockAlm items at 43 to 47. Moving one of them means renumbering every index after
            // it, up to 79.
            temp_menu[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_NvCycleT_1");
            temp_menu[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FreeSpace_1");
            temp_menu[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FreeTime_1");
            temp_menu[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ShedRcas_1");
            temp_menu[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ShedRout_1");
            temp_menu[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FaultState_1");
            temp_menu[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_SetFstate_1");
            temp_menu[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ClrFstate_1");
            temp_menu[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_MaxNotify_1");
            temp_menu[35] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_LimNotify_1");
            temp_menu[36] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ConfirmTime_1");
            temp_menu[37] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_WriteLock_1");
            temp_menu[38] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.UpdateEvt.RB2_UpdateEvt_Unacknowledged_1");
            temp_menu[39] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.UpdateEvt.RB2_UpdateEvt_UpdateState_1");
            temp_menu[40] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.UpdateEvt.RB2_UpdateEvt_TimeStamp_1");
            temp_menu[41] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.UpdateEvt.RB2_UpdateEvt_StaticRevision_1");
            temp_menu[42] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.UpdateEvt.RB2_UpdateEvt_RelativeIndex_1");
            temp_menu[43] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_Unacknowledged_1");
            temp_menu[44] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_AlarmState_1");
            temp_menu[45] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_TimeStamp_1");
            temp_menu[46] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_SubCode_1");
            temp_menu[47] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_Value_1");
            // AlarmSum fills 48 to 51, and WriteAlm later repeats BlockAlm's five-member pattern
            // (Unacknowledged, AlarmState, TimeStamp, SubCode, Value) at 54 to 58.
            temp_menu[48] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.AlarmSum.RB2_AlarmSum_Current_1");
            temp_menu[49] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.AlarmSum.RB2_AlarmSum_Unacknowledged_1");
            temp_menu[50] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.AlarmSum.RB2_AlarmSum_Unreported_1");
            temp_menu[51] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.AlarmSum.RB2_AlarmSum_Disabled_1");
            // AckOption and WritePri sit at 52 and 53, between the AlarmSum and WriteAlm groups.
            temp_menu[52] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_AckOption_1");
            temp_menu[53] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_WritePri_1");
            temp_menu[54] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_Unacknowledged_1");
            temp_menu[55] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_AlarmState_1");
            temp_menu[56] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_TimeStamp_1");
            temp_menu[57] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_SubCode_1");
            temp_menu[58] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_Value_1");
            // From 59 to 66 the entries are parameters directly under the container, with no
            // grouping segment.
            temp_menu[59] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ItkVer_1");
            temp_menu[60] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_EnpVersion_1");
            temp_menu[61] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1");
            temp_menu[62] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_SerialNumber_1");
            temp_menu[63] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCodeExt_1");
            temp_menu[64] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCodeExtPart2_1");
            temp_menu[65] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCode_1");
            temp_menu[66] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FirmwareVersion_1");
            // The Fd entries form three groups of four: Map at 67 to 70, Mask at 71 to 74 and Pri
            // at 75 to 78. Each group is ordered Fail, Offspec, Maint, Check, so the same kind
            // sits four indices apart; for example, FdFailMap at 67 and FdFailMask at 71.
            temp_menu[67] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdFailMap_1");
            temp_menu[68] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdOffspecMap_1");
            temp_menu[69] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdMaintMap_1");
            temp_menu[70] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdCheckMap_1");
            temp_menu[71] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdFailMask_1");
            temp_menu[72] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdOffspecMask_1");
            temp_menu[73] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdMaintMask_1");
            temp_menu[74] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdCheckMask_1");
            temp_menu[75] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdFailPri_1");
            temp_menu[76] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdOffspecPri_1");
            temp_menu[77] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdMaintPri_1");
            temp_menu[78] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdCheckPri_1");
            // Index 79 is the 80th and last slot, matching the length declared above.
            temp_menu[79] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_HardwareVersion_1");
            // The array comes back with no null slots, because every index from 0 to 79 was
            // assigned exactly once.
            return temp_menu;
        }
    }
    
    /// <summary>
    /// Provider for the TRDDisplay menu. Most entries come from TRDDisplayBlockContainer, but six
    /// (indices 23, 26 and 31 to 34) point into TRDSetupFMRBlockContainer,
    /// TRDDiagnosticFMRBlockContainer, TRDExpertFMRBlockContainer, TRDAdvDiagBlockContainer and
    /// TRDExpertInfoBlockContainer, so this menu depends on parameters in those containers as well.
    /// </summary>
    internal class TRDDisplay_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Uses the same build-per-call pattern as the ResourceBlock2 list: a new 35-entry array on
        /// each call, with no input and no caching.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 35 matches indices 0 to 34 below; keep the size and the highest index in
            // step when editing.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] temp_menu = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[35];
            // Unlike the ResourceBlock2 and MultipleDiscreteOutputBlock lists, this one starts at
            // TagDesc and has no BlockChar, StRev or ModeBlk Target and Actual entries; only
            // ModeBlk Permitted and Normal appear, at 3 and 4.
            temp_menu[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.TRDDISP_TagDesc_1");
            temp_menu[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.TRDDISP_Strategy_1");
            temp_menu[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.TRDDISP_AlertKey_1");
            temp_menu[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Permitted_1");
            temp_menu[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Normal_1");
            temp_menu[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_UserLevel_1");
            temp_menu[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_PrivateCode_1");
            temp_menu[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_Language_1");
            temp_menu[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasFormat_1");
            // InputSelector and DecimalPlaces alternate for the numbers 01 to 04 across indices 9
            // through 16. Each selector is immediately followed by the DecimalPlaces entry with
            // the same number; for example, InputSelector03 at 13 and DecimalPlaces03 at 14.
            temp_menu[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector01_1");
            temp_menu[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces01_1");
            temp_menu[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector02_1");
            temp_menu[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces02_1");
            temp_menu[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector03_1");
            temp_menu[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces03_1");
            temp_menu[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector04_1");
            temp_menu[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces04_1");
            temp_menu[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_AlternatingTime_1");
            temp_menu[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DampingTime_1");
            temp_menu[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasDesignation_1");
            temp_menu[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_FreeText_1");
            temp_menu[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_SeparationCharacter_1");
            temp_menu[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_VisuFormat_1");
            // Index 23 takes its parameter from TRDSetupFMRBlockContainer rather than the display
            // container, so the list switches containers mid-sequence, between VisuFormat and
            // Contrast.
            temp_menu[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1");
            temp_menu[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_Contrast_1");
            temp_menu[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackLight_1");
            // Index 26 likewise comes from TRDDiagnosticFMRBlockContainer, between BackLight and
            // DeviceDateTimestamp.
            temp_menu[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_OperationHours_1");
            temp_menu[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DeviceDateTimestamp_1");
            temp_menu[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_StateOfCompDisplayAndDevice_1");
            temp_menu[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackupStatus_1");
            temp_menu[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDisplayBlockContainer.DISP_FixDisplayedInput_1");
            // From 31 on, every entry comes from another container. The last three, 32 to 34, are
            // the same three path strings that close the TRDServiceInfo list, so a change to one
            // of those paths has to be made in both places.
            temp_menu[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MeasurementMode_1");
            temp_menu[32] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertFMRBlockContainer.STD_UserLevel_1");
            temp_menu[33] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvDiagBlockContainer.STD_LockingState_1");
            temp_menu[34] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertInfoBlockContainer.STD_SWOptionActiveOverview_1");
            // The returned array holds 35 non-null items, since each index from 0 to 34 is
            // assigned once.
            return temp_menu;
        }
    }
    
    /// <summary>
    /// Provider for the TRDServiceInfo menu, the shortest list here: five entries from
    /// TRDServiceInfoBlockContainer followed by three shared with the end of the TRDDisplay list.
    /// </summary>
    internal class TRDServiceInfo_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds a new 8-entry array on each call; it takes no parameters, so the result is the
        /// same list every time.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Eight slots for indices 0 to 7. As in the other providers, the size has to be
            // updated by hand whenever an entry is added or removed.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] temp_menu = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            // TagDesc, Strategy and AlertKey open this list in the same order as the TRDDisplay
            // list; only the container and the TRDSRVIF prefix differ.
            temp_menu[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceInfoBlockContainer.TRDSRVIF_TagDesc_1");
            temp_menu[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceInfoBlockContainer.TRDSRVIF_Strategy_1");
            temp_menu[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceInfoBlockContainer.TRDSRVIF_AlertKey_1");
            // As in TRDDisplay, only the Permitted and Normal members of ModeBlk are listed.
            temp_menu[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Permitted_1");
            temp_menu[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Normal_1");
            // Indices 5 to 7 repeat TRDDisplay entries 32 to 34 in the same order. Each GetList
            // call constructs its own item objects for them, so the two lists share the path
            // strings but not the item instances.
            temp_menu[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertFMRBlockContainer.STD_UserLevel_1");
            temp_menu[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvDiagBlockContainer.STD_LockingState_1");
            temp_menu[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertInfoBlockContainer.STD_SWOptionActiveOverview_1");
            // Returned with all eight slots filled.
            return temp_menu;
        }
    }
    
    /// <summary>
    /// Provider for the MultipleDiscreteOutputBlock menu; all 22 entries come from
    /// MultipleDiscreteOutputBlockBlockContainer.
    /// </summary>
    internal class MultipleDiscreteOutputBlock_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Uses the same per-call construction as the other providers and returns a new 22-entry
        /// array.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 22 matches indices 0 to 21; a mismatch either throws at assignment or
            // leaves null slots at the end.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] temp_menu = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[22];
            // The first ten entries, 0 to 9, follow the same sequence as the first ten of the
            // ResourceBlock2 list (BlockChar tag, StRev, TagDesc, Strategy, AlertKey, the four
            // ModeBlk members, BlockErr), with the MDO prefix in place of RB2.
            temp_menu[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.BlockChar.MDO_BlockChar_BlockTag_1");
            temp_menu[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_StRev_1");
            temp_menu[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_TagDesc_1");
            temp_menu[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_Strategy_1");
            temp_menu[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_AlertKey_1");
            temp_menu[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1");
            temp_menu[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Actual_1");
            temp_menu[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Permitted_1");
            temp_menu[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Normal_1");
            temp_menu[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_BlockErr_1");
            // From index 10 the list turns to entries found only in this block: Channel, MoOpts
            // and FstateTime.
            temp_menu[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_Channel_1");
            temp_menu[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_MoOpts_1");
            temp_menu[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_FstateTime_1");
            // FstateValD1 to FstateValD8 occupy 13 to 20, so the number in each name is the index
            // minus 12; for example, D5 is at 17 and D8 at 20.
            temp_menu[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_FstateValD1_1");
            temp_menu[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_FstateValD2_1");
            temp_menu[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_FstateValD3_1");
            temp_menu[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_FstateValD4_1");
            temp_menu[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_FstateValD5_1");
            temp_menu[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_FstateValD6_1");
            temp_menu[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_FstateValD7_1");
            temp_menu[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_FstateValD8_1");
            // FstateStatus closes the list at 21, the last valid index for a length of 22.
            temp_menu[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_FstateStatus_1");
            // Returned with all 22 slots filled, in the index order assigned above.
            return temp_menu;
        }
    }
}
