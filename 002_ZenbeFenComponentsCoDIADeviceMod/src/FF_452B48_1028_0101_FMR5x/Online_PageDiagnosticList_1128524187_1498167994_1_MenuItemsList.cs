/*
 * Returns a diagnostic list page: five entries from the diagnostic block, each followed by its
 * timestamp, then a column break and an image.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	class Online_PageDiagnosticList_1128524187_1498167994_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entries and timestamps alternate by number: item 1, then its timestamp, then item 2,
			// and so on up to 5. A sixth pair would need both names added together before the
			// break. A new array is built on every call.
			MenuListItem[] listMenuItems =
			{
				new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagListItem1Union_1"),
				new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagItem1Timestamp_1"),
				new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagListItem2Union_1"),
				new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagItem2Timestamp_1"),
				new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagListItem3Union_1"),
				new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagItem3Timestamp_1"),
				new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagListItem4Union_1"),
				new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagItem4Timestamp_1"),
				new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagListItem5Union_1"),
				new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagItem5Timestamp_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.TopAlign, new DataObjectReferenceValue("PageDiagnosticList_1128524187_1498167994_1_Image"), false),
			};
			return listMenuItems;
		}
	}
}
