using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{	
	/// <summary>
	/// Generated class to initialize the properties of the Menu System (397366100_1074393018_1)
	/// </summary>
	internal class Offline_System_397366100_1074393018_1_MenuItemsList : IEDDMenuItemsListProvider
	{
    	/// <summary>
    	/// Generated method to get the properties of the Menu System (397366100_1074393018_1)
    	/// </summary>
    	/// <returns>list of the content items</returns>
    	public MenuListItem[] GetList()
    	{
    		// Every entry names another generated menu class by its full class name. A renamed
    		// class has to be renamed here as well, because the link is a string and the compiler
    		// does not check it.
    		MenuListItem[] items = new MenuListItem[]{
			/* MenuListItem** - Defines the menu content. For adding a new menu content the MenuListItem** classes can be used*/		
			/* 0 */ new MenuMenuListItem("Offline_SystemPage_662396510_397366100_1"),
			/* 1 */ new MenuMenuListItem("Offline_DisplayExpert_427257950_397366100_1"),
			/* 2 */ new MenuMenuListItem("Offline_ConfigurationBackupDispExpert_1330891794_397366100_1"),
			/* 3 */ new MenuMenuListItem("Offline_Management_325107654_397366100_1")
    		};		
    		// This returns a fresh array with four submenu entries, in the order the configuration
    		// tool shows them.
    		return items;
    	}

    }

}
