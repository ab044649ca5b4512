/*
 * Builds a menu list that holds one image item, named by an identifier string. Each GetList call
 * returns a new one-element array.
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
    internal class IdentificationAreaMenuImageRightItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {			
			MenuListItem[] items = new MenuListItem[1];		
			
			// The identifier string is passed to ImageMenuListItem exactly as written, so it has
			// to match the image entry's name character for character.
			items[0] = new ImageMenuListItem("AreaMenuImageRight_1197591659_1042912569_1_Image");
			
			return items;
        }
    }
}
