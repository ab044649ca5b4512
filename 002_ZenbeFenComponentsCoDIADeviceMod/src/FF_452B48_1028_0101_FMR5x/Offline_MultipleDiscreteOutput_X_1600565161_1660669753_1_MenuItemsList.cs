/*
 * Lists the offline MultipleDiscreteOutput_X menu, which the DigitalOutputsExpert provider links
 * to. GetList returns a new two-element array pointing to its Page1 and Page2 menus by name.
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


	internal class Offline_MultipleDiscreteOutput_X_1600565161_1660669753_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider - methods that need to be provided by hand
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			// Both page names carry this menu's number, 1600565161, as their second number, the
			// same pattern the other linked menus here follow.
			items[0] = new MenuMenuListItem("Offline_MultipleDiscreteOutputX_Page1_221442760_1600565161_1");
			items[1] = new MenuMenuListItem("Offline_MultipleDiscreteOutputX_Page2_720198632_1600565161_1");
			return items;
		}

		#endregion
	} // eClass
} // eNamespace
