/*
 * Supplies the online identification area's parameter list: three parameter paths, a column break,
 * one path, another break, then three more paths. Each parameter is named by a dotted
 * container-and-parameter path string. GetList rebuilds the array on every call. The content is
 * entry-for-entry the same as OfflineIdentificationAreaParameterItemsList, so the two stay equal
 * only if they are edited together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region Automatically generated code, do not modify

    internal class OnlineIdentificationAreaParameterItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Nine slots hold seven ParameterMenuListItem entries plus two ColumnbreakMenuListItem
            // entries. Adding an entry means raising this size and renumbering every following
            // index.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];

            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevType_1");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_CurrentEventCategorySeparated_1");
            // The break arguments, 3 here and 5 below, differ from the 0 used in the diagnostic
            // page lists.
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(3);
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.LE_PrimCstOut_Val_1");
            menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(5);
            menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.ScndCstOut.LE_ScndCstOut_Val_1");
            menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.FilteredDistance.SB_FilteredDistance_1");
            menuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.FilteredIFaceDistance.SB_FilteredInterfaceDistance_1");

            return menuItemsList;
        }
    }

    #endregion
}
