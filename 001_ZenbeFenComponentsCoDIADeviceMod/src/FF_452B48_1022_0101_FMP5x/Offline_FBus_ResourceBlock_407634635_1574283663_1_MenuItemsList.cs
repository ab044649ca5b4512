using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{	
	/// <summary>
	/// Generated class to initialize the properties of the Menu FBus_ResourceBlock (407634635_1574283663_1)
	/// </summary>
	internal class Offline_FBus_ResourceBlock_407634635_1574283663_1_MenuItemsList : IEDDMenuItemsListProvider
	{
    	/// <summary>
    	/// Generated method to get the properties of the Menu FBus_ResourceBlock (407634635_1574283663_1)
    	/// </summary>
    	/// <returns>list of the content items</returns>
    	public MenuListItem[] GetList()
    	{
    		// The five resource block pages are listed in page order. The second number in each
    		// name is this menu's own id, 407634635, which links each child to this parent.
    		MenuListItem[] items = new MenuListItem[]{
			/* MenuListItem** - Defines the menu content. For adding a new menu content the MenuListItem** classes can be used*/		
			/* 0 */ new MenuMenuListItem("Offline_FBus_ResourceBlock_Page1_417607185_407634635_1"),
			/* 1 */ new MenuMenuListItem("Offline_FBus_ResourceBlock_Page2_296056465_407634635_1"),
			/* 2 */ new MenuMenuListItem("Offline_FBus_ResourceBlock_Page3_174505746_407634635_1"),
			/* 3 */ new MenuMenuListItem("Offline_FBus_ResourceBlock_Page4_52955026_407634635_1"),
			/* 4 */ new MenuMenuListItem("Offline_FBus_ResourceBlock_Page5_2078887955_407634635_1")
    		};		
    		// The returned array is newly created on each call.
    		return items;
    	}

    }

}
