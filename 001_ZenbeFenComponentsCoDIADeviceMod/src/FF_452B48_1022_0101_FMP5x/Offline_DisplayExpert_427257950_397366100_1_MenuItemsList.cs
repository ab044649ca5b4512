using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{	
	/// <summary>
	/// Generated class to initialize the properties of the Menu DisplayExpert (427257950_397366100_1)
	/// </summary>
	internal class Offline_DisplayExpert_427257950_397366100_1_MenuItemsList : IEDDMenuItemsListProvider
	{
    	/// <summary>
    	/// Generated method to get the properties of the Menu DisplayExpert (427257950_397366100_1)
    	/// </summary>
    	/// <returns>list of the content items</returns>
    	public MenuListItem[] GetList()
    	{
    		// The two display pages are listed in the order they are shown. Both names end with
    		// this menu's id, 427257950.
    		MenuListItem[] items = new MenuListItem[]{
			/* MenuListItem** - Defines the menu content. For adding a new menu content the MenuListItem** classes can be used*/		
			/* 0 */ new MenuMenuListItem("Offline_DisplayPage1_1430510812_427257950_1"),
			/* 1 */ new MenuMenuListItem("Offline_DisplayPage2_824700189_427257950_1")
    		};		
    		// The returned array is new on each call.
    		return items;
    	}

    }

}
