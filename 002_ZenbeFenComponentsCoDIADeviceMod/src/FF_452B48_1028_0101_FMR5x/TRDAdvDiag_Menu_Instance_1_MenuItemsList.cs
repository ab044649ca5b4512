/*
 * Builds one menu's fixed, ordered set of parameter entries. GetList allocates an array, fills
 * every slot with a ParameterMenuListItem made from a dotted container path, and returns it.
 * Nothing is kept between calls, so each call yields a fresh array and fresh items. Most paths are
 * under TRDAdvDiagBlockContainer, including two parallel runs of sixteen DIAG_ names ending in _1
 * and _2.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ParameterMenuListItem = CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem;
using MenuListItem= CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Has no fields, so an instance carries nothing beyond GetList. It has no access modifier, so
    /// it is internal to its assembly.
    /// </summary>
    class TRDAdvDiag_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Array index is the only ordering: element 0 comes first and element 42 last. Each path
        /// string goes to the ParameterMenuListItem constructor as written.
        /// </summary>
        public MenuListItem[] GetList()
        {

			// The length must match the assignments below. With 43 slots and indices 0 to 42,
			// every element is filled. An assignment at index 43 would throw
			// IndexOutOfRangeException, and a larger size would leave null slots at the end.
			MenuListItem[] menuListItem = new MenuListItem[43];


		    // Indices 0 to 4 hold the TRDADVD_ entries; 3 and 4 go one level deeper through
		    // ModeBlk.
		    menuListItem[0] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.TRDADVD_TagDesc_1");
            menuListItem[1] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.TRDADVD_Strategy_1");
            menuListItem[2] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.TRDADVD_AlertKey_1");
            menuListItem[3] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Permitted_1");
            menuListItem[4] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Normal_1");
            menuListItem[5] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_1");
            menuListItem[6] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_InputSelectorDigitalInput_1");
            menuListItem[7] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_LogicalBlock_1");
            menuListItem[8] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_ScanCycle_1");
            menuListItem[9] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_CalculationMode_1");
            menuListItem[10] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_CheckMode_1");
            menuListItem[11] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_Unit_1");
            menuListItem[12] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_MaxThresholdValue_1");
            menuListItem[13] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_MinThresholdValue_1");
            menuListItem[14] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_Hysteresis_1");
            menuListItem[15] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_MaxValue_1");
            menuListItem[16] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_MinValue_1");
            menuListItem[17] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_ResetDragValue_1");
            menuListItem[18] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_EventCategory_1");
            menuListItem[19] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_ExtDiagAlarmEventClass_1");
            menuListItem[20] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_AlarmDelay_1");
            // Indices 21 to 36 repeat the sixteen names of indices 5 to 20, in order, with _2 in
            // place of _1. Slot n here pairs with slot n minus 16, so a name added to one run
            // belongs at the same offset in the other.
            menuListItem[21] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_2");
            menuListItem[22] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_InputSelectorDigitalInput_2");
            menuListItem[23] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_LogicalBlock_2");
            menuListItem[24] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_ScanCycle_2");
            menuListItem[25] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_CalculationMode_2");
            menuListItem[26] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_CheckMode_2");
            menuListItem[27] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_Unit_2");
            menuListItem[28] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_MaxThresholdValue_2");
            menuListItem[29] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_MinThresholdValue_2");
            menuListItem[30] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_Hysteresis_2");
            menuListItem[31] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_MaxValue_2");
            menuListItem[32] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_MinValue_2");
            menuListItem[33] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_ResetDragValue_2");
            menuListItem[34] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_EventCategory_2");
            menuListItem[35] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_ExtDiagAlarmEventClass_2");
            menuListItem[36] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_AlarmDelay_2");
            menuListItem[37] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.SB_ReferenceCurveTSString_1");
            menuListItem[38] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.SB_ReferenceEnvelopeSave_1");
            menuListItem[39] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.STD_LockingState_1");
            // Indices 40 and 41 come from other block containers. Index 42 returns to
            // TRDAdvDiagBlockContainer, so entries are not grouped by container.
            menuListItem[40] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.STD_UserLevel_1");
            menuListItem[41] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.STD_SWOptionActiveOverview_1");
            menuListItem[42] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_MalFunctionMessage_1");

			// Nothing here keeps a reference to the array, so edits a caller makes never reach a
			// later call.
			return menuListItem;
        }
    }
}
