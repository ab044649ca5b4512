/*
 * Returns the five UpdateEvt fields for DiscreteInputBlockBlockContainer[2]. The Page3 list ending
 * in _3 opens this menu as its last entry.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_Record_UpdateEvt_494743933_1935076269_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {

			// Every path holds index [2], and the fields and their order match the _2 version
			// exactly.
			return
			new MenuListItem[]
			{
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].UpdateEvt.DI_UpdateEvt_Unacknowledged_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].UpdateEvt.DI_UpdateEvt_UpdateState_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].UpdateEvt.DI_UpdateEvt_TimeStamp_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].UpdateEvt.DI_UpdateEvt_StaticRevision_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].UpdateEvt.DI_UpdateEvt_RelativeIndex_1")
			};
        }
    }
}
