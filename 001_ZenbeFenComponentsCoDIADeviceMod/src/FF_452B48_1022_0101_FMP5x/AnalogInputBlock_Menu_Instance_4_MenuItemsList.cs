/*
 * Builds the fixed list of menu entries for one analog input block by implementing
 * IEDDMenuItemsListProvider. GetList creates a new array on every call and fills each slot with a
 * ParameterMenuListItem whose only argument is a dotted parameter path. Every path points into
 * element [3] of AnalogInputBlockBlockContainer. The class keeps no fields, so calls do not depend
 * on each other and need no set-up or order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using System.Runtime.CompilerServices;
    using global::CoDIA.Extension.DataObjects.UserDataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.UserDataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Interfaces.Extensions;
    using global::CoDIA.Interfaces.Extensions.ExtensionPoints;
    
    /// <summary>
    /// Has no constructor arguments and no state, so any number of instances can be created and
    /// each returns an equal list.
    /// </summary>
    internal class AnalogInputBlock_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns a new array each time, so a caller that changes or reorders the result does not
        /// affect later calls. The slot order here is the order of the returned array.
        /// </summary>
        public MenuListItem[] GetList() {
            // The length 81 must equal the number of assignments below (indices 0 through 80).
            // Adding an entry without raising this throws IndexOutOfRangeException. Raising it
            // without filling the new slot leaves a null in the result.
            MenuListItem[] listItems = new MenuListItem[81];
            // Paths take one of two shapes: container, then group, then leaf (as here, under
            // BlockChar), or container, then leaf (as in the next line). Every leaf name ends in
            // _1. Verbatim strings keep the brackets and dots literal, and the text is passed
            // unchanged to the item constructor.
            listItems[0] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].BlockChar.AI_BlockChar_BlockTag_1");
            listItems[1] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_StRev_1");
            listItems[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_TagDesc_1");
            listItems[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_Strategy_1");
            listItems[4] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_AlertKey_1");
            // The four ModeBlk entries occupy slots 5 to 8 in the order Target, Actual, Permitted,
            // Normal. Parts of one group stay in adjacent slots throughout the list.
            listItems[5] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Target_1");
            listItems[6] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Actual_1");
            listItems[7] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Permitted_1");
            listItems[8] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Normal_1");
            listItems[9] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_BlockErr_1");
            // Pv (10 and 11) and Out (12 and 13) each list Status before Value. FieldVal repeats
            // that order further down, in slots 35 and 36.
            listItems[10] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].Pv.AI_Pv_Status_1");
            listItems[11] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].Pv.AI_Pv_Value_1");
            listItems[12] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].Out.AI_Out_Status_1");
            listItems[13] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].Out.AI_Out_Value_1");
            // Simulate spans five slots, 14 to 18. Its status and value pairs come first, and
            // EnableDisable comes last.
            listItems[14] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].Simulate.AI_Simulate_SimulateStatus_1");
            listItems[15] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].Simulate.AI_Simulate_SimulateValue_1");
            listItems[16] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].Simulate.AI_Simulate_TransducerStatus_1");
            listItems[17] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].Simulate.AI_Simulate_TransducerValue_1");
            listItems[18] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].Simulate.AI_Simulate_EnableDisable_1");
            // XdScale (19 to 22) and OutScale (23 to 26) share one field order: Eu_100, Eu_0,
            // UnitsIndex, Decimal. Eu_100 precedes Eu_0 in both groups.
            listItems[19] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_Eu_100_1");
            listItems[20] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_Eu_0_1");
            listItems[21] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_UnitsIndex_1");
            listItems[22] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].XdScale.AI_XdScale_Decimal_1");
            listItems[23] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_Eu_100_1");
            listItems[24] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_Eu_0_1");
            listItems[25] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_UnitsIndex_1");
            listItems[26] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_Decimal_1");
            // GrantDeny contributes two slots, Grant at 27 and Deny at 28.
            listItems[27] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].GrantDeny.AI_GrantDeny_Grant_1");
            listItems[28] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].GrantDeny.AI_GrantDeny_Deny_1");
            // Slots 29 to 34 are single leaves with no group segment. They sit between the
            // GrantDeny and FieldVal groups.
            listItems[29] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_IoOpts_1");
            listItems[30] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_StatusOpts_1");
            listItems[31] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_Channel_1");
            listItems[32] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_LType_1");
            listItems[33] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_LowCut_1");
            listItems[34] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_PvFtime_1");
            listItems[35] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].FieldVal.AI_FieldVal_Status_1");
            listItems[36] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].FieldVal.AI_FieldVal_Value_1");
            // UpdateEvt fills five slots, 37 to 41. It shares Unacknowledged and TimeStamp with
            // the alarm groups below but has its own other fields.
            listItems[37] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].UpdateEvt.AI_UpdateEvt_Unacknowledged_1");
            listItems[38] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].UpdateEvt.AI_UpdateEvt_UpdateState_1");
            listItems[39] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].UpdateEvt.AI_UpdateEvt_TimeStamp_1");
            listItems[40] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].UpdateEvt.AI_UpdateEvt_StaticRevision_1");
            listItems[41] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].UpdateEvt.AI_UpdateEvt_RelativeIndex_1");
            // BlockAlm (42 to 46) uses the same five-field order as the four limit alarm groups at
            // the end: Unacknowledged, AlarmState, TimeStamp, SubCode, Value.
            listItems[42] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].BlockAlm.AI_BlockAlm_Unacknowledged_1");
            listItems[43] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].BlockAlm.AI_BlockAlm_AlarmState_1");
            listItems[44] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].BlockAlm.AI_BlockAlm_TimeStamp_1");
            listItems[45] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].BlockAlm.AI_BlockAlm_SubCode_1");
            listItems[46] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].BlockAlm.AI_BlockAlm_Value_1");
            // AlarmSum takes four slots, 47 to 50: Current, Unacknowledged, Unreported, Disabled.
            listItems[47] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AlarmSum.AI_AlarmSum_Current_1");
            listItems[48] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AlarmSum.AI_AlarmSum_Unacknowledged_1");
            listItems[49] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AlarmSum.AI_AlarmSum_Unreported_1");
            listItems[50] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AlarmSum.AI_AlarmSum_Disabled_1");
            // AckOption and AlarmHys come before the limit settings. Neither belongs to a group.
            listItems[51] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_AckOption_1");
            listItems[52] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_AlarmHys_1");
            // Slots 53 to 60 alternate between a priority and its limit, from HiHi down to LoLo.
            // Each Pri entry comes directly before its matching Lim entry.
            listItems[53] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_HiHiPri_1");
            listItems[54] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_HiHiLim_1");
            listItems[55] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_HiPri_1");
            listItems[56] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_HiLim_1");
            listItems[57] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_LoPri_1");
            listItems[58] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_LoLim_1");
            listItems[59] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_LoLoPri_1");
            listItems[60] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_LoLoLim_1");
            // The four alarm groups HiHiAlm, HiAlm, LoAlm and LoLoAlm each take five slots
            // starting at 61. The last slot is therefore 61 + 4 × 5 − 1 = 80, the final index of
            // the 81-element array.
            listItems[61] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].HiHiAlm.AI_HiHiAlm_Unacknowledged_1");
            listItems[62] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].HiHiAlm.AI_HiHiAlm_AlarmState_1");
            listItems[63] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].HiHiAlm.AI_HiHiAlm_TimeStamp_1");
            listItems[64] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].HiHiAlm.AI_HiHiAlm_SubCode_1");
            listItems[65] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].HiHiAlm.AI_HiHiAlm_Value_1");
            listItems[66] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].HiAlm.AI_HiAlm_Unacknowledged_1");
            listItems[67] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].HiAlm.AI_HiAlm_AlarmState_1");
            listItems[68] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].HiAlm.AI_HiAlm_TimeStamp_1");
            listItems[69] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].HiAlm.AI_HiAlm_SubCode_1");
            listItems[70] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].HiAlm.AI_HiAlm_Value_1");
            listItems[71] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].LoAlm.AI_LoAlm_Unacknowledged_1");
            listItems[72] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].LoAlm.AI_LoAlm_AlarmState_1");
            listItems[73] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].LoAlm.AI_LoAlm_TimeStamp_1");
            listItems[74] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].LoAlm.AI_LoAlm_SubCode_1");
            listItems[75] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].LoAlm.AI_LoAlm_Value_1");
            listItems[76] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].LoLoAlm.AI_LoLoAlm_Unacknowledged_1");
            listItems[77] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].LoLoAlm.AI_LoLoAlm_AlarmState_1");
            listItems[78] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].LoLoAlm.AI_LoLoAlm_TimeStamp_1");
            listItems[79] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].LoLoAlm.AI_LoLoAlm_SubCode_1");
            listItems[80] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].LoLoAlm.AI_LoLoAlm_Value_1");
            // At this point all 81 slots hold a ParameterMenuListItem, so the returned array
            // contains no nulls.
            return listItems;
        }
    }
}
