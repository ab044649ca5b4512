/*
 * Supplies a one-entry list whose only item is a MenuMenuListItem naming the menu
 * "Online_DeviceInfoPage_258722326_1025100149_1", so that named menu is this page's whole content.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Online_DeviceInfoExpert_1025100149_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[] { new MenuMenuListItem("Online_DeviceInfoPage_258722326_1025100149_1") };
            return menuItems;
        }
    }
}
