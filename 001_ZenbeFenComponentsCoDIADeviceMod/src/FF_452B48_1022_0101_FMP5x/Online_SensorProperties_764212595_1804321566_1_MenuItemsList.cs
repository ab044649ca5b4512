/*
 * Returns five nested menu entries: a probe length correction menu, then sensor property pages 1
 * to 4 in order. It holds no parameters itself, since each entry names another menu. All five
 * names end in "764212595_1", the same segment that appears in this class's own name. A new array
 * is built on each call.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Online_SensorProperties_764212595_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Index 0 places the probe length correction menu ahead of the numbered pages in the
            // returned order.
            var menuItemsCollection = new MenuListItem[5];

            // 0 = MenuMenuListItem
            menuItemsCollection[0] = new MenuMenuListItem("Online_ProbeLengthCorrectionExpert_1492000861_764212595_1");

            // 1 = MenuMenuListItem
            menuItemsCollection[1] = new MenuMenuListItem("Online_SensorPropertiesPage1_1377090806_764212595_1");

            // 2 = MenuMenuListItem
            menuItemsCollection[2] = new MenuMenuListItem("Online_SensorPropertiesPage2_1792558265_764212595_1");

            // 3 = MenuMenuListItem
            menuItemsCollection[3] = new MenuMenuListItem("Online_SensorPropertiesPage3_1169835129_764212595_1");

            // 4 = MenuMenuListItem
            menuItemsCollection[4] = new MenuMenuListItem("Online_SensorPropertiesPage4_547111994_764212595_1");
            return menuItemsCollection;
        }
    }
}
