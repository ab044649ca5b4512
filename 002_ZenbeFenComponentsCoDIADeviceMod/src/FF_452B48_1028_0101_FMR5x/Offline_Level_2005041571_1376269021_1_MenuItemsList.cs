/*
 * Provides the offline level menu as one entry that refers to the level page menu by name; the
 * string must match that menu's name exactly, since the compiler cannot check it.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	class Offline_Level_2005041571_1376269021_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {

            MenuListItem[] wizardMenuList =  new MenuListItem[1];

            wizardMenuList[0] = new MenuMenuListItem("Offline_LevelPage_1035634767_2005041571_1");
            
            return wizardMenuList;
        }
    }
}
