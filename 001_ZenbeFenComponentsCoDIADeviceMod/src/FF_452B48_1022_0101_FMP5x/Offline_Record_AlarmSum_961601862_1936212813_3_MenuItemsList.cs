/*
 * Lists the four AlarmSum fields for DiscreteInputBlockBlockContainer[2]. The Page4 list ending in
 * _3 names this menu.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_Record_AlarmSum_961601862_1936212813_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {

			// The fields run Current, Unacknowledged, Unreported, Disabled in all three AlarmSum
			// lists, and index [2] is the only change here.
			return
			new MenuListItem[]
			{
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].AlarmSum.DI_AlarmSum_Current_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].AlarmSum.DI_AlarmSum_Unacknowledged_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].AlarmSum.DI_AlarmSum_Unreported_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].AlarmSum.DI_AlarmSum_Disabled_1")
			};
        }
    }
}
