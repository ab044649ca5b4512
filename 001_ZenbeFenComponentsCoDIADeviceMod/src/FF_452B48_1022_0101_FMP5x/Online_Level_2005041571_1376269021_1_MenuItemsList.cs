/*
 * Returns one submenu entry named by a string, in a new single-element array on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DDBuiltInDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	class Online_Level_2005041571_1376269021_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[1];
			// Any extra entry needs the array size raised from 1, or the assignment throws
			// IndexOutOfRangeException.
			menuItemList[0] = new MenuMenuListItem("Online_LevelPage_1035634767_2005041571_1");


			return menuItemList;
		}
	}
} //End: namespace FF_452B48_1022_0101_FMP5x
