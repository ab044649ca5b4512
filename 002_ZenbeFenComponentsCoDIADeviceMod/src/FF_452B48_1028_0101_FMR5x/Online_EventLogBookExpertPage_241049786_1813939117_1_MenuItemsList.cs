/*
 * Supplies the item list for a menu page whose only parameter entry is
 * TRDDiagnosticFMRBlockContainer.SPV_ClearEventList_1, followed by a column break and one image
 * reference, with no text entries.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    class Online_EventLogBookExpertPage_241049786_1813939117_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
		/// <summary>
		/// Returns a new three-entry array on each call. The image name is the page's numbered name
		/// with _Image appended.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] baseListItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
{
new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_ClearEventList_1"),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EventLogBookExpertPage_241049786_1813939117_1_Image"), false),
};
return baseListItemsList;
		}
    }
}
