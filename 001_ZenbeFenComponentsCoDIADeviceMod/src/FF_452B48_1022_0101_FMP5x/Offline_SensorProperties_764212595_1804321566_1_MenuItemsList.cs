/*
 * Returns five submenu references and no parameters: one to the probe-length correction expert
 * menu and four to numbered sensor-properties pages. Each is named by string with the suffix
 * _764212595_1.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Offline_SensorProperties_764212595_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{    
			// The size 5 matches the five submenu assignments. Appending a page without raising it
			// throws IndexOutOfRangeException, and an unfilled slot returns as null.
			MenuListItem[] list = new MenuListItem[5];
			list[0] = new MenuMenuListItem("Offline_ProbeLengthCorrectionExpert_1492000861_764212595_1");
			list[1] = new MenuMenuListItem("Offline_SensorPropertiesPage1_1377090806_764212595_1");
			list[2] = new MenuMenuListItem("Offline_SensorPropertiesPage2_1792558265_764212595_1");
			list[3] = new MenuMenuListItem("Offline_SensorPropertiesPage3_1169835129_764212595_1");
			list[4] = new MenuMenuListItem("Offline_SensorPropertiesPage4_547111994_764212595_1");
			return list;
		}
	}
}
