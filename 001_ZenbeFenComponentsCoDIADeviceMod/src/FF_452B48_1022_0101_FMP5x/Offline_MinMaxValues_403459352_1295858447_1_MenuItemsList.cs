using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{	
	/// <summary>
	/// Generated class to initialize the properties of the Menu MinMaxValues (403459352_1295858447_1)
	/// </summary>
	internal class Offline_MinMaxValues_403459352_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
	{
    	/// <summary>
    	/// Generated method to get the properties of the Menu MinMaxValues (403459352_1295858447_1)
    	/// </summary>
    	/// <returns>list of the content items</returns>
    	public MenuListItem[] GetList()
    	{
    		// The submenu names run Page1, Page2, Page4 and skip Page3. Every entry has to match
    		// an existing menu class name exactly, because nothing checks the strings when the
    		// code is compiled.
    		MenuListItem[] items = new MenuListItem[]{
			/* MenuListItem** - Defines the menu content. For adding a new menu content the MenuListItem** classes can be used*/		
			/* 0 */ new MenuMenuListItem("Offline_MinMaxValuesPage1_1789094791_403459352_1"),
			/* 1 */ new MenuMenuListItem("Offline_MinMaxValuesPage2_1189185162_403459352_1"),
			/* 2 */ new MenuMenuListItem("Offline_MinMaxValuesPage4_1465463947_403459352_1")
    		};		
    		// Three submenus are returned in the order they are listed.
    		return items;
    	}

    }

}
