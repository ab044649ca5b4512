/*
 * Describes the offline DigitalInputPage2 menu for the discrete input block. GetList returns a new
 * eight-element array that mixes parameter items, links to three record sub-menus and an image.
 * The three linked names match the Offline_Record_PvD, OutD and SimulateD providers in this
 * namespace, and each name repeats this menu's first number, 1476509354. Entries are returned in
 * index order.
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


	internal class Offline_DigitalInputPage2_1476509354_228015865_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider - methods that need to be provided by hand
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[8];
			items[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_BlockErr_1");
			// The sub-menu links sit between the block error parameter and the two state
			// parameters. Moving an index changes the order in which the entries are returned.
			items[1] = new MenuMenuListItem("Offline_Record_PvD_1304167686_1476509354_1");
			items[2] = new MenuMenuListItem("Offline_Record_OutD_151615958_1476509354_1");
			items[3] = new MenuMenuListItem("Offline_Record_SimulateD_733446229_1476509354_1");
			items[4] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_XdState_1");
			items[5] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_OutState_1");
			items[6] = new ColumnbreakMenuListItem(0);
			// The image is looked up by this menu's name without the Offline_ prefix, plus _Image.
			// Image and Black are combined as OR-ed flags.
			items[7] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Image | global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Black, new DataObjectReferenceValue("DigitalInputPage2_1476509354_228015865_1_Image"), false);
			return items;
		}

		#endregion
	} // eClass
} // eNamespace
