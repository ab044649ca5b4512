/*
 * Builds the fixed ten-entry menu list for one advanced diagnostics page: eight parameter entries
 * addressed by dotted path, a column break, then one image entry found by data object name.
 * GetList keeps no state and creates new item objects on every call, so each caller gets its own
 * array.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Communication;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListBox;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// This class is the offline script for the menu items list on AdvancedDiagnosticsPage3 from device model FF_PRINOZO_1028_0101_FMR5x.
	/// </summary>
	
	internal class Offline_AdvancedDiagnosticsPage3_677320704_1437918596_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the data for the menu item list
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// The size must match the assignments below: 8 parameters + 1 column break + 1 image =
			// 10. A larger size leaves null slots at the end, and a smaller one throws
			// IndexOutOfRangeException.
			MenuListItem[] items = new MenuListItem[10];
			// Paths are plain strings, so the compiler cannot check them against the device model.
			items[0] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_CheckMode_1");
			items[1] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_Unit_1");
			items[2] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_MaxThresholdValue_1");
			items[3] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_MinThresholdValue_1");
			items[4] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_Hysteresis_1");
			items[5] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_MaxValue_1");
			items[6] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_MinValue_1");
			items[7] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_ResetDragValue_1");
			// Array position is the only ordering this method sets, so the column break stays
			// after the last parameter and before the image.
			items[8] = new ColumnbreakMenuListItem(0); 
			items[9] = new ImageMenuListItem(0, MenuListItemAttribute.DrawImageBeforeText, new DataObjectReferenceValue("AdvancedDiagnosticsPage3_677320704_1437918596_1_Image"), false); 

			return (items);
		}
	}
}
