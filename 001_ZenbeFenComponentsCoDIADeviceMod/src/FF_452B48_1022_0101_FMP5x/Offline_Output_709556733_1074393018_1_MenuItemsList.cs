/*
 * Returns a fresh one-entry list whose only item is a submenu reference to
 * Offline_PulseFreqStatOutExpert_543276517_709556733_1.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Offline_Output_709556733_1074393018_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{    
			MenuListItem[] list = new MenuListItem[1];
			list[0] = new MenuMenuListItem("Offline_PulseFreqStatOutExpert_543276517_709556733_1");
			return list;
		}
	}
}
