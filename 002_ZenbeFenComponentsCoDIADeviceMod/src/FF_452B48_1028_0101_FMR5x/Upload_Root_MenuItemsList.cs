/*
 * Supplies a top-level item list through IEDDMenuItemsListProvider. GetList builds a new 22-slot
 * array whose first three entries are ParameterMenuListItem values and whose remaining nineteen
 * are MenuMenuListItem values, each made from a fixed identifier string.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	
	
	/// <summary>
	/// Compiler generated class that provides ITEM_ARRAY
	/// </summary>
	internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns list of items defined in EDD file
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The length is 3 parameter entries at indices 0 to 2 plus 19 MenuMenuListItem entries
			// at indices 3 to 21, giving 22. Adding an entry means raising this length, or its
			// assignment throws.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[22];
			// The identifiers at 0 and 1 have no container prefix or dot, unlike the parameter
			// entry at 2.
			itemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("OfflineConfiguration_DeviceName_Local");
			itemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local");
			// This identifier embeds an element index, [3], inside its path; it is stored as one
			// string and is not evaluated by this code.
			itemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part2_1[3].STD_FunctionBlockTable_Part2_1");
			// This identifier matches the part before _MenuItemsList in the name of the
			// TRDAdvSetupFMR_Menu_Instance_1_MenuItemsList class above, whose list holds 115
			// parameter entries.
			itemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("TRDAdvSetupFMR_Menu_Instance_1");
			itemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("TRDDiagnosticFMR_Menu_Instance_1");
			itemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("TRDHistoROM_Menu_Instance_1");
			itemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MultipleAnalogOutputBlock_Menu_Instance_1");
			itemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("TRDExpertInfo_Menu_Instance_1");
			// Indices 8 to 12 are AnalogInputBlock_Menu_Instance_1 to _5, one per index in
			// ascending order.
			itemList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("AnalogInputBlock_Menu_Instance_1");
			itemList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("AnalogInputBlock_Menu_Instance_2");
			itemList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("AnalogInputBlock_Menu_Instance_3");
			itemList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("AnalogInputBlock_Menu_Instance_4");
			itemList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("AnalogInputBlock_Menu_Instance_5");
			itemList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("ResourceBlock2_Menu_Instance_1");
			itemList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("TRDDisplay_Menu_Instance_1");
			itemList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("TRDServiceInfo_Menu_Instance_1");
			itemList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MultipleDiscreteOutputBlock_Menu_Instance_1");
			itemList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("TRDServiceSensorFMR_Menu_Instance_1");
			itemList[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("TRDAdvDiag_Menu_Instance_1");
			itemList[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("TRDSetupFMR_Menu_Instance_1");
			itemList[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("DiscreteInputBlock_Menu_Instance_1");
			itemList[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("TRDExpertFMR_Menu_Instance_1");
			// Index 21 fills the last slot, so all 22 slots are assigned before the array is
			// returned.
			return itemList;
		}
	}
}
