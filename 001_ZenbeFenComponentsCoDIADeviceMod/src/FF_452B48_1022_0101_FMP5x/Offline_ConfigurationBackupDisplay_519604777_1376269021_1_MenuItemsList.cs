using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{	
	/// <summary>
	/// Generated class to initialize the properties of the Menu ConfigurationBackupDisplay (519604777_1376269021_1)
	/// </summary>
	internal class Offline_ConfigurationBackupDisplay_519604777_1376269021_1_MenuItemsList : IEDDMenuItemsListProvider
	{
    	/// <summary>
    	/// Generated method to get the properties of the Menu ConfigurationBackupDisplay (519604777_1376269021_1)
    	/// </summary>
    	/// <returns>list of the content items</returns>
    	public MenuListItem[] GetList()
    	{
    		// The single submenu entry names its page class. The name ends in this menu's id,
    		// 519604777.
    		MenuListItem[] items = new MenuListItem[]{
			/* MenuListItem** - Defines the menu content. For adding a new menu content the MenuListItem** classes can be used*/		
			/* 0 */ new MenuMenuListItem("Offline_ConfigurationBackupDisplayPage_1328139814_519604777_1")
    		};		
    		// A one-element array is returned.
    		return items;
    	}

    }

}
