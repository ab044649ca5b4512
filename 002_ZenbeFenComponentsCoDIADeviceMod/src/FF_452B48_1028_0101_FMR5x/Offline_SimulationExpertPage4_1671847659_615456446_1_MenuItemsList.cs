/*
 * Builds the offline SimulationExpertPage4 menu. GetList returns a new four-element array with two
 * parameters, a column break and the page image, and it keeps no state between calls.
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


	internal class Offline_SimulationExpertPage4_1671847659_615456446_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider - methods that need to be provided by hand
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[4];
			items[0] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_SimulationFailsafeMode_1");
			// Index 0 comes from TRDDiagnosticFMRBlockContainer, but this parameter is taken from
			// TRDServiceSensorFMRBlockContainer, so the page spans two containers.
			items[1] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SPV_SimulationEvent_1");
			items[2] = new ColumnbreakMenuListItem(0);
			// The image reference is this menu's name without the Offline_ prefix, plus _Image,
			// combined with the Image and Black flags.
			items[3] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Image | global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Black, new DataObjectReferenceValue("SimulationExpertPage4_1671847659_615456446_1_Image"), false);
			return items;
		}

		#endregion
	} // eClass
} // eNamespace
