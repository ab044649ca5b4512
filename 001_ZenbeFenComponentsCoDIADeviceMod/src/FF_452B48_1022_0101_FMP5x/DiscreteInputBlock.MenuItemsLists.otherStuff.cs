/*
 * Supplies two fixed menu lists, each naming the same 51 parameters of a discrete input block
 * container by path string. The first list addresses container element [0] and the second element
 * [1]; apart from that index, the two arrays hold identical strings in identical order. Each
 * provider keeps no state, and its GetList call builds its array from literals, so no call order
 * is needed between the two classes. The types are reached through the global:: prefix, which
 * resolves CoDIA from the root namespace; without it, the enclosing ZenbeFen.Components.CoDIA
 * namespace would be searched first for a CoDIA.Extension member.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Provider for the menu over container element [0]. It has no fields or constructor logic, so
    /// every instance behaves the same and instances can be created freely. Being internal, it is
    /// visible only inside this assembly, and outside code reaches its list only through the
    /// IEDDMenuItemsListProvider interface it implements. Keep its entries aligned with the element
    /// [1] provider below: position k in both arrays names the same parameter, differing only in
    /// the bracketed index. For example, item #11 here ends in PvD.DI_PvD_Value_1 under [0], while
    /// item #11 there ends in the same suffix under [1].
    /// </summary>
    internal class DiscreteInputBlock_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds and returns a fresh array on every call, because the array creation expression
        /// runs each time the method executes. A caller that reorders, replaces or nulls slots in
        /// its copy therefore leaves later calls unchanged. The method never returns null and never
        /// returns an empty array; the result always has Length 51, indices 0 through 50. It reads
        /// no input and has no branches, so the same strings come back in the same order whatever
        /// the device state. Changing an entry here alters only the element [0] menu.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Array order is the display order the provider hands out, and the Item #N comments
            // track each slot's index by hand, so inserting or removing an entry shifts every
            // later index and those comments must be renumbered. Thirty-seven paths pass through a
            // named group segment between the container and the leaf, such as the four ModeBlk
            // entries at #5 to #8 or the five SimulateD entries at #14 to #18. The other fourteen,
            // such as #1 and #9, sit directly under the container. Each ParameterMenuListItem is
            // stored through the MenuListItem element type. The trailing comma after the last item
            // is legal C#.
            return new MenuListItem[]
            {
                /* Item #0 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].BlockChar.DI_BlockChar_BlockTag_1"),
                /* Item #1 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].DI_StRev_1"),
                /* Item #2 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].DI_TagDesc_1"),
                /* Item #3 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].DI_Strategy_1"),
                /* Item #4 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].DI_AlertKey_1"),
                /* Item #5 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].ModeBlk.DI_ModeBlk_Target_1"),
                /* Item #6 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].ModeBlk.DI_ModeBlk_Actual_1"),
                /* Item #7 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].ModeBlk.DI_ModeBlk_Permitted_1"),
                /* Item #8 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].ModeBlk.DI_ModeBlk_Normal_1"),
                /* Item #9 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].DI_BlockErr_1"),
                /* Item #10 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].PvD.DI_PvD_Status_1"),
                /* Item #11 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].PvD.DI_PvD_Value_1"),
                /* Item #12 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].OutD.DI_OutD_Status_1"),
                /* Item #13 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].OutD.DI_OutD_Value_1"),
                /* Item #14 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].SimulateD.DI_SimulateD_SimulateStatus_1"),
                /* Item #15 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].SimulateD.DI_SimulateD_SimulateValue_1"),
                /* Item #16 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].SimulateD.DI_SimulateD_TransducerStatus_1"),
                /* Item #17 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].SimulateD.DI_SimulateD_TransducerValue_1"),
                /* Item #18 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].SimulateD.DI_SimulateD_EnableDisable_1"),
                /* Item #19 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].DI_XdState_1"),
                /* Item #20 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].DI_OutState_1"),
                /* Item #21 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].GrantDeny.DI_GrantDeny_Grant_1"),
                /* Item #22 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].GrantDeny.DI_GrantDeny_Deny_1"),
                /* Item #23 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].DI_IoOpts_1"),
                /* Item #24 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].DI_StatusOpts_1"),
                /* Item #25 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].DI_Channel_1"),
                /* Item #26 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].DI_PvFtime_1"),
                /* Item #27 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].FieldValD.DI_FieldValD_Status_1"),
                /* Item #28 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].FieldValD.DI_FieldValD_Value_1"),
                /* Item #29 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].UpdateEvt.DI_UpdateEvt_Unacknowledged_1"),
                /* Item #30 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].UpdateEvt.DI_UpdateEvt_UpdateState_1"),
                /* Item #31 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].UpdateEvt.DI_UpdateEvt_TimeStamp_1"),
                /* Item #32 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].UpdateEvt.DI_UpdateEvt_StaticRevision_1"),
                /* Item #33 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].UpdateEvt.DI_UpdateEvt_RelativeIndex_1"),
                /* Item #34 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].BlockAlm.DI_BlockAlm_Unacknowledged_1"),
                /* Item #35 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].BlockAlm.DI_BlockAlm_AlarmState_1"),
                /* Item #36 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].BlockAlm.DI_BlockAlm_TimeStamp_1"),
                /* Item #37 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].BlockAlm.DI_BlockAlm_SubCode_1"),
                /* Item #38 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].BlockAlm.DI_BlockAlm_Value_1"),
                /* Item #39 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].AlarmSum.DI_AlarmSum_Current_1"),
                /* Item #40 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].AlarmSum.DI_AlarmSum_Unacknowledged_1"),
                /* Item #41 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].AlarmSum.DI_AlarmSum_Unreported_1"),
                /* Item #42 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].AlarmSum.DI_AlarmSum_Disabled_1"),
                /* Item #43 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].DI_AckOption_1"),
                /* Item #44 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].DI_DiscPri_1"),
                /* Item #45 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].DI_DiscLim_1"),
                /* Item #46 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].DiscAlm.DI_DiscAlm_Unacknowledged_1"),
                /* Item #47 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].DiscAlm.DI_DiscAlm_AlarmState_1"),
                /* Item #48 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].DiscAlm.DI_DiscAlm_TimeStamp_1"),
                /* Item #49 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].DiscAlm.DI_DiscAlm_SubCode_1"),
                /* Item #50 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[0].DiscAlm.DI_DiscAlm_Value_1"),
            };
        }
    }


    /// <summary>
    /// Provider for the menu over container element [1], with no fields or constructor logic, so
    /// every instance behaves the same. Its class shape, interface and 51 entries mirror the
    /// element [0] provider above, which lets either one be used wherever the interface is
    /// expected. The two lists are written out separately, not generated from a shared template, so
    /// an edit to one path suffix must be repeated in both to keep slot k pointing at the same
    /// parameter. Otherwise the two menus silently diverge.
    /// </summary>
    internal class DiscreteInputBlock_Menu_Instance_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a newly allocated 51-element array on each call, so callers never share an array
        /// with one another or with the element [0] provider. The method takes no arguments and
        /// touches no instance state, giving the same strings in the same order on every call. For
        /// example, index 0 is always the BlockChar tag path under [1], and index 50 is always the
        /// DiscAlm value path.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Slot numbering matches the element [0] list exactly: #19 and #20 are the two direct
            // state entries, #29 to #33 are the five UpdateEvt entries, and #34 to #38 are the
            // five BlockAlm entries. Only the [1] in each string differs. The verbatim @ prefix
            // has no effect on these literals, since none of them contains a backslash or quote.
            // Each element is a ParameterMenuListItem stored through the MenuListItem element
            // type.
            return new MenuListItem[]
            {
                /* Item #0 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].BlockChar.DI_BlockChar_BlockTag_1"),
                /* Item #1 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].DI_StRev_1"),
                /* Item #2 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].DI_TagDesc_1"),
                /* Item #3 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].DI_Strategy_1"),
                /* Item #4 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].DI_AlertKey_1"),
                /* Item #5 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].ModeBlk.DI_ModeBlk_Target_1"),
                /* Item #6 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].ModeBlk.DI_ModeBlk_Actual_1"),
                /* Item #7 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].ModeBlk.DI_ModeBlk_Permitted_1"),
                /* Item #8 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].ModeBlk.DI_ModeBlk_Normal_1"),
                /* Item #9 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].DI_BlockErr_1"),
                /* Item #10 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].PvD.DI_PvD_Status_1"),
                /* Item #11 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].PvD.DI_PvD_Value_1"),
                /* Item #12 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].OutD.DI_OutD_Status_1"),
                /* Item #13 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].OutD.DI_OutD_Value_1"),
                /* Item #14 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].SimulateD.DI_SimulateD_SimulateStatus_1"),
                /* Item #15 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].SimulateD.DI_SimulateD_SimulateValue_1"),
                /* Item #16 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].SimulateD.DI_SimulateD_TransducerStatus_1"),
                /* Item #17 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].SimulateD.DI_SimulateD_TransducerValue_1"),
                /* Item #18 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].SimulateD.DI_SimulateD_EnableDisable_1"),
                /* Item #19 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].DI_XdState_1"),
                /* Item #20 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].DI_OutState_1"),
                /* Item #21 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].GrantDeny.DI_GrantDeny_Grant_1"),
                /* Item #22 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].GrantDeny.DI_GrantDeny_Deny_1"),
                /* Item #23 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].DI_IoOpts_1"),
                /* Item #24 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].DI_StatusOpts_1"),
                /* Item #25 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].DI_Channel_1"),
                /* Item #26 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].DI_PvFtime_1"),
                /* Item #27 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].FieldValD.DI_FieldValD_Status_1"),
                /* Item #28 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].FieldValD.DI_FieldValD_Value_1"),
                /* Item #29 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].UpdateEvt.DI_UpdateEvt_Unacknowledged_1"),
                /* Item #30 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].UpdateEvt.DI_UpdateEvt_UpdateState_1"),
                /* Item #31 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].UpdateEvt.DI_UpdateEvt_TimeStamp_1"),
                /* Item #32 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].UpdateEvt.DI_UpdateEvt_StaticRevision_1"),
                /* Item #33 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].UpdateEvt.DI_UpdateEvt_RelativeIndex_1"),
                /* Item #34 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].BlockAlm.DI_BlockAlm_Unacknowledged_1"),
                /* Item #35 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].BlockAlm.DI_BlockAlm_AlarmState_1"),
                /* Item #36 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].BlockAlm.DI_BlockAlm_TimeStamp_1"),
                /* Item #37 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].BlockAlm.DI_BlockAlm_SubCode_1"),
                /* Item #38 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].BlockAlm.DI_BlockAlm_Value_1"),
                /* Item #39 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].AlarmSum.DI_AlarmSum_Current_1"),
                /* Item #40 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].AlarmSum.DI_AlarmSum_Unacknowledged_1"),
                /* Item #41 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].AlarmSum.DI_AlarmSum_Unreported_1"),
                /* Item #42 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].AlarmSum.DI_AlarmSum_Disabled_1"),
                /* Item #43 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].DI_AckOption_1"),
                /* Item #44 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].DI_DiscPri_1"),
                /* Item #45 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].DI_DiscLim_1"),
                /* Item #46 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].DiscAlm.DI_DiscAlm_Unacknowledged_1"),
                /* Item #47 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].DiscAlm.DI_DiscAlm_AlarmState_1"),
                /* Item #48 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].DiscAlm.DI_DiscAlm_TimeStamp_1"),
                /* Item #49 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].DiscAlm.DI_DiscAlm_SubCode_1"),
                /* Item #50 */ new ParameterMenuListItem(@"DiscreteInputBlockBlockContainer[1].DiscAlm.DI_DiscAlm_Value_1"),
            };
        }
    }


}
