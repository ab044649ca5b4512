/*
 * Returns five UpdateEvt fields of DiscreteInputBlockBlockContainer[1] as parameter entries,
 * running from Unacknowledged through RelativeIndex.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_Record_UpdateEvt_494743933_1935076269_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {

			// The second and fourth fields here are UpdateState and StaticRevision, where the
			// alarm lists have AlarmState and SubCode. For that reason, these paths cannot be
			// built by swapping only the member name in an alarm list.
			return
			new MenuListItem[]
			{
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].UpdateEvt.DI_UpdateEvt_Unacknowledged_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].UpdateEvt.DI_UpdateEvt_UpdateState_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].UpdateEvt.DI_UpdateEvt_TimeStamp_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].UpdateEvt.DI_UpdateEvt_StaticRevision_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].UpdateEvt.DI_UpdateEvt_RelativeIndex_1")
			};
        }
    }
}
