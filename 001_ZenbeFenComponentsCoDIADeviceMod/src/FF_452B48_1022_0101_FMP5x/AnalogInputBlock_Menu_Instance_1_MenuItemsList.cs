/*
 * Builds the fixed list of 81 parameter entries for the menu named in the class comment, as an
 * array of ParameterMenuListItem objects, each holding one dotted path into
 * AnalogInputBlockBlockContainer[0]. GetList is the only member and keeps no state: each call
 * allocates a fresh array and fresh items, so callers never share or alter each other's results.
 * Entries come back in index order. Parameters that belong to a record are listed field by field,
 * as one entry per field.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    #region Class : AnalogInputBlock_Menu_Instance_1_MenuItemsList
    // Menu Items for Menu "AnalogInputBlock_Menu_Instance_1"
    internal class AnalogInputBlock_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills every slot from 0 to 80 in turn and returns the array, so it holds no nulls. To
        /// add or remove an entry, change the array size on the next line and keep the indices
        /// contiguous. Writing to index 81 without raising the size throws
        /// IndexOutOfRangeException. Raising the size without filling the new slot leaves a null
        /// element at the end.
        /// </summary>
        public MenuListItem[] GetList() {
            // The size 81 is the highest index used below, 80, plus one.
            MenuListItem[] mlis = new MenuListItem[81];
            // Each path starts with the container at index 0. Next comes an optional record
            // segment, such as BlockChar. The last segment is the parameter name, which always
            // ends in _1 here. Top-level parameters, like the next four, have no record segment.
            mlis[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].BlockChar.AI_BlockChar_BlockTag_1");
            mlis[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_StRev_1");
            mlis[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_TagDesc_1");
            mlis[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_Strategy_1");
            mlis[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_AlertKey_1");
            // The four ModeBlk fields fill indices 5 to 8 in the order Target, Actual, Permitted,
            // Normal.
            mlis[5] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Target_1");
            mlis[6] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Actual_1");
            mlis[7] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Permitted_1");
            mlis[8] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Normal_1");
            mlis[9] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_BlockErr_1");
            // Pv and Out each take two entries, status before value, at indices 10 to 13. FieldVal
            // at 35 and 36 uses the same order.
            mlis[10] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Pv.AI_Pv_Status_1");
            mlis[11] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Pv.AI_Pv_Value_1");
            mlis[12] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Out.AI_Out_Status_1");
            mlis[13] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Out.AI_Out_Value_1");
            // Simulate takes five entries, 14 to 18. The status and value pairs for simulation and
            // transducer come before EnableDisable.
            mlis[14] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Simulate.AI_Simulate_SimulateStatus_1");
            mlis[15] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Simulate.AI_Simulate_SimulateValue_1");
            mlis[16] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Simulate.AI_Simulate_TransducerStatus_1");
            mlis[17] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Simulate.AI_Simulate_TransducerValue_1");
            mlis[18] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Simulate.AI_Simulate_EnableDisable_1");
            // XdScale (19 to 22) and OutScale (23 to 26) share one four-field layout: Eu_100,
            // Eu_0, UnitsIndex, Decimal. Keep both in step if that layout changes.
            mlis[19] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].XdScale.AI_XdScale_Eu_100_1");
            mlis[20] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].XdScale.AI_XdScale_Eu_0_1");
            mlis[21] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].XdScale.AI_XdScale_UnitsIndex_1");
            mlis[22] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].XdScale.AI_XdScale_Decimal_1");
            mlis[23] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_Eu_100_1");
            mlis[24] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_Eu_0_1");
            mlis[25] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_UnitsIndex_1");
            mlis[26] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_Decimal_1");
            // GrantDeny takes two entries, Grant then Deny.
            mlis[27] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].GrantDeny.AI_GrantDeny_Grant_1");
            mlis[28] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].GrantDeny.AI_GrantDeny_Deny_1");
            // Indices 29 to 34 are six top-level parameters with no record segment.
            mlis[29] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_IoOpts_1");
            mlis[30] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_StatusOpts_1");
            mlis[31] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_Channel_1");
            mlis[32] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LType_1");
            mlis[33] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LowCut_1");
            mlis[34] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_PvFtime_1");
            mlis[35] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].FieldVal.AI_FieldVal_Status_1");
            mlis[36] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].FieldVal.AI_FieldVal_Value_1");
            // UpdateEvt takes five entries, 37 to 41, ending with StaticRevision and
            // RelativeIndex.
            mlis[37] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].UpdateEvt.AI_UpdateEvt_Unacknowledged_1");
            mlis[38] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].UpdateEvt.AI_UpdateEvt_UpdateState_1");
            mlis[39] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].UpdateEvt.AI_UpdateEvt_TimeStamp_1");
            mlis[40] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].UpdateEvt.AI_UpdateEvt_StaticRevision_1");
            mlis[41] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].UpdateEvt.AI_UpdateEvt_RelativeIndex_1");
            // BlockAlm takes five fields in the order Unacknowledged, AlarmState, TimeStamp,
            // SubCode, Value. HiHiAlm, HiAlm, LoAlm and LoLoAlm reuse this exact order, so each
            // alarm record spans five consecutive indices.
            mlis[42] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].BlockAlm.AI_BlockAlm_Unacknowledged_1");
            mlis[43] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].BlockAlm.AI_BlockAlm_AlarmState_1");
            mlis[44] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].BlockAlm.AI_BlockAlm_TimeStamp_1");
            mlis[45] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].BlockAlm.AI_BlockAlm_SubCode_1");
            mlis[46] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].BlockAlm.AI_BlockAlm_Value_1");
            // AlarmSum takes four entries, 47 to 50: Current, Unacknowledged, Unreported,
            // Disabled.
            mlis[47] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AlarmSum.AI_AlarmSum_Current_1");
            mlis[48] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AlarmSum.AI_AlarmSum_Unacknowledged_1");
            mlis[49] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AlarmSum.AI_AlarmSum_Unreported_1");
            mlis[50] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AlarmSum.AI_AlarmSum_Disabled_1");
            // Indices 51 to 60 are top-level. After AckOption and AlarmHys, the Pri and Lim
            // entries alternate for HiHi, Hi, Lo and LoLo. For example, HiHiPri is at 53 and
            // HiHiLim at 54.
            mlis[51] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_AckOption_1");
            mlis[52] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_AlarmHys_1");
            mlis[53] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_HiHiPri_1");
            mlis[54] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_HiHiLim_1");
            mlis[55] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_HiPri_1");
            mlis[56] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_HiLim_1");
            mlis[57] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LoPri_1");
            mlis[58] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LoLim_1");
            mlis[59] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LoLoPri_1");
            mlis[60] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LoLoLim_1");
            // The four alarm records run from 61 to 80 in the order HiHiAlm, HiAlm, LoAlm,
            // LoLoAlm. Each record starts at 61 plus 5 times its position: HiAlm at 66, LoAlm at
            // 71, LoLoAlm at 76.
            mlis[61] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiHiAlm.AI_HiHiAlm_Unacknowledged_1");
            mlis[62] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiHiAlm.AI_HiHiAlm_AlarmState_1");
            mlis[63] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiHiAlm.AI_HiHiAlm_TimeStamp_1");
            mlis[64] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiHiAlm.AI_HiHiAlm_SubCode_1");
            mlis[65] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiHiAlm.AI_HiHiAlm_Value_1");
            mlis[66] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiAlm.AI_HiAlm_Unacknowledged_1");
            mlis[67] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiAlm.AI_HiAlm_AlarmState_1");
            mlis[68] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiAlm.AI_HiAlm_TimeStamp_1");
            mlis[69] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiAlm.AI_HiAlm_SubCode_1");
            mlis[70] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiAlm.AI_HiAlm_Value_1");
            mlis[71] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoAlm.AI_LoAlm_Unacknowledged_1");
            mlis[72] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoAlm.AI_LoAlm_AlarmState_1");
            mlis[73] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoAlm.AI_LoAlm_TimeStamp_1");
            mlis[74] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoAlm.AI_LoAlm_SubCode_1");
            mlis[75] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoAlm.AI_LoAlm_Value_1");
            mlis[76] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoLoAlm.AI_LoLoAlm_Unacknowledged_1");
            mlis[77] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoLoAlm.AI_LoLoAlm_AlarmState_1");
            mlis[78] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoLoAlm.AI_LoLoAlm_TimeStamp_1");
            mlis[79] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoLoAlm.AI_LoLoAlm_SubCode_1");
            // The last field of LoLoAlm fills index 80, the final slot of the 81-element array.
            mlis[80] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoLoAlm.AI_LoLoAlm_Value_1");
            // Returns the newly built array itself. Nothing in this class keeps a reference to it
            // after the call.
            return mlis;
        }
    }
    #endregion
}
