/*
 * Returns a one-entry list built fresh on each call, holding only a submenu reference to
 * Offline_GasPhaseCompensationPage_396803823_775810866_1.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Offline_GasPhaseCompensation_775810866_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{    
			MenuListItem[] list = new MenuListItem[1];
			list[0] = new MenuMenuListItem("Offline_GasPhaseCompensationPage_396803823_775810866_1");
			return list;
		}
	}
}
