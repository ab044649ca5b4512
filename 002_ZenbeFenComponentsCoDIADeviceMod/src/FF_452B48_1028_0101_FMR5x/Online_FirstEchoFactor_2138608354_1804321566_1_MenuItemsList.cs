/*
 * Returns a one-item menu list whose single entry is a submenu reference named
 * "Online_FirstEchoFactorPage_1863796694_2138608354_1", passed exactly as written, numeric parts
 * included.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  class Online_FirstEchoFactor_2138608354_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Online_FirstEchoFactorPage_1863796694_2138608354_1");
            return menuItems;
        }
    }
}
