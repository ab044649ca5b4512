/*
 * Returns the five UpdateEvt record parameters of AnalogInputBlockBlockContainer[0] in a fixed
 * order: unacknowledged, update state, time stamp, static revision and relative index. Its name
 * stem matches the nested menu entry at index 8 of the analog input page list in this document.
 * GetList builds a new array on each call.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Online_Record_UpdateEvt_2058290264_804233569_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five slots cover indices 0 to 4. The size must track the number of assignments, or
            // the call throws or returns a null entry.
            var menuItemsCollection = new MenuListItem[5];

            // 0 = ParameterMenuListItem
            menuItemsCollection[0] = new ParameterMenuListItem(
                "AnalogInputBlockBlockContainer[0].UpdateEvt.AI_UpdateEvt_Unacknowledged_1");

            // 1 = ParameterMenuListItem
            menuItemsCollection[1] = new ParameterMenuListItem(
                "AnalogInputBlockBlockContainer[0].UpdateEvt.AI_UpdateEvt_UpdateState_1");

            // 2 = ParameterMenuListItem
            menuItemsCollection[2] = new ParameterMenuListItem(
                "AnalogInputBlockBlockContainer[0].UpdateEvt.AI_UpdateEvt_TimeStamp_1");

            // 3 = ParameterMenuListItem
            menuItemsCollection[3] = new ParameterMenuListItem(
                "AnalogInputBlockBlockContainer[0].UpdateEvt.AI_UpdateEvt_StaticRevision_1");

            // 4 = ParameterMenuListItem
            menuItemsCollection[4] = new ParameterMenuListItem(
                "AnalogInputBlockBlockContainer[0].UpdateEvt.AI_UpdateEvt_RelativeIndex_1");
            return menuItemsCollection;
        }
    }
}
