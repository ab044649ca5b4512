/*
 * Returns the seven menu links that make up this menu, as string identifiers, in
 * display-independent array order. The last link, Offline_DeviceCheck_1194905140_1045914440_1, is
 * the DeviceCheck list in this namespace. That list's second number, 1045914440, equals this
 * class's first number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using DataObjects =  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;

    /// <summary>Extension class which provides the structure of a menu items list.</summary>
    internal class Offline_Diagnostics_1045914440_0_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call builds a new seven-element array of new link entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The bracketed size must stay equal to the number of links, 7 here. Removing one
            // without lowering it fails to compile.
            return new MenuListItem[7] {/// Menu Pages menuListItems
                new MenuMenuListItem("Offline_DiagnosticsPage_580272366_1045914440_1")
                , new MenuMenuListItem("Offline_DiagnosticList_1498167994_1045914440_1")
                , new MenuMenuListItem("Offline_DeviceInfo_544598785_1045914440_1")
                , new MenuMenuListItem("Offline_AnalogInputsValues_935987388_1045914440_1")
                , new MenuMenuListItem("Offline_Trend_1933838135_1045914440_1")
                , new MenuMenuListItem("Offline_Simulation_2146429826_1045914440_1")
                , new MenuMenuListItem("Offline_DeviceCheck_1194905140_1045914440_1")
            }
// Each string must match a target menu's identifier exactly for the link to resolve.
;
        }
    }
}
