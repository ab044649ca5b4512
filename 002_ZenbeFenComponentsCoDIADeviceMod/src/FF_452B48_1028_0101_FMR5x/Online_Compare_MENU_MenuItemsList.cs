/*
 * Returns a one-item menu list holding a single submenu entry named "Online_Additional_Function",
 * which is the name prefix of Online_Additional_Function_MenuItemsList.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  class Online_Compare_MENU_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Online_Additional_Function");
            return menuItems;
        }
    }
}
