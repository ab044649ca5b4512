/*
 * Builds, on each call, the 35 parameter entries for the TRDDisplay_Menu_Instance_1 menu and
 * returns them as an array. Most entries point into TRDDisplayBlockContainer, but the list also
 * takes single parameters from other containers: TRDAdvSetupBlockContainer at slots 23 and 33,
 * TRDDiagnosticBlockContainer at 26, TRDSetupBlockContainer at 31 and TRDExpertBlockContainer at
 * 34. The class keeps no fields, so calls share no state.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    /// <summary>
    /// Provides a list of items to construct the menu 'TRDDisplay_Menu_Instance_1': 
    /// </summary>
    internal class TRDDisplay_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a fresh array and fresh items on every call. The paths in slots 32 to 34 are
        /// the same strings that the TRDServiceInfo menu list places in its slots 5 to 7, but each
        /// list creates its own item objects, so changing one returned array never touches the
        /// other.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Sized to exactly 35 so that indices 0 to 34 below fill it. The four input selector
            // and decimal place pairs in slots 9 to 16 alternate. Inserting a fifth pair means
            // shifting every later index up by two and raising this size to 37; otherwise the
            // final assignments throw IndexOutOfRangeException.
            var items = new MenuListItem[35];
            //  0: TRDDisplayBlock.TRDDISP_TagDesc_1
            items[0] = new ParameterMenuListItem("TRDDisplayBlockContainer.TRDDISP_TagDesc_1");
            //  1: TRDDisplayBlock.TRDDISP_Strategy_1
            items[1] = new ParameterMenuListItem("TRDDisplayBlockContainer.TRDDISP_Strategy_1");
            //  2: TRDDisplayBlock.TRDDISP_AlertKey_1
            items[2] = new ParameterMenuListItem("TRDDisplayBlockContainer.TRDDISP_AlertKey_1");
            //  3: TRDDisplayBlock.ModeBlk.TRDDISP_ModeBlk_Permitted_1
            items[3] = new ParameterMenuListItem("TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Permitted_1");
            //  4: TRDDisplayBlock.ModeBlk.TRDDISP_ModeBlk_Normal_1
            items[4] = new ParameterMenuListItem("TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Normal_1");
            //  5: TRDDisplayBlock.DISP_UserLevel_1
            items[5] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_UserLevel_1");
            //  6: TRDDisplayBlock.DISP_PrivateCode_1
            items[6] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_PrivateCode_1");
            //  7: TRDDisplayBlock.DISP_Language_1
            items[7] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_Language_1");
            //  8: TRDDisplayBlock.DISP_MainMeasFormat_1
            items[8] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasFormat_1");
            //  9: TRDDisplayBlock.DISP_InputSelector01_1
            items[9] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector01_1");
            //  10: TRDDisplayBlock.DISP_DecimalPlaces01_1
            items[10] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces01_1");
            //  11: TRDDisplayBlock.DISP_InputSelector02_1
            items[11] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector02_1");
            //  12: TRDDisplayBlock.DISP_DecimalPlaces02_1
            items[12] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces02_1");
            //  13: TRDDisplayBlock.DISP_InputSelector03_1
            items[13] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector03_1");
            //  14: TRDDisplayBlock.DISP_DecimalPlaces03_1
            items[14] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces03_1");
            //  15: TRDDisplayBlock.DISP_InputSelector04_1
            items[15] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector04_1");
            //  16: TRDDisplayBlock.DISP_DecimalPlaces04_1
            items[16] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces04_1");
            //  17: TRDDisplayBlock.DISP_AlternatingTime_1
            items[17] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_AlternatingTime_1");
            //  18: TRDDisplayBlock.DISP_DampingTime_1
            items[18] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DampingTime_1");
            //  19: TRDDisplayBlock.DISP_MainMeasDesignation_1
            items[19] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasDesignation_1");
            //  20: TRDDisplayBlock.DISP_FreeText_1
            items[20] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_FreeText_1");
            //  21: TRDDisplayBlock.DISP_SeparationCharacter_1
            items[21] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_SeparationCharacter_1");
            //  22: TRDDisplayBlock.DISP_VisuFormat_1
            items[22] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_VisuFormat_1");
            //  23: TRDAdvSetupBlock.SU_DecimalPlacesLength_1
            items[23] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1");
            //  24: TRDDisplayBlock.DISP_Contrast_1
            items[24] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_Contrast_1");
            //  25: TRDDisplayBlock.DISP_BackLight_1
            items[25] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackLight_1");
            //  26: TRDDiagnosticBlockContainer.SPV_OperationHours_1
            items[26] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_OperationHours_1");
            //  27: TRDDisplayBlockContainer.DISP_DeviceDateTimestamp_1
            items[27] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DeviceDateTimestamp_1");
            //  28: TRDDisplayBlockContainer.DISP_StateOfCompDisplayAndDevice_1
            items[28] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_StateOfCompDisplayAndDevice_1");
            //  29: TRDDisplayBlockContainer.DISP_BackupStatus_1
            items[29] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackupStatus_1");
            //  30: TRDDisplayBlockContainer.DISP_FixDisplayedInput_1
            items[30] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_FixDisplayedInput_1");
            //  31: TRDSetupBlockContainer.SB_MeasurementMode_1
            items[31] = new ParameterMenuListItem("TRDSetupBlockContainer.SB_MeasurementMode_1");
            //  32: TRDDisplayBlockContainer.STD_UserLevel_1
            items[32] = new ParameterMenuListItem("TRDDisplayBlockContainer.STD_UserLevel_1");
            //  33: TRDAdvSetupBlockContainer.STD_LockingState_1
            items[33] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.STD_LockingState_1");
            //  34: TRDExpertBlockContainer.STD_SWOptionActiveOverview_1
            items[34] = new ParameterMenuListItem("TRDExpertBlockContainer.STD_SWOptionActiveOverview_1");
            // All 35 slots have been set, so no entry in the returned array is null, and the
            // mixed-container entries keep their index positions.
            return items;
        }
    }
}
