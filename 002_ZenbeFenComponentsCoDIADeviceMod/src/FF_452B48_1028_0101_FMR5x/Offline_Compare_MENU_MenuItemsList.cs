/*
 * Returns a one-item menu list holding a single submenu entry named "Offline_Additional_Function".
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  class Offline_Compare_MENU_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each call builds a new array, so nothing is shared between calls.
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Offline_Additional_Function");
            return menuItems;
        }
    }
}
