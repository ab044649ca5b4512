/*
 * Returns a menu with one entry, which opens the nested menu
 * Offline_LevelPage_1035634767_2005041571_1, so this level adds no parameters of its own.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_Level_2005041571_1376269021_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {

			return
			new MenuListItem[]
			{
				new MenuMenuListItem("Offline_LevelPage_1035634767_2005041571_1")
			};
        }
    }
}
