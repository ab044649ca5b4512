/*
 * Returns a one-entry list whose only item refers to the display info submenu. A new array is
 * built on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	class Online_ModuleDisplay_1122412189_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listMenuItems =
			{
				new MenuMenuListItem("Online_DisplayInfoPage_697643034_1122412189_1"),
			};
			return listMenuItems;
		}
	}
}
