/*
 * Builds the item list for one EDD menu through IEDDMenuItemsListProvider: GetList allocates a
 * three-slot array and fills every slot with a MenuMenuListItem holding a fixed identifier string.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	
	
	/// <summary>
	/// Compiler generated class that provides ITEM_ARRAY
	/// </summary>
	internal class Offline_Simulation_2146429826_1045914440_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns list of items defined in EDD file
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Entries keep index order 0, 1, 2; adding a fourth identifier means raising this
			// length to 4, or its assignment throws IndexOutOfRangeException.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			itemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SimulationPage1_963903459_2146429826_1");
			itemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SimulationPage3_1011012324_2146429826_1");
			itemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SimulationPage4_1034566756_2146429826_1");
			return itemList;
		}
	}
}
