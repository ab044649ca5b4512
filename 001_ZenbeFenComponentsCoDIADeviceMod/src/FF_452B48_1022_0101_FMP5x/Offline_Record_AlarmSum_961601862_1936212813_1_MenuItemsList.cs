/*
 * Lists the four AlarmSum fields of DiscreteInputBlockBlockContainer[0] as parameter entries. The
 * Page4 list ending in _1 opens this menu by its name.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_Record_AlarmSum_961601862_1936212813_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {

			// Each path runs from the container index to AlarmSum to one field, and all four paths
			// share index [0].
			return
			new MenuListItem[]
			{
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].AlarmSum.DI_AlarmSum_Current_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].AlarmSum.DI_AlarmSum_Unacknowledged_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].AlarmSum.DI_AlarmSum_Unreported_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].AlarmSum.DI_AlarmSum_Disabled_1")
			};
        }
    }
}
