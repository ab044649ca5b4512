/*
 * Supplies a two-item list of parameter references from the service sensor block container, an
 * index control and then a subindex control. GetList allocates a new array per call.
 */
using CoDIA.Infrastructure.EDD.Interfaces;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Online_Record_DebugBatch_1179993130_2127658166_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var _return = new MenuListItem[]
            {
                new ParameterMenuListItem(@"TRDServiceSensorBlockContainer.SB_DebugIndexCtrl_1") ,
                new ParameterMenuListItem(@"TRDServiceSensorBlockContainer.SB_DebugSubIndexCtrl_1")
            };

            return _return;
        }
    }
}
