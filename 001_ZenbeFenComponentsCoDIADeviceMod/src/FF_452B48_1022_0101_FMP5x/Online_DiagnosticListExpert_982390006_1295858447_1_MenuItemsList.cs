/*
 * Supplies a menu list with exactly one entry, a MenuMenuListItem that points to another menu only
 * through a string name. GetList builds a new one-slot array on every call, so no caller shares or
 * alters another caller's list.
 */
using CoDIA.Extension.EDDDataTypes;using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectExtensions;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjectExtensions;
using CoDIA.Framework;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectExtensions.ModificationChecking;
using CoDIA.DataObjectFramework.Dependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	 internal class Online_DiagnosticListExpert_982390006_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			// The name is passed as a literal and is not checked here, so it has to match the
			// target menu's name exactly, numeric parts included.
			menuListItems[0] = new MenuMenuListItem("Online_DiagnosticListExpertPage_936810828_982390006_1");

			return menuListItems;
		}
	}
}
