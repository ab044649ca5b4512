/*
 * Lists the offline Record_PvD menu, the first sub-menu linked from DigitalInputPage2. GetList
 * returns a new two-element array with the PvD record's status and value parameters.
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


	internal class Offline_Record_PvD_1304167686_1476509354_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider - methods that need to be provided by hand
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			// The middle path segment, PvD, names the record inside
			// DiscreteInputBlockBlockContainer. Status is returned before value, as in the OutD
			// menu.
			items[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.PvD.DI_PvD_Status_1");
			items[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.PvD.DI_PvD_Value_1");
			return items;
		}

		#endregion
	} // eClass
} // eNamespace
