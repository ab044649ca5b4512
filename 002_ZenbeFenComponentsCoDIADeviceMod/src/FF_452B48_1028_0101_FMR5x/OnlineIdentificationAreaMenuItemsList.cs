/*
 * Lists the three submenus of the online identification area: the same two image menus as the
 * offline list, plus an online parameter menu.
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
    internal class OnlineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {			
			MenuListItem[] items = new MenuListItem[3];		
			
			// GetList returns the items in index order, so both image menus come before the
			// parameter menu. Adding a fourth entry means enlarging the array above first.
			items[0] = new MenuMenuListItem("IdentificationAreaMenuImageLeft");
			items[1] = new MenuMenuListItem("IdentificationAreaMenuImageRight");
			items[2] = new MenuMenuListItem("OnlineIdentificationAreaParameters");
			
			return items;
        }
    }
}
