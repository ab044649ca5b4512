/*
 * Provides a diagnostics menu made only of nine MenuMenuListItem references to other menus by
 * name, with no parameters, images or text of its own.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Online_Diagnostics_1045914440_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The referenced names share "1045914440" in the same position where this class's own
            // name has it. They are returned in the listed order, and because each is a plain
            // string, a misspelt name is not caught by the compiler.
            MenuListItem[] menuItems = new MenuListItem[] { 
                new MenuMenuListItem("Online_DiagnosticsPage_580272366_1045914440_1"), 
                new MenuMenuListItem("Online_DiagnosticList_1498167994_1045914440_1"), 
                new MenuMenuListItem("Online_EventLogBook_1894003569_1045914440_1"), 
                new MenuMenuListItem("Online_DeviceInfo_544598785_1045914440_1"), 
                new MenuMenuListItem("Online_MeasuredValues_2377315_1045914440_1"), 
                new MenuMenuListItem("Online_Trend_1933838135_1045914440_1"), 
                new MenuMenuListItem("Online_Simulation_2146429826_1045914440_1"), 
                new MenuMenuListItem("Online_DeviceCheck_1194905140_1045914440_1"), 
                new MenuMenuListItem("Online_Reset_1473162642_1045914440_1")
             };
            return menuItems;
        }
    }
}
