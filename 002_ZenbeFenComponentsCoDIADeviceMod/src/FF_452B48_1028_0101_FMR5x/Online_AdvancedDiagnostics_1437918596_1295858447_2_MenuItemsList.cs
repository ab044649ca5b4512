/*
 * Returns the four sub-menu names whose suffix is _2, in the same order as the _1 list. It
 * implements the same provider contract and keeps no state, and each call allocates a fresh array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    

    internal class @Online_AdvancedDiagnostics_1437918596_1295858447_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// If a page is added to or reordered in one of the two lists, the other has to be
			// edited by hand to stay parallel.
			MenuListItem[] @Online_AdvancedDiagnostics_1437918596_1295858447_2_MenuItemsList_Instance =
			new MenuListItem[] {
			new MenuMenuListItem("Online_AdvancedDiagnosticsPage1_1042286529_1437918596_2"),
			new MenuMenuListItem("Online_AdvancedDiagnosticsPage2_859803617_1437918596_2"),
			new MenuMenuListItem("Online_AdvancedDiagnosticsPage3_677320704_1437918596_2"),
			new MenuMenuListItem("Online_AdvancedDiagnosticsPage4_494837792_1437918596_2"),			};
			
			return @Online_AdvancedDiagnostics_1437918596_1295858447_2_MenuItemsList_Instance;
		}
	}
}
