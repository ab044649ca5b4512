/*
 * Lists the offline Record_OutD menu that DigitalInputPage2 links to. GetList returns a new
 * two-element array with the status and value of the OutD record.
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


	internal class Offline_Record_OutD_151615958_1476509354_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider - methods that need to be provided by hand
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[2];
			// These paths have three parts (container, record OutD and parameter), unlike the
			// two-part paths on DigitalInputPage2. Status comes before value.
			items[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.OutD.DI_OutD_Status_1");
			items[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.OutD.DI_OutD_Value_1");
			return items;
		}

		#endregion
	} // eClass
} // eNamespace
