/*
 * Returns a one-entry list whose only item is the nested menu
 * "Online_GasPhaseCompensationPage_396803823_775810866_1", so this level holds no parameters,
 * strings or images of its own. A new one-slot array is built on each call.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Online_GasPhaseCompensation_775810866_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var menuItemsCollection = new MenuListItem[1];

            // 0 = MenuMenuListItem
            menuItemsCollection[0] = new MenuMenuListItem("Online_GasPhaseCompensationPage_396803823_775810866_1");
            return menuItemsCollection;
        }
    }
}
