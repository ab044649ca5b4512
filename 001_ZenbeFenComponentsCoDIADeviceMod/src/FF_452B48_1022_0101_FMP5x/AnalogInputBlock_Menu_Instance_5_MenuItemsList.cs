/*
 * Builds the fixed list of menu entries for one analog input block menu by returning an array of
 * parameter references, each given as a dotted path string. GetList is the class's only member,
 * implements IEDDMenuItemsListProvider and keeps no state, so it can be called any number of times
 * and in any order. Every path starts with the same container element,
 * AnalogInputBlockBlockContainer[4]. It then either names a parameter directly or passes through a
 * record name such as ModeBlk or HiHiAlm to one of that record's fields. The only ordering the
 * entries get is the array index each one is written to.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// The class has no fields or constructor logic, so all of its behaviour is the array that
    /// GetList builds.
    /// </summary>
    class AnalogInputBlock_Menu_Instance_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array on every call and fills each slot with a ParameterMenuListItem, so
        /// a caller that changes the returned array does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal the number of assignments below (indexes 0 to 80). Writing to
            // list[81] without raising this to 82 throws IndexOutOfRangeException. Raising it
            // without adding an assignment leaves a null slot at the end of the returned array.
            MenuListItem[] list = new MenuListItem[81];
            // All 81 strings repeat the element index [4] and the _1 suffix. Pointing this menu at
            // another container element therefore means editing every path, not just one.
            list[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockChar.AI_BlockChar_BlockTag_1");
            list[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_StRev_1");
            list[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_TagDesc_1");
            list[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_Strategy_1");
            list[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_AlertKey_1");
            // Record fields are written as Record.AI_Record_Field. The ModeBlk record contributes
            // four consecutive entries, Target through Normal.
            list[5] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Target_1");
            list[6] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Actual_1");
            list[7] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Permitted_1");
            list[8] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Normal_1");
            list[9] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_BlockErr_1");
            // Pv and Out each list Status before Value, and FieldVal further down follows the same
            // order.
            list[10] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Pv.AI_Pv_Status_1");
            list[11] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Pv.AI_Pv_Value_1");
            list[12] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Out.AI_Out_Status_1");
            list[13] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Out.AI_Out_Value_1");
            // The five Simulate fields take indexes 14 to 18, with EnableDisable last.
            list[14] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Simulate.AI_Simulate_SimulateStatus_1");
            list[15] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Simulate.AI_Simulate_SimulateValue_1");
            list[16] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Simulate.AI_Simulate_TransducerStatus_1");
            list[17] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Simulate.AI_Simulate_TransducerValue_1");
            list[18] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Simulate.AI_Simulate_EnableDisable_1");
            // XdScale (19 to 22) and OutScale (23 to 26) use the same four-field order: Eu_100,
            // Eu_0, UnitsIndex, Decimal. Keep the two groups parallel if either is changed.
            list[19] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].XdScale.AI_XdScale_Eu_100_1");
            list[20] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].XdScale.AI_XdScale_Eu_0_1");
            list[21] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].XdScale.AI_XdScale_UnitsIndex_1");
            list[22] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].XdScale.AI_XdScale_Decimal_1");
            list[23] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_Eu_100_1");
            list[24] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_Eu_0_1");
            list[25] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_UnitsIndex_1");
            list[26] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_Decimal_1");
            // GrantDeny has two entries, Grant then Deny.
            list[27] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].GrantDeny.AI_GrantDeny_Grant_1");
            list[28] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].GrantDeny.AI_GrantDeny_Deny_1");
            list[29] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_IoOpts_1");
            list[30] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_StatusOpts_1");
            // From 29 to 34 the entries are direct parameters of the container element with no
            // record segment in the path.
            list[31] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_Channel_1");
            list[32] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LType_1");
            list[33] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LowCut_1");
            list[34] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_PvFtime_1");
            list[35] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].FieldVal.AI_FieldVal_Status_1");
            list[36] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].FieldVal.AI_FieldVal_Value_1");
            // UpdateEvt has five fields, from Unacknowledged to RelativeIndex, at indexes 37 to
            // 41.
            list[37] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].UpdateEvt.AI_UpdateEvt_Unacknowledged_1");
            list[38] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].UpdateEvt.AI_UpdateEvt_UpdateState_1");
            list[39] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].UpdateEvt.AI_UpdateEvt_TimeStamp_1");
            list[40] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].UpdateEvt.AI_UpdateEvt_StaticRevision_1");
            list[41] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].UpdateEvt.AI_UpdateEvt_RelativeIndex_1");
            // BlockAlm sets the five-field shape (Unacknowledged, AlarmState, TimeStamp, SubCode,
            // Value) that the HiHiAlm, HiAlm, LoAlm and LoLoAlm groups repeat from index 61
            // onward.
            list[42] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockAlm.AI_BlockAlm_Unacknowledged_1");
            list[43] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockAlm.AI_BlockAlm_AlarmState_1");
            list[44] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockAlm.AI_BlockAlm_TimeStamp_1");
            list[45] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockAlm.AI_BlockAlm_SubCode_1");
            list[46] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockAlm.AI_BlockAlm_Value_1");
            // AlarmSum has four fields: Current, Unacknowledged, Unreported, Disabled.
            list[47] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AlarmSum.AI_AlarmSum_Current_1");
            list[48] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AlarmSum.AI_AlarmSum_Unacknowledged_1");
            list[49] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AlarmSum.AI_AlarmSum_Unreported_1");
            list[50] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AlarmSum.AI_AlarmSum_Disabled_1");
            list[51] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_AckOption_1");
            list[52] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_AlarmHys_1");
            // Indexes 53 to 60 pair each Pri entry with its Lim entry in the order HiHi, Hi, Lo,
            // LoLo. The alarm records from 61 follow the same order.
            list[53] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_HiHiPri_1");
            list[54] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_HiHiLim_1");
            list[55] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_HiPri_1");
            list[56] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_HiLim_1");
            list[57] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LoPri_1");
            list[58] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LoLim_1");
            list[59] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LoLoPri_1");
            list[60] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LoLoLim_1");
            // Each alarm record takes five consecutive indexes, so HiHiAlm starts at 61, HiAlm at
            // 66, LoAlm at 71 and LoLoAlm at 76.
            list[61] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].HiHiAlm.AI_HiHiAlm_Unacknowledged_1");
            list[62] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].HiHiAlm.AI_HiHiAlm_AlarmState_1");
            list[63] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].HiHiAlm.AI_HiHiAlm_TimeStamp_1");
            list[64] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].HiHiAlm.AI_HiHiAlm_SubCode_1");
            list[65] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].HiHiAlm.AI_HiHiAlm_Value_1");
            list[66] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].HiAlm.AI_HiAlm_Unacknowledged_1");
            list[67] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].HiAlm.AI_HiAlm_AlarmState_1");
            list[68] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].HiAlm.AI_HiAlm_TimeStamp_1");
            list[69] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].HiAlm.AI_HiAlm_SubCode_1");
            list[70] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].HiAlm.AI_HiAlm_Value_1");
            list[71] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].LoAlm.AI_LoAlm_Unacknowledged_1");
            list[72] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].LoAlm.AI_LoAlm_AlarmState_1");
            list[73] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].LoAlm.AI_LoAlm_TimeStamp_1");
            list[74] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].LoAlm.AI_LoAlm_SubCode_1");
            list[75] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].LoAlm.AI_LoAlm_Value_1");
            list[76] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].LoLoAlm.AI_LoLoAlm_Unacknowledged_1");
            list[77] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].LoLoAlm.AI_LoLoAlm_AlarmState_1");
            list[78] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].LoLoAlm.AI_LoLoAlm_TimeStamp_1");
            list[79] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].LoLoAlm.AI_LoLoAlm_SubCode_1");
            // This assignment fills index 80, the last slot of the 81-element array. Any entry
            // added after it needs the array size raised first.
            list[80] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].LoLoAlm.AI_LoLoAlm_Value_1");
            // The returned array has no null entries, because every index from 0 to 80 is assigned
            // exactly once above.
            return list;
        }
    }
}
