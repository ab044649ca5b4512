/*
 * Supplies a menu item list whose GetList returns a new one-element array holding a single
 * MenuMenuListItem built from a name string.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace  ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  internal class Offline_Compare_MENU_MenuItemsList: IEDDMenuItemsListProvider
	{
    public MenuListItem[] GetList()
	{
      MenuListItem[] itemsList = new MenuListItem[1];

		itemsList[0] = new MenuMenuListItem("Offline_Additional_Function");


		return itemsList;
	}

  }

}
