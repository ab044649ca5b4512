/*
 * Builds the offline GasPhaseCompensationPage menu. GetList returns a new twelve-element array
 * with ten parameters, a column break and the page image. Most parameters come from
 * TRDExpertFMRBlockContainer, but indices 6 and 9 come from TRDServiceSensorFMRBlockContainer, so
 * this page mixes two containers.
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


	internal class Offline_GasPhaseCompensationPage_1636736807_467992811_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider - methods that need to be provided by hand
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Twelve equals the last index, 11, plus one. Adding a parameter before the column
			// break means shifting the later indices and raising this size.
			MenuListItem[] items = new MenuListItem[12];
			items[0] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_CalibrationDistanceMode_1");
			items[1] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_ExternalPressureSelector_1");
			items[2] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_ExternalPressure_1");
			items[3] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_GasPhaseCompensationFactor_1");
			items[4] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_PresentCalibrationDistance_1");
			items[5] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_CalibrationDistance_1");
			// This entry and index 9 are the only ones taken from the service sensor container.
			items[6] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_CalibrationWindowSize_1");
			items[7] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_CalibrationThreshold_1");
			items[8] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_ConstGpcFactor_1");
			items[9] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_PresentCalibrationFactor_1");
			items[10] = new ColumnbreakMenuListItem(0);
			// The image reference is this menu's name without the Offline_ prefix, plus _Image.
			// Image and Black are combined as flags.
			items[11] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Image | global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Black, new DataObjectReferenceValue("GasPhaseCompensationPage_1636736807_467992811_1_Image"), false);
			return items;
		}

		#endregion
	} // eClass
} // eNamespace
