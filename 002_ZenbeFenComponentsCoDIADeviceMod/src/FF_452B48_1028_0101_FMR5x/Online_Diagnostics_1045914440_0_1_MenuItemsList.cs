/*
 * Lists eight submenus by id, in the order written, with no parameters or images of its own.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	class Online_Diagnostics_1045914440_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each referenced id has 1045914440 in its second numeric place, the same number that
			// comes first in this class's name. Keep that pairing when adding an entry.
			MenuListItem[] listMenuItems =
			{
				new MenuMenuListItem("Online_DiagnosticsPage_580272366_1045914440_1"),
				new MenuMenuListItem("Online_DiagnosticList_1498167994_1045914440_1"),
				new MenuMenuListItem("Online_DeviceInfo_544598785_1045914440_1"),
				new MenuMenuListItem("Online_MeasuredValues_1604518171_1045914440_1"),
				new MenuMenuListItem("Online_AnalogInputsValues_935987388_1045914440_1"),
				new MenuMenuListItem("Online_Trend_1933838135_1045914440_1"),
				new MenuMenuListItem("Online_Simulation_2146429826_1045914440_1"),
				new MenuMenuListItem("Online_DeviceCheck_1194905140_1045914440_1"),
			};
			return listMenuItems;
		}
	}
}
