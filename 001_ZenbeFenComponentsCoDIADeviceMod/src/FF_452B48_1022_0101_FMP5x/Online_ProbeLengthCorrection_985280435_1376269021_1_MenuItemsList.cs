/*
 * Returns a one-item menu list whose only entry is a MenuMenuListItem naming another menu by
 * string. Each call to GetList allocates a fresh one-slot array and returns it unchanged.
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
	 internal class Online_ProbeLengthCorrection_985280435_1376269021_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			// This literal is the only link to the target menu, so renaming that menu means
			// editing this string by hand, with all of its numeric segments.
			menuListItems[0] = new MenuMenuListItem("Online_ProbeLengthCorrection_1300823077_985280435_1");

			return menuListItems;
		}
	}
}
