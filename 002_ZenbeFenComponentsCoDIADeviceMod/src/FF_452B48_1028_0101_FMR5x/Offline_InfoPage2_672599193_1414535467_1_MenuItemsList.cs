/*
 * Builds the fixed nine-entry menu list for one info page: seven parameter entries from two block
 * containers, a column break, then one image entry found by data object name. GetList keeps no
 * state and creates new items on each call.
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
	/// This class is the offline script for the menu items list on InfoPage2 from device model FF_PRINOZO_1028_0101_FMR5x.
	/// </summary>
	
	internal class Offline_InfoPage2_672599193_1414535467_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the data for the menu item list
		/// </summary>
		/// <returns>MenuListItem[]</returns>
		public MenuListItem[] GetList()
		{
			// The size must match the assignments below: 7 parameters + 1 column break + 1 image =
			// 9. A smaller size throws IndexOutOfRangeException, and a larger one leaves null
			// entries.
			MenuListItem[] items = new MenuListItem[9];
			items[0] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_FoundTargets_1");
			items[1] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_TargetUsedForDistanceCalculation_1");
			// Entries from the TRDServiceSensorFMRBlockContainer and TRDExpertInfoBlockContainer
			// blocks are mixed, and array order alone decides their sequence.
			items[2] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_LastLevelChangedDrag_1");
			items[3] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_TT_State_1");
			items[4] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_MeasuringRate_1");
			items[5] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_PresentMicrofactor_1");
			// This path has an extra level, ElectronicTemp, between the block container and the
			// parameter, so paths are not always two segments.
			items[6] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.ElectronicTemp.SB_ElectronicTemperature_1");
			items[7] = new ColumnbreakMenuListItem(0); 
			// The image name repeats this page's name plus _Image and is matched only as text.
			items[8] = new ImageMenuListItem(0, MenuListItemAttribute.DrawImageBeforeText, new DataObjectReferenceValue("InfoPage2_672599193_1414535467_1_Image"), false); 

			return (items);
		}
	}
}
