/*
 * Builds a menu with a single entry, a link to a trend page named by string, so this menu adds one
 * level of nesting and holds no parameters itself.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_Trend_1933838135_1045914440_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A length of one matches the single assignment. Adding a second link requires raising
            // it.
            var items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_TrendPage_800028896_1933838135_1");
            return items;
        }
    }
}
