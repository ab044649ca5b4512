using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{	
	/// <summary>
	/// Generated class to initialize the properties of the Menu FBus_AnalogInput_X (571576789_1574283663_1)
	/// </summary>
	internal class Offline_FBus_AnalogInput_X_571576789_1574283663_1_MenuItemsList : IEDDMenuItemsListProvider
	{
    	/// <summary>
    	/// Generated method to get the properties of the Menu FBus_AnalogInput_X (571576789_1574283663_1)
    	/// </summary>
    	/// <returns>list of the content items</returns>
    	public MenuListItem[] GetList()
    	{
    		// This is instance 1 of five analog input menus. The copies differ only in their last
    		// suffix, and every page name here has to end with _1 so that it matches the instance
    		// suffix of this class.
    		MenuListItem[] items = new MenuListItem[]{
			/* MenuListItem** - Defines the menu content. For adding a new menu content the MenuListItem** classes can be used*/		
			/* 0 */ new MenuMenuListItem("Offline_FBus_AnalogInputX_Page1_1047335008_571576789_1"),
			/* 1 */ new MenuMenuListItem("Offline_FBus_AnalogInputX_Page2_925784289_571576789_1"),
			/* 2 */ new MenuMenuListItem("Offline_FBus_AnalogInputX_Page3_804233569_571576789_1"),
			/* 3 */ new MenuMenuListItem("Offline_FBus_AnalogInputX_Page4_682682850_571576789_1")
    		};		
    		// Four submenus are returned, one for each analog input page.
    		return items;
    	}

    }

}
