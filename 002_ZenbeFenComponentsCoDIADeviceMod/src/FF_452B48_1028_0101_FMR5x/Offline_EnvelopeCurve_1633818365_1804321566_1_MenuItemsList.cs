/*
 * Lists the offline EnvelopeCurve menu. GetList returns a new two-element array that links to two
 * page menus by name, Page1 then Page2. Nothing is cached, so each call builds the items again.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.Drawing;

	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.EDDDataTypes;
	using global::CoDIA.Services;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ComplexDataTypes;
	using global::CoDIA.Extension.Interfaces.Services;


	internal class Offline_EnvelopeCurve_1633818365_1804321566_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider - methods that need to be provided by hand
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			// Both names carry this menu's number, 1633818365, as their second number. The order
			// of the array is the order in which the pages are returned.
			items[0] = new MenuMenuListItem("Offline_EnvelopeCurvePage1_1229619943_1633818365_1");
			items[1] = new MenuMenuListItem("Offline_EnvelopeCurvePage2_580151620_1633818365_1");
			return items;
		}

		#endregion
	} // eClass
} // eNamespace
