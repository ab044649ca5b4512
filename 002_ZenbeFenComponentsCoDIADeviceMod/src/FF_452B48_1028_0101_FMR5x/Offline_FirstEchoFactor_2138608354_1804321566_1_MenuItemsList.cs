using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	
	
	/// <summary>
	/// Compiler generated class that provides ITEM_ARRAY
	/// </summary>
	internal class Offline_FirstEchoFactor_2138608354_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns list of items defined in EDD file
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The array length must equal the number of assignments below; a larger size leaves
			// null entries in the returned menu, a smaller one throws IndexOutOfRangeException.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			// A menu reference, not a parameter, so the name must match a menu identifier exactly.
			itemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_FirstEchoFactorPage_1863796694_2138608354_1");
			return itemList;
		}
	}
}
