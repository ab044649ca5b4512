/*
 * Builds a fixed menu of parameter references for element [2] of AnalogInputBlockBlockContainer
 * and hands it out through the IEDDMenuItemsListProvider interface. The class has no fields, and
 * its single method, GetList, holds the whole list inline. Each entry is a ParameterMenuListItem
 * that wraps one dotted path string, and the array's declared element type is the base
 * MenuListItem. The paths run in one fixed sequence, and the members of each sub-record sit next
 * to each other, for example the five UpdateEvt entries. The list ends with the four limit-alarm
 * records HiHiAlm, HiAlm, LoAlm and LoLoAlm. Nothing here reads or writes device values; the code
 * only names them.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    /// <summary>
    /// The using directive above sits outside the namespace, so the name CoDIA there binds to the
    /// root namespace. Inside this namespace, an unqualified CoDIA would first match the
    /// ZenbeFen.Components.CoDIA segment of the enclosing namespace. That is why every type
    /// reference below carries the global:: prefix. Without the prefix, CoDIA.Extension would be
    /// looked up under ZenbeFen.Components.CoDIA, and the file would fail to compile unless such a
    /// nested namespace existed.
    /// </summary>
    internal class AnalogInputBlock_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Builds a new array and new item objects on every call, so a caller may reorder, drop or
		/// replace entries in the returned array without affecting later calls. The cost is 81 item
		/// allocations per call. The method takes no input, never returns null or an empty array,
		/// and has no failure path of its own apart from whatever the item constructors might do.
		/// Because the element type is MenuListItem, callers see the entries only through that base
		/// type.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each string is passed as written to the ParameterMenuListItem constructor. The
			// compiler does not check these strings, so a misspelled segment or wrong index shows
			// up only at run time, if at all. Every path has the form
			// AnalogInputBlockBlockContainer[2], then an optional sub-record name, then a member
			// name ending in _1. For example, AnalogInputBlockBlockContainer[2].Pv.AI_Pv_Value_1
			// names member AI_Pv_Value_1 inside sub-record Pv, while
			// AnalogInputBlockBlockContainer[2].AI_Channel_1 has no sub-record. To target another
			// element, the [2] index must change in all 81 strings. The array length comes from
			// the initializer, so adding or removing a line needs no other edit.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockChar.AI_BlockChar_BlockTag_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_StRev_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_TagDesc_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_Strategy_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_AlertKey_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Target_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Actual_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Permitted_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Normal_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_BlockErr_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Pv.AI_Pv_Status_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Pv.AI_Pv_Value_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Out.AI_Out_Status_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Out.AI_Out_Value_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Simulate.AI_Simulate_SimulateStatus_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Simulate.AI_Simulate_SimulateValue_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Simulate.AI_Simulate_TransducerStatus_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Simulate.AI_Simulate_TransducerValue_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Simulate.AI_Simulate_EnableDisable_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_Eu_100_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_Eu_0_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_UnitsIndex_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].XdScale.AI_XdScale_Decimal_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_Eu_100_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_Eu_0_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_UnitsIndex_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_Decimal_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].GrantDeny.AI_GrantDeny_Grant_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].GrantDeny.AI_GrantDeny_Deny_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_IoOpts_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_StatusOpts_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_Channel_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LType_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LowCut_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_PvFtime_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].FieldVal.AI_FieldVal_Status_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].FieldVal.AI_FieldVal_Value_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].UpdateEvt.AI_UpdateEvt_Unacknowledged_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].UpdateEvt.AI_UpdateEvt_UpdateState_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].UpdateEvt.AI_UpdateEvt_TimeStamp_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].UpdateEvt.AI_UpdateEvt_StaticRevision_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].UpdateEvt.AI_UpdateEvt_RelativeIndex_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockAlm.AI_BlockAlm_Unacknowledged_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockAlm.AI_BlockAlm_AlarmState_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockAlm.AI_BlockAlm_TimeStamp_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockAlm.AI_BlockAlm_SubCode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockAlm.AI_BlockAlm_Value_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AlarmSum.AI_AlarmSum_Current_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AlarmSum.AI_AlarmSum_Unacknowledged_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AlarmSum.AI_AlarmSum_Unreported_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AlarmSum.AI_AlarmSum_Disabled_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_AckOption_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_AlarmHys_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_HiHiPri_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_HiHiLim_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_HiPri_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_HiLim_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LoPri_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LoLim_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LoLoPri_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LoLoLim_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiHiAlm.AI_HiHiAlm_Unacknowledged_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiHiAlm.AI_HiHiAlm_AlarmState_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiHiAlm.AI_HiHiAlm_TimeStamp_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiHiAlm.AI_HiHiAlm_SubCode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiHiAlm.AI_HiHiAlm_Value_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiAlm.AI_HiAlm_Unacknowledged_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiAlm.AI_HiAlm_AlarmState_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiAlm.AI_HiAlm_TimeStamp_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiAlm.AI_HiAlm_SubCode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiAlm.AI_HiAlm_Value_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoAlm.AI_LoAlm_Unacknowledged_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoAlm.AI_LoAlm_AlarmState_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoAlm.AI_LoAlm_TimeStamp_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoAlm.AI_LoAlm_SubCode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoAlm.AI_LoAlm_Value_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoLoAlm.AI_LoLoAlm_Unacknowledged_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoLoAlm.AI_LoLoAlm_AlarmState_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoLoAlm.AI_LoLoAlm_TimeStamp_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoLoAlm.AI_LoLoAlm_SubCode_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoLoAlm.AI_LoLoAlm_Value_1")
			};
		}
	}
}
