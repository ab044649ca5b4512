/*
 * Gives the host, through IEDDMenuItemsListProvider, four sub-menu entries named by string and in
 * display order. GetList keeps no state and builds a new array on every call, so a caller that
 * changes the result does not change what the next call returns.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    

    internal class @Online_AdvancedDiagnostics_1437918596_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Every name ends in _1, like this class's name; the _2 list below is the same except
			// that each name ends in _2.
			MenuListItem[] @Online_AdvancedDiagnostics_1437918596_1295858447_1_MenuItemsList_Instance =
			new MenuListItem[] {
			new MenuMenuListItem("Online_AdvancedDiagnosticsPage1_1042286529_1437918596_1"),
			new MenuMenuListItem("Online_AdvancedDiagnosticsPage2_859803617_1437918596_1"),
			new MenuMenuListItem("Online_AdvancedDiagnosticsPage3_677320704_1437918596_1"),
			new MenuMenuListItem("Online_AdvancedDiagnosticsPage4_494837792_1437918596_1"),			};
			
			return @Online_AdvancedDiagnostics_1437918596_1295858447_1_MenuItemsList_Instance;
		}
	}
}
