/*
 * Returns a one-entry list pointing at the feed-through info submenu. Its id carries 1109142383,
 * like this class's name. A new array is built on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	class Online_ModuleFeedThrough_1109142383_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] listMenuItems =
			{
				new MenuMenuListItem("Online_FeedThroughInfoPage_1452617722_1109142383_1"),
			};
			return listMenuItems;
		}
	}
}
