/*
 * Supplies, through the IEDDMenuItemsListProvider contract, a fixed sequence of
 * ParameterMenuListItem entries. Each entry names one parameter by a dotted path under
 * DiscreteInputBlockBlockContainer. The class holds no fields and reads no input, so the result
 * depends only on the string literals written here. Nothing has to be called first, and calls may
 * come in any order or be repeated. Changing what the list contains means editing those literals
 * directly.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// The provider is stateless, with no fields and no constructor logic. One instance or many
    /// therefore give identical lists, and concurrent calls share nothing beyond the string
    /// literals, which are immutable.
    /// </summary>
    internal class DiscreteInputBlock_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the result from scratch on every call with an array initializer, so each caller
        /// receives its own array and its own item objects. Replacing or reordering elements in a
        /// returned array cannot affect a later call. The method takes no arguments and has no
        /// branch, so it never returns null or an empty array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entries come out in exactly the order written. Every path begins with
            // DiscreteInputBlockBlockContainer and ends in _1. A three-segment path, such as
            // DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1, puts a group name in
            // the middle, and the leaf repeats that group after DI_. Members of one group
            // (ModeBlk, PvD, SimulateD, BlockAlm, DiscAlm and the rest) sit next to each other.
            // The paths are plain strings, so the compiler does not check them against any
            // declared parameter.
            return new MenuListItem[]
            {
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.BlockChar.DI_BlockChar_BlockTag_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_StRev_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_TagDesc_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_Strategy_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_AlertKey_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Actual_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Permitted_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Normal_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_BlockErr_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.PvD.DI_PvD_Status_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.PvD.DI_PvD_Value_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.OutD.DI_OutD_Status_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.OutD.DI_OutD_Value_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.SimulateD.DI_SimulateD_SimulateStatus_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.SimulateD.DI_SimulateD_SimulateValue_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.SimulateD.DI_SimulateD_TransducerStatus_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.SimulateD.DI_SimulateD_TransducerValue_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.SimulateD.DI_SimulateD_EnableDisable_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_XdState_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_OutState_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.GrantDeny.DI_GrantDeny_Grant_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.GrantDeny.DI_GrantDeny_Deny_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_IoOpts_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_StatusOpts_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_Channel_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_PvFtime_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.FieldValD.DI_FieldValD_Status_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.FieldValD.DI_FieldValD_Value_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.UpdateEvt.DI_UpdateEvt_Unacknowledged_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.UpdateEvt.DI_UpdateEvt_UpdateState_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.UpdateEvt.DI_UpdateEvt_TimeStamp_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.UpdateEvt.DI_UpdateEvt_StaticRevision_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.UpdateEvt.DI_UpdateEvt_RelativeIndex_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.BlockAlm.DI_BlockAlm_Unacknowledged_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.BlockAlm.DI_BlockAlm_AlarmState_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.BlockAlm.DI_BlockAlm_TimeStamp_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.BlockAlm.DI_BlockAlm_SubCode_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.BlockAlm.DI_BlockAlm_Value_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.AlarmSum.DI_AlarmSum_Current_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.AlarmSum.DI_AlarmSum_Unacknowledged_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.AlarmSum.DI_AlarmSum_Unreported_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.AlarmSum.DI_AlarmSum_Disabled_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_AckOption_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_DiscPri_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_DiscLim_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DiscAlm.DI_DiscAlm_Unacknowledged_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DiscAlm.DI_DiscAlm_AlarmState_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DiscAlm.DI_DiscAlm_TimeStamp_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DiscAlm.DI_DiscAlm_SubCode_1"),
            new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DiscAlm.DI_DiscAlm_Value_1"),
            };
        }
    }
}
