/*
 * Returns a one-entry list whose only item is a MenuMenuListItem naming another menu, so this list
 * holds no parameters of its own, only that reference.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ConditionsDataItems;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDExpression;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	internal class Offline_DeviceInfoExpert_1025100149_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The target menu is named by a plain string, so a renamed target is not caught at
			// compile time.
			MenuListItem[] menuListItems =
			new MenuListItem[]
			{
				new MenuMenuListItem("Offline_DeviceInfoPage_258722326_1025100149_1"),
			};
			return menuListItems;
		}


	}
}
