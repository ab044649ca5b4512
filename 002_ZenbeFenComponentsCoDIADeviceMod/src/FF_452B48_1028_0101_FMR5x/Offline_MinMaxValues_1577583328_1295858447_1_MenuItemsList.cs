/*
 * Lists the offline MinMaxValues menu. GetList returns a new two-element array that links to two
 * page menus by name. No state is kept between calls.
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


	internal class Offline_MinMaxValues_1577583328_1295858447_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider - methods that need to be provided by hand
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			// Page1 and Page4 are returned in that order. Both names carry this menu's number,
			// 1577583328, as their second number.
			items[0] = new MenuMenuListItem("Offline_MinMaxValuesPage1_2124787594_1577583328_1");
			items[1] = new MenuMenuListItem("Offline_MinMaxValuesPage4_1465463947_1577583328_1");
			return items;
		}

		#endregion
	} // eClass
} // eNamespace
