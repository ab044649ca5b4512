/*
 * Supplies a one-entry list whose only item refers to another menu by its identifier string, built
 * anew on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	internal class Online_EventLogBookExpert_1813939117_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The string must match an existing menu identifier.
			return new MenuListItem[1]
			{
				new MenuMenuListItem("Online_EventLogBookExpertPage_241049786_1813939117_1")
			};
		}
	}
}
