/*
 * Lists the five UpdateEvt record parameters for container slot 0. They run from the
 * unacknowledged flag through update state, timestamp and static revision to relative index. The
 * Page3 _1 menu links here last.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_Record_UpdateEvt_494743933_1935076269_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five parameter slots, each filled below, so the array contains no null entries.
            var items = new MenuListItem[5];
            // All five paths pass through the UpdateEvt member of container [0], matching the _1
            // suffix of this class.
            items[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].UpdateEvt.DI_UpdateEvt_Unacknowledged_1");
            items[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].UpdateEvt.DI_UpdateEvt_UpdateState_1");
            items[2] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].UpdateEvt.DI_UpdateEvt_TimeStamp_1");
            items[3] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].UpdateEvt.DI_UpdateEvt_StaticRevision_1");
            // Relative index is the final entry. Its position in the array sets its position in
            // the returned list.
            items[4] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].UpdateEvt.DI_UpdateEvt_RelativeIndex_1");
            return items;
        }
    }
}
