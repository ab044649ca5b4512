/*
 * Builds, on each call, the eight parameter entries for the TRDServiceInfo_Menu_Instance_1 menu:
 * five from TRDServiceInfoBlockContainer, followed by three taken from the display, advanced setup
 * and expert containers.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    /// <summary>
    /// Provides a list of items to construct the menu 'TRDServiceInfo_Menu_Instance_1': 
    /// </summary>
    internal class TRDServiceInfo_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The index comments for slots 5 to 7 name Psvars sources, but the items are built from
        /// the container paths in the string arguments.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Eight slots for indices 0 to 7; any new entry needs this size raised to match.
            var items = new MenuListItem[8];
            //  0: TRDServiceInfoBlock.TRDSRVIF_TagDesc_1
            items[0] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.TRDSRVIF_TagDesc_1");
            //  1: TRDServiceInfoBlock.TRDSRVIF_Strategy_1
            items[1] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.TRDSRVIF_Strategy_1");
            //  2: TRDServiceInfoBlock.TRDSRVIF_AlertKey_1
            items[2] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.TRDSRVIF_AlertKey_1");
            //  3: TRDServiceInfoBlock.ModeBlk.TRDSRVIF_ModeBlk_Permitted_1
            items[3] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Permitted_1");
            //  4: TRDServiceInfoBlock.ModeBlk.TRDSRVIF_ModeBlk_Normal_1
            items[4] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Normal_1");
            //  5: TRDDisplay_Psvars.STD_UserLevel_1
            items[5] = new ParameterMenuListItem("TRDDisplayBlockContainer.STD_UserLevel_1");
            //  6: TRDAdvSetup_Psvars.STD_LockingState_1
            items[6] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.STD_LockingState_1");
            //  7: TRDExpert_Psvars.STD_SWOptionActiveOverview_1
            items[7] = new ParameterMenuListItem("TRDExpertBlockContainer.STD_SWOptionActiveOverview_1");
            // Every slot is filled, so the caller gets no null entries.
            return items;
        }
    }
}
