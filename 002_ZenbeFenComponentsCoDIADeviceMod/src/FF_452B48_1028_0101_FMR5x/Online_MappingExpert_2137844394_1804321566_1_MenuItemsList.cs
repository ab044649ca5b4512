/*
 * Returns a two-item menu list of submenu references. Index 0 names Online_MappingExpertPage and
 * index 1 names Online_MappingExpertPage2, each with its numeric suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  class Online_MappingExpert_2137844394_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length must match the assignments below, or the indexing throws.
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new MenuMenuListItem("Online_MappingExpertPage_164492046_2137844394_1");
            menuItems[1] = new MenuMenuListItem("Online_MappingExpertPage2_1795635104_2137844394_1");
            return menuItems;
        }
    }
}
