/*
 * Builds, on each call, the fixed list of 80 parameter entries for the
 * ResourceBlock2_Menu_Instance_1 menu. The single GetList method allocates an array and fills
 * every slot from 0 to 79 with a ParameterMenuListItem. Each item is built from a dot-separated
 * path under ResourceBlock2BlockContainer, and the method then returns the array. Some paths carry
 * an extra middle segment (ModeBlk, GrantDeny, UpdateEvt, BlockAlm, AlarmSum, WriteAlm) that
 * groups related members of a structured parameter, and each such group sits in consecutive slots.
 * The class holds no fields, so calls share no state and can come in any order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    /// <summary>
    /// Provides a list of items to construct the menu 'ResourceBlock2_Menu_Instance_1': 
    /// </summary>
    internal class ResourceBlock2_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {



        /// <summary>
        /// Returns a newly allocated array on every call, so a caller that reorders, replaces or
        /// nulls entries changes only its own array, and the next call starts again from the full
        /// list. The array index fixes each entry's position in the result: slot 0 is the block tag
        /// entry and slot 79 is the hardware version entry. Each item is created from its path
        /// string alone. The index comments above each assignment use a shorter ResourceBlock2
        /// prefix, but the string argument is what the item receives.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal the number of assignments below. With 80 slots the last valid
            // index is 79. Adding a parameter as items[80] without raising the size to 81 throws
            // IndexOutOfRangeException when GetList runs. Raising the size without filling the new
            // slot leaves a null entry at the end of the returned array. Removing an entry
            // likewise needs the later indices shifted down and the size lowered, or a null gap
            // remains in the middle.
            var items = new MenuListItem[80];
            //  0: ResourceBlock2.BlockChar.RB2_BlockChar_BlockTag_1
            items[0] = new ParameterMenuListItem("ResourceBlock2BlockContainer.BlockChar.RB2_BlockChar_BlockTag_1");
            //  1: ResourceBlock2.RB2_StRev_1
            items[1] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_StRev_1");
            //  2: ResourceBlock2.RB2_TagDesc_1
            items[2] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_TagDesc_1");
            //  3: ResourceBlock2.RB2_Strategy_1
            items[3] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_Strategy_1");
            //  4: ResourceBlock2.RB2_AlertKey_1
            items[4] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_AlertKey_1");
            //  5: ResourceBlock2.ModeBlk.RB2_ModeBlk_Target_1
            items[5] = new ParameterMenuListItem("ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
            //  6: ResourceBlock2.ModeBlk.RB2_ModeBlk_Actual_1
            items[6] = new ParameterMenuListItem("ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Actual_1");
            //  7: ResourceBlock2.ModeBlk.RB2_ModeBlk_Permitted_1
            items[7] = new ParameterMenuListItem("ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Permitted_1");
            //  8: ResourceBlock2.ModeBlk.RB2_ModeBlk_Normal_1
            items[8] = new ParameterMenuListItem("ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Normal_1");
            //  9: ResourceBlock2.RB2_BlockErr_1
            items[9] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_BlockErr_1");
            //  10: ResourceBlock2.RB2_RsState_1
            items[10] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_RsState_1");
            //  11: ResourceBlock2.RB2_DdResource_1
            items[11] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DdResource_1");
            //  12: ResourceBlock2.RB2_ManufacId_1
            items[12] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ManufacId_1");
            //  13: ResourceBlock2.RB2_DevType_1
            items[13] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevType_1");
            //  14: ResourceBlock2.RB2_DevRev_1
            items[14] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevRev_1");
            //  15: ResourceBlock2.RB2_DdRev_1
            items[15] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DdRev_1");
            //  16: ResourceBlock2.GrantDeny.RB2_GrantDeny_Grant_1
            items[16] = new ParameterMenuListItem("ResourceBlock2BlockContainer.GrantDeny.RB2_GrantDeny_Grant_1");
            //  17: ResourceBlock2.GrantDeny.RB2_GrantDeny_Deny_1
            items[17] = new ParameterMenuListItem("ResourceBlock2BlockContainer.GrantDeny.RB2_GrantDeny_Deny_1");
            //  18: ResourceBlock2.RB2_HardTypes_1
            items[18] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_HardTypes_1");
            //  19: ResourceBlock2.RB2_Restart_1
            items[19] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_Restart_1");
            //  20: ResourceBlock2.RB2_Features_1
            items[20] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_Features_1");
            //  21: ResourceBlock2.RB2_FeatureSel_1
            items[21] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FeatureSel_1");
            //  22: ResourceBlock2.RB2_CycleType_1
            items[22] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_CycleType_1");
            //  23: ResourceBlock2.RB2_CycleSel_1
            items[23] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_CycleSel_1");
            //  24: ResourceBlock2.RB2_MinCycleT_1
            items[24] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_MinCycleT_1");
            //  25: ResourceBlock2.RB2_MemorySize_1
            items[25] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_MemorySize_1");
            //  26: ResourceBlock2.RB2_NvCycleT_1
            items[26] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_NvCycleT_1");
            //  27: ResourceBlock2.RB2_FreeSpace_1
            items[27] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FreeSpace_1");
            //  28: ResourceBlock2.RB2_FreeTime_1
            items[28] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FreeTime_1");
            //  29: ResourceBlock2.RB2_ShedRcas_1
            items[29] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ShedRcas_1");
            //  30: ResourceBlock2.RB2_ShedRout_1
            items[30] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ShedRout_1");
            //  31: ResourceBlock2.RB2_FaultState_1
            items[31] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FaultState_1");
            //  32: ResourceBlock2.RB2_SetFstate_1
            items[32] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_SetFstate_1");
            //  33: ResourceBlock2.RB2_ClrFstate_1
            items[33] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ClrFstate_1");
            //  34: ResourceBlock2.RB2_MaxNotify_1
            items[34] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_MaxNotify_1");
            //  35: ResourceBlock2.RB2_LimNotify_1
            items[35] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_LimNotify_1");
            //  36: ResourceBlock2.RB2_ConfirmTime_1
            items[36] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ConfirmTime_1");
            //  37: ResourceBlock2.RB2_WriteLock_1
            items[37] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_WriteLock_1");
            //  38: ResourceBlock2.UpdateEvt.RB2_UpdateEvt_Unacknowledged_1
            items[38] = new ParameterMenuListItem("ResourceBlock2BlockContainer.UpdateEvt.RB2_UpdateEvt_Unacknowledged_1");
            //  39: ResourceBlock2.UpdateEvt.RB2_UpdateEvt_UpdateState_1
            items[39] = new ParameterMenuListItem("ResourceBlock2BlockContainer.UpdateEvt.RB2_UpdateEvt_UpdateState_1");
            //  40: ResourceBlock2.UpdateEvt.RB2_UpdateEvt_TimeStamp_1
            items[40] = new ParameterMenuListItem("ResourceBlock2BlockContainer.UpdateEvt.RB2_UpdateEvt_TimeStamp_1");
            //  41: ResourceBlock2.UpdateEvt.RB2_UpdateEvt_StaticRevision_1
            items[41] = new ParameterMenuListItem("ResourceBlock2BlockContainer.UpdateEvt.RB2_UpdateEvt_StaticRevision_1");
            //  42: ResourceBlock2.UpdateEvt.RB2_UpdateEvt_RelativeIndex_1
            items[42] = new ParameterMenuListItem("ResourceBlock2BlockContainer.UpdateEvt.RB2_UpdateEvt_RelativeIndex_1");
            //  43: ResourceBlock2.BlockAlm.RB2_BlockAlm_Unacknowledged_1
            items[43] = new ParameterMenuListItem("ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_Unacknowledged_1");
            //  44: ResourceBlock2.BlockAlm.RB2_BlockAlm_AlarmState_1
            items[44] = new ParameterMenuListItem("ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_AlarmState_1");
            //  45: ResourceBlock2.BlockAlm.RB2_BlockAlm_TimeStamp_1
            items[45] = new ParameterMenuListItem("ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_TimeStamp_1");
            //  46: ResourceBlock2.BlockAlm.RB2_BlockAlm_SubCode_1
            items[46] = new ParameterMenuListItem("ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_SubCode_1");
            //  47: ResourceBlock2.BlockAlm.RB2_BlockAlm_Value_1
            items[47] = new ParameterMenuListItem("ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_Value_1");
            //  48: ResourceBlock2.AlarmSum.RB2_AlarmSum_Current_1
            items[48] = new ParameterMenuListItem("ResourceBlock2BlockContainer.AlarmSum.RB2_AlarmSum_Current_1");
            //  49: ResourceBlock2.AlarmSum.RB2_AlarmSum_Unacknowledged_1
            items[49] = new ParameterMenuListItem("ResourceBlock2BlockContainer.AlarmSum.RB2_AlarmSum_Unacknowledged_1");
            //  50: ResourceBlock2.AlarmSum.RB2_AlarmSum_Unreported_1
            items[50] = new ParameterMenuListItem("ResourceBlock2BlockContainer.AlarmSum.RB2_AlarmSum_Unreported_1");
            //  51: ResourceBlock2.AlarmSum.RB2_AlarmSum_Disabled_1
            items[51] = new ParameterMenuListItem("ResourceBlock2BlockContainer.AlarmSum.RB2_AlarmSum_Disabled_1");
            //  52: ResourceBlock2.RB2_AckOption_1
            items[52] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_AckOption_1");
            //  53: ResourceBlock2.RB2_WritePri_1
            items[53] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_WritePri_1");
            //  54: ResourceBlock2.WriteAlm.RB2_WriteAlm_Unacknowledged_1
            items[54] = new ParameterMenuListItem("ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_Unacknowledged_1");
            //  55: ResourceBlock2.WriteAlm.RB2_WriteAlm_AlarmState_1
            items[55] = new ParameterMenuListItem("ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_AlarmState_1");
            //  56: ResourceBlock2.WriteAlm.RB2_WriteAlm_TimeStamp_1
            items[56] = new ParameterMenuListItem("ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_TimeStamp_1");
            //  57: ResourceBlock2.WriteAlm.RB2_WriteAlm_SubCode_1
            items[57] = new ParameterMenuListItem("ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_SubCode_1");
            //  58: ResourceBlock2.WriteAlm.RB2_WriteAlm_Value_1
            items[58] = new ParameterMenuListItem("ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_Value_1");
            //  59: ResourceBlock2.RB2_ItkVer_1
            items[59] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ItkVer_1");
            //  60: ResourceBlock2.RB2_EnpVersion_1
            items[60] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_EnpVersion_1");
            //  61: ResourceBlock2.RB2_EnpDeviceTag_1
            items[61] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1");
            //  62: ResourceBlock2.RB2_SerialNumber_1
            items[62] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_SerialNumber_1");
            //  63: ResourceBlock2.RB2_OrderCodeExt_1
            items[63] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCodeExt_1");
            //  64: ResourceBlock2.RB2_OrderCodeExtPart2_1
            items[64] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCodeExtPart2_1");
            //  65: ResourceBlock2.RB2_OrderCode_1
            items[65] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCode_1");
            //  66: ResourceBlock2.RB2_FirmwareVersion_1
            items[66] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FirmwareVersion_1");
            //  67: ResourceBlock2.RB2_FdFailMap_1
            items[67] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdFailMap_1");
            //  68: ResourceBlock2.RB2_FdOffspecMap_1
            items[68] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdOffspecMap_1");
            //  69: ResourceBlock2.RB2_FdMaintMap_1
            items[69] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdMaintMap_1");
            //  70: ResourceBlock2.RB2_FdCheckMap_1
            items[70] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdCheckMap_1");
            //  71: ResourceBlock2.RB2_FdFailMask_1
            items[71] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdFailMask_1");
            //  72: ResourceBlock2.RB2_FdOffspecMask_1
            items[72] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdOffspecMask_1");
            //  73: ResourceBlock2.RB2_FdMaintMask_1
            items[73] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdMaintMask_1");
            //  74: ResourceBlock2.RB2_FdCheckMask_1
            items[74] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdCheckMask_1");
            //  75: ResourceBlock2.RB2_FdFailPri_1
            items[75] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdFailPri_1");
            //  76: ResourceBlock2.RB2_FdOffspecPri_1
            items[76] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdOffspecPri_1");
            //  77: ResourceBlock2.RB2_FdMaintPri_1
            items[77] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdMaintPri_1");
            //  78: ResourceBlock2.RB2_FdCheckPri_1
            items[78] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FdCheckPri_1");
            //  79: ResourceBlock2.RB2_HardwareVersion_1
            items[79] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_HardwareVersion_1");
            // By this point every index from 0 through 79 has been assigned exactly once, so the
            // returned array holds no null entries. Entries keep the order of their indices, and
            // grouped sub-paths stay contiguous, such as the five UpdateEvt members in slots 38 to
            // 42 and the five WriteAlm members in slots 54 to 58.
            return items;
        }
    }
}
