using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{	
	/// <summary>
	/// Generated class to initialize the properties of the Menu FBus_AnalogInput_X (571576789_1574283663_2)
	/// </summary>
	internal class Offline_FBus_AnalogInput_X_571576789_1574283663_2_MenuItemsList : IEDDMenuItemsListProvider
	{
    	/// <summary>
    	/// Generated method to get the properties of the Menu FBus_AnalogInput_X (571576789_1574283663_2)
    	/// </summary>
    	/// <returns>list of the content items</returns>
    	public MenuListItem[] GetList()
    	{
    		// This is instance 2. Every page name ends with _2 to match this class. If you copy
    		// the list from another instance, update the suffixes.
    		MenuListItem[] items = new MenuListItem[]{
			/* MenuListItem** - Defines the menu content. For adding a new menu content the MenuListItem** classes can be used*/		
			/* 0 */ new MenuMenuListItem("Offline_FBus_AnalogInputX_Page1_1047335008_571576789_2"),
			/* 1 */ new MenuMenuListItem("Offline_FBus_AnalogInputX_Page2_925784289_571576789_2"),
			/* 2 */ new MenuMenuListItem("Offline_FBus_AnalogInputX_Page3_804233569_571576789_2"),
			/* 3 */ new MenuMenuListItem("Offline_FBus_AnalogInputX_Page4_682682850_571576789_2")
    		};		
    		// Four pages are returned for this analog input instance.
    		return items;
    	}

    }

}
