using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{	
	/// <summary>
	/// Generated class to initialize the properties of the Menu DeviceInfo (544598785_1045914440_1)
	/// </summary>
	internal class Offline_DeviceInfo_544598785_1045914440_1_MenuItemsList : IEDDMenuItemsListProvider
	{
    	/// <summary>
    	/// Generated method to get the properties of the Menu DeviceInfo (544598785_1045914440_1)
    	/// </summary>
    	/// <returns>list of the content items</returns>
    	public MenuListItem[] GetList()
    	{
    		// The names of the two pages differ in prefix: the second is FFDeviceInfoPage2, not
    		// DeviceInfoPage2. Copy the strings exactly.
    		MenuListItem[] items = new MenuListItem[]{
			/* MenuListItem** - Defines the menu content. For adding a new menu content the MenuListItem** classes can be used*/		
			/* 0 */ new MenuMenuListItem("Offline_DeviceInfoPage1_1892255747_544598785_1"),
			/* 1 */ new MenuMenuListItem("Offline_FFDeviceInfoPage2_314747331_544598785_1")
    		};		
    		// The returned array is new on each call.
    		return items;
    	}

    }

}
