/*
 * Returns a one-entry list holding only the nested menu
 * "Online_ResetExpert_2056565935_739606734_1", so this level has no parameters or text of its own.
 * The single-slot array is created anew on each call.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Online_ResetExpert_739606734_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var menuItemsCollection = new MenuListItem[1];

            // 0 = MenuMenuListItem
            menuItemsCollection[0] = new MenuMenuListItem("Online_ResetExpert_2056565935_739606734_1");
            return menuItemsCollection;
        }
    }
}
