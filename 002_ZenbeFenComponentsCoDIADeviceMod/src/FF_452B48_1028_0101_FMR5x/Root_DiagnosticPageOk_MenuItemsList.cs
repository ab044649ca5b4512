/*
 * Builds a two-item list: one diagnostic image and, after it, a column break. Each GetList call
 * returns a new array.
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
    internal class Root_DiagnosticPageOk_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {			
			MenuListItem[] items = new MenuListItem[2];		
			
			items[0] = new ImageMenuListItem("FMCS_Ok_DiagnosticImage");
			// Index order matters here: the break comes only after the image item.
			items[1] = new ColumnbreakMenuListItem(0);
			
			return items;
        }
    }
}
