/*
 * Provides the offline trend menu as one entry referring to the trend page menu by name; because
 * it is a plain string, a renamed target is not caught when compiling.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;



namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	class Offline_Trend_1933838135_1045914440_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {

            MenuListItem[] wizardMenuList =  new MenuListItem[1];

            wizardMenuList[0] = new MenuMenuListItem("Offline_TrendPage_800028896_1933838135_1");
            
            return wizardMenuList;
        }
    }
}
