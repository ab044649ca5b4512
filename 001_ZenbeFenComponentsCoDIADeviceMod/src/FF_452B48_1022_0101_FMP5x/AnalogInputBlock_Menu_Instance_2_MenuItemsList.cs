// ################################################################
// ToolbuilderVersion=2.0 Core.dll=2.0.23.8892 
// MenuList Provider 
// ---------------------------------------------------------------- 

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects; 
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Instance; 
using CoDIA.BasicDataTypes.Container; 
using CoDIA.Extension.EDDDataTypes.ListItem; 

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{ 
     /// <summary>
     /// Builds the fixed list of parameter menu entries that this menu provider hands out through
     /// GetList, the one method it implements for IEDDMenuItemsListProvider. Each entry is a
     /// ParameterMenuListItem built from a dotted path string, so the array's index order is the
     /// order the entries are listed. Every path starts at AnalogInputBlockBlockContainer[1], then
     /// either names a member directly or goes through a record name such as ModeBlk, and every
     /// member name ends in _1. The class has no fields, and GetList builds a new array and new
     /// items on each call, so calls share no state and need no order.
     /// </summary>
     class AnalogInputBlock_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider 
     { 
           //################################################################ 
           // Entry point for MenuListItemsProvider 
           //################################################################ 
           public MenuListItem[] GetList() 
           { 
                // The size 81 must equal the highest assigned index plus one: indices 0 through 80
                // give 81 slots. Adding an entry without growing this throws
                // IndexOutOfRangeException. Growing it without filling the new slot leaves a null
                // element in the returned array.
                MenuListItem[] menuListItems = new MenuListItem[81]; 
                // Indices 0 to 4 are the block tag, read through the BlockChar record, followed by
                // four members named directly on the container. Every later path follows the same
                // container[1] prefix and _1 suffix, so a new entry that breaks either pattern
                // will differ from all 81 entries listed here.
                menuListItems[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].BlockChar.AI_BlockChar_BlockTag_1"); 
                menuListItems[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_StRev_1"); 
                menuListItems[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_TagDesc_1"); 
                menuListItems[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_Strategy_1"); 
                menuListItems[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_AlertKey_1"); 
                // The ModeBlk record takes indices 5 to 8 in the order Target, Actual, Permitted,
                // Normal. BlockErr follows at 9.
                menuListItems[5] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Target_1"); 
                menuListItems[6] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Actual_1"); 
                menuListItems[7] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Permitted_1"); 
                menuListItems[8] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Normal_1"); 
                menuListItems[9] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_BlockErr_1"); 
                // Pv and Out each take two slots, 10 to 11 and 12 to 13. Status comes before Value
                // in both pairs, and FieldVal at 35 to 36 keeps the same order.
                menuListItems[10] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Pv.AI_Pv_Status_1"); 
                menuListItems[11] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Pv.AI_Pv_Value_1"); 
                menuListItems[12] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Out.AI_Out_Status_1"); 
                menuListItems[13] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Out.AI_Out_Value_1"); 
                // The Simulate record takes five slots, 14 to 18. Its status and value pair is
                // listed before its transducer status and value pair, with EnableDisable last.
                menuListItems[14] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Simulate.AI_Simulate_SimulateStatus_1"); 
                menuListItems[15] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Simulate.AI_Simulate_SimulateValue_1"); 
                menuListItems[16] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Simulate.AI_Simulate_TransducerStatus_1"); 
                menuListItems[17] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Simulate.AI_Simulate_TransducerValue_1"); 
                menuListItems[18] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Simulate.AI_Simulate_EnableDisable_1"); 
                // XdScale at 19 to 22 and OutScale at 23 to 26 list the same four members in the
                // same order. Eu_100 comes before Eu_0, then UnitsIndex, then Decimal.
                menuListItems[19] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_Eu_100_1"); 
                menuListItems[20] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_Eu_0_1"); 
                menuListItems[21] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_UnitsIndex_1"); 
                menuListItems[22] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].XdScale.AI_XdScale_Decimal_1"); 
                menuListItems[23] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_Eu_100_1"); 
                menuListItems[24] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_Eu_0_1"); 
                menuListItems[25] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_UnitsIndex_1"); 
                menuListItems[26] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_Decimal_1"); 
                // GrantDeny takes two slots, Grant at 27 and Deny at 28. Six members named
                // directly on the container follow at 29 to 34.
                menuListItems[27] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].GrantDeny.AI_GrantDeny_Grant_1"); 
                menuListItems[28] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].GrantDeny.AI_GrantDeny_Deny_1"); 
                menuListItems[29] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_IoOpts_1"); 
                menuListItems[30] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_StatusOpts_1"); 
                menuListItems[31] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_Channel_1"); 
                menuListItems[32] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LType_1"); 
                menuListItems[33] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LowCut_1"); 
                menuListItems[34] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_PvFtime_1"); 
                menuListItems[35] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].FieldVal.AI_FieldVal_Status_1"); 
                menuListItems[36] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].FieldVal.AI_FieldVal_Value_1"); 
                // UpdateEvt takes five slots, 37 to 41. Its last two members are StaticRevision
                // and RelativeIndex, where the alarm records below have SubCode and Value instead.
                menuListItems[37] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].UpdateEvt.AI_UpdateEvt_Unacknowledged_1"); 
                menuListItems[38] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].UpdateEvt.AI_UpdateEvt_UpdateState_1"); 
                menuListItems[39] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].UpdateEvt.AI_UpdateEvt_TimeStamp_1"); 
                menuListItems[40] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].UpdateEvt.AI_UpdateEvt_StaticRevision_1"); 
                menuListItems[41] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].UpdateEvt.AI_UpdateEvt_RelativeIndex_1"); 
                // BlockAlm at 42 to 46 uses the five-member pattern Unacknowledged, AlarmState,
                // TimeStamp, SubCode, Value. The four limit alarm records at 61 to 80 repeat this
                // pattern.
                menuListItems[42] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].BlockAlm.AI_BlockAlm_Unacknowledged_1"); 
                menuListItems[43] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].BlockAlm.AI_BlockAlm_AlarmState_1"); 
                menuListItems[44] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].BlockAlm.AI_BlockAlm_TimeStamp_1"); 
                menuListItems[45] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].BlockAlm.AI_BlockAlm_SubCode_1"); 
                menuListItems[46] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].BlockAlm.AI_BlockAlm_Value_1"); 
                // AlarmSum takes four slots, 47 to 50, in the order Current, Unacknowledged,
                // Unreported, Disabled.
                menuListItems[47] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AlarmSum.AI_AlarmSum_Current_1"); 
                menuListItems[48] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AlarmSum.AI_AlarmSum_Unacknowledged_1"); 
                menuListItems[49] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AlarmSum.AI_AlarmSum_Unreported_1"); 
                menuListItems[50] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AlarmSum.AI_AlarmSum_Disabled_1"); 
                // Slots 51 to 60 are AckOption, AlarmHys, then four priority and limit pairs in
                // the order HiHi, Hi, Lo, LoLo. Each Pri entry sits directly before its Lim entry.
                menuListItems[51] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_AckOption_1"); 
                menuListItems[52] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_AlarmHys_1"); 
                menuListItems[53] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_HiHiPri_1"); 
                menuListItems[54] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_HiHiLim_1"); 
                menuListItems[55] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_HiPri_1"); 
                menuListItems[56] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_HiLim_1"); 
                menuListItems[57] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LoPri_1"); 
                menuListItems[58] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LoLim_1"); 
                menuListItems[59] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LoLoPri_1"); 
                menuListItems[60] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LoLoLim_1"); 
                // The four alarm records run in the same HiHi, Hi, Lo, LoLo order as the limits
                // above, with five slots each. Four records of five slots make 20, so starting at
                // 61 they end at index 80. That last index is why the array holds 81 slots.
                menuListItems[61] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiHiAlm.AI_HiHiAlm_Unacknowledged_1"); 
                menuListItems[62] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiHiAlm.AI_HiHiAlm_AlarmState_1"); 
                menuListItems[63] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiHiAlm.AI_HiHiAlm_TimeStamp_1"); 
                menuListItems[64] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiHiAlm.AI_HiHiAlm_SubCode_1"); 
                menuListItems[65] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiHiAlm.AI_HiHiAlm_Value_1"); 
                menuListItems[66] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiAlm.AI_HiAlm_Unacknowledged_1"); 
                menuListItems[67] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiAlm.AI_HiAlm_AlarmState_1"); 
                menuListItems[68] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiAlm.AI_HiAlm_TimeStamp_1"); 
                menuListItems[69] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiAlm.AI_HiAlm_SubCode_1"); 
                menuListItems[70] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiAlm.AI_HiAlm_Value_1"); 
                menuListItems[71] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoAlm.AI_LoAlm_Unacknowledged_1"); 
                menuListItems[72] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoAlm.AI_LoAlm_AlarmState_1"); 
                menuListItems[73] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoAlm.AI_LoAlm_TimeStamp_1"); 
                menuListItems[74] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoAlm.AI_LoAlm_SubCode_1"); 
                menuListItems[75] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoAlm.AI_LoAlm_Value_1"); 
                menuListItems[76] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoLoAlm.AI_LoLoAlm_Unacknowledged_1"); 
                menuListItems[77] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoLoAlm.AI_LoLoAlm_AlarmState_1"); 
                menuListItems[78] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoLoAlm.AI_LoLoAlm_TimeStamp_1"); 
                menuListItems[79] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoLoAlm.AI_LoLoAlm_SubCode_1"); 
                menuListItems[80] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoLoAlm.AI_LoLoAlm_Value_1"); 

                // The array goes to the caller with every slot from 0 to 80 filled. Because a new
                // array is built on each call, a caller that reorders or replaces elements does
                // not change what later calls return.
                return menuListItems; 
           } 
     } 
}
