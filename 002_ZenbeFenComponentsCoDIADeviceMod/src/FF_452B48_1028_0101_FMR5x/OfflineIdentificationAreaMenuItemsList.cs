/*
 * Lists the three submenus of the offline identification area: two image menus and one parameter
 * menu. Each is named by a string.
 */
using ZenbeFen.Components.CoDIA.Services;
using ZenbeFen.Components.CoDIA.Infrastructure;
using ZenbeFen.Components.CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using Common;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    internal class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {			
			MenuListItem[] items = new MenuListItem[3];		
			
			// GetList returns the items in index order, so both image menus come before the
			// parameter menu. Adding a fourth entry means enlarging the array above first.
			items[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
			items[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
			items[2] = new MenuMenuListItem("OfflineIdentificationAreaParameters");
			
			return items;
        }
    }
}
