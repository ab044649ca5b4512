/*
 * Supplies the item list for a debug page: a nested menu first, then two parameters referenced by
 * dotted container paths, one of which goes a level deeper through SensorDebug. GetList allocates
 * a new array on each call, so the returned array is never shared between callers.
 */
using CoDIA.Infrastructure.EDD.Interfaces;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Online_DebugPage_2127658166_364687178_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var _return = new MenuListItem[]
            {
                new MenuMenuListItem( @"Online_Record_DebugBatch_1179993130_2127658166_1"),
                new ParameterMenuListItem(@"TRDServiceSensorBlockContainer.SB_DebugShortName_1") ,
                new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.SensorDebug.SB_DebugValue_1")
            };

            return _return;
        }
    }
}
