/*
 * Builds the item list for one discrete input block menu, where each item is a
 * ParameterMenuListItem that points at a parameter through a dotted path string. Every path starts
 * with the same container element, DiscreteInputBlockBlockContainer[2], and ends in the suffix _1.
 * Parts of one record (ModeBlk, PvD, SimulateD, BlockAlm and others) appear as consecutive
 * entries. No state is kept, so each GetList call creates a fresh array and fresh items, and the
 * calls can be made in any order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.BaseLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x

{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with a single method and no fields, so all of the menu
    /// content is held in the string literals inside GetList.
    /// </summary>
    class DiscreteInputBlock_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// Fills each slot by explicit index and returns the array. The order of the slots is the
        /// only ordering the returned list carries.
        /// </summary>
        public MenuListItem[] GetList()

        {
            // The length must equal the highest index plus one: slots 0 to 50 give 51. Adding an
            // entry without raising the length throws IndexOutOfRangeException at that assignment.
            // Raising the length without filling the new slot leaves a null in the returned array.
            MenuListItem[] l_List = new MenuListItem[51];

            // Every path in this method uses container element [2], so pointing the list at
            // another element means editing all 51 strings, not just this one.
            l_List[ 0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].BlockChar.DI_BlockChar_BlockTag_1");

            l_List[ 1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_StRev_1");

            l_List[ 2] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_TagDesc_1");

            l_List[ 3] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_Strategy_1");

            l_List[ 4] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_AlertKey_1");

            // Slots 5 to 8 are the four ModeBlk members (Target, Actual, Permitted, Normal), each
            // listed as its own item rather than as one record.
            l_List[ 5] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].ModeBlk.DI_ModeBlk_Target_1");

            l_List[ 6] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].ModeBlk.DI_ModeBlk_Actual_1");

            l_List[ 7] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].ModeBlk.DI_ModeBlk_Permitted_1");

            l_List[ 8] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].ModeBlk.DI_ModeBlk_Normal_1");

            l_List[ 9] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_BlockErr_1");

            l_List[10] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].PvD.DI_PvD_Status_1");

            l_List[11] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].PvD.DI_PvD_Value_1");

            l_List[12] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].OutD.DI_OutD_Status_1");

            l_List[13] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].OutD.DI_OutD_Value_1");

            // Slots 14 to 18 cover the five SimulateD members, with the same record-then-member
            // path form as the ModeBlk entries above.
            l_List[14] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].SimulateD.DI_SimulateD_SimulateStatus_1");

            l_List[15] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].SimulateD.DI_SimulateD_SimulateValue_1");

            l_List[16] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].SimulateD.DI_SimulateD_TransducerStatus_1");

            l_List[17] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].SimulateD.DI_SimulateD_TransducerValue_1");

            l_List[18] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].SimulateD.DI_SimulateD_EnableDisable_1");

            l_List[19] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_XdState_1");

            l_List[20] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_OutState_1");

            l_List[21] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].GrantDeny.DI_GrantDeny_Grant_1");

            l_List[22] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].GrantDeny.DI_GrantDeny_Deny_1");

            l_List[23] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_IoOpts_1");

            l_List[24] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_StatusOpts_1");

            l_List[25] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_Channel_1");

            l_List[26] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_PvFtime_1");

            l_List[27] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].FieldValD.DI_FieldValD_Status_1");

            l_List[28] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].FieldValD.DI_FieldValD_Value_1");

            l_List[29] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].UpdateEvt.DI_UpdateEvt_Unacknowledged_1");

            l_List[30] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].UpdateEvt.DI_UpdateEvt_UpdateState_1");

            l_List[31] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].UpdateEvt.DI_UpdateEvt_TimeStamp_1");

            l_List[32] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].UpdateEvt.DI_UpdateEvt_StaticRevision_1");

            l_List[33] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].UpdateEvt.DI_UpdateEvt_RelativeIndex_1");

            // BlockAlm (slots 34 to 38) and DiscAlm (slots 46 to 50) list the same five members in
            // the same order, Unacknowledged, AlarmState, TimeStamp, SubCode, Value.
            l_List[34] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].BlockAlm.DI_BlockAlm_Unacknowledged_1");

            l_List[35] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].BlockAlm.DI_BlockAlm_AlarmState_1");

            l_List[36] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].BlockAlm.DI_BlockAlm_TimeStamp_1");

            l_List[37] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].BlockAlm.DI_BlockAlm_SubCode_1");

            l_List[38] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].BlockAlm.DI_BlockAlm_Value_1");

            l_List[39] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].AlarmSum.DI_AlarmSum_Current_1");

            l_List[40] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].AlarmSum.DI_AlarmSum_Unacknowledged_1");

            l_List[41] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].AlarmSum.DI_AlarmSum_Unreported_1");

            l_List[42] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].AlarmSum.DI_AlarmSum_Disabled_1");

            l_List[43] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_AckOption_1");

            l_List[44] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_DiscPri_1");

            l_List[45] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_DiscLim_1");

            l_List[46] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DiscAlm.DI_DiscAlm_Unacknowledged_1");

            l_List[47] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DiscAlm.DI_DiscAlm_AlarmState_1");

            l_List[48] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DiscAlm.DI_DiscAlm_TimeStamp_1");

            l_List[49] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DiscAlm.DI_DiscAlm_SubCode_1");

            // Slot 50 is the last index, so it matches the array length of 51 set at the top.
            l_List[50] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DiscAlm.DI_DiscAlm_Value_1");


            // The caller receives a new array on each call, so changing its contents does not
            // affect later calls.
            return l_List;

        }

    }
}
