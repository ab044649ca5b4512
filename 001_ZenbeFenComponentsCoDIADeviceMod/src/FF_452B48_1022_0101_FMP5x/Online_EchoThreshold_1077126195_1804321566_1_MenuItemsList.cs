/*
 * Supplies, through GetList, a one-entry menu list whose only item is a MenuMenuListItem naming
 * another menu by string, so this page holds no parameters of its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_EchoThreshold_1077126195_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Online_EchoThresholdPage_943991638_1077126195_1");
            return items;
        }
    }
}
