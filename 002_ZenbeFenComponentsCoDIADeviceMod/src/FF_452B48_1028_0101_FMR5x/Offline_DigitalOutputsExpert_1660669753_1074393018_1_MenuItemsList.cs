/*
 * Fills the offline DigitalOutputsExpert menu. GetList returns a new one-element array whose only
 * item links to the Offline_MultipleDiscreteOutput_X menu. That menu's own provider in this
 * namespace lists two page menus in turn.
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


	internal class Offline_DigitalOutputsExpert_1660669753_1074393018_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider - methods that need to be provided by hand
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[1];
			// The linked name carries this menu's number, 1660669753, as its second number, the
			// same pattern the other linked menus here follow.
			items[0] = new MenuMenuListItem("Offline_MultipleDiscreteOutput_X_1600565161_1660669753_1");
			return items;
		}

		#endregion
	} // eClass
} // eNamespace
