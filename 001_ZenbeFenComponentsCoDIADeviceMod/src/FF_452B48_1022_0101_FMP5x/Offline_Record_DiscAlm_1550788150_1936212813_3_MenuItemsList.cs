/*
 * Gives the five DiscAlm fields of DiscreteInputBlockBlockContainer[2], which the last entry of
 * the Page4 list ending in _3 opens.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_Record_DiscAlm_1550788150_1936212813_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {

			// Each call returns a new array, so the caller owns the result and may reorder it
			// without changing what later calls return.
			return
			new MenuListItem[]
			{
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DiscAlm.DI_DiscAlm_Unacknowledged_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DiscAlm.DI_DiscAlm_AlarmState_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DiscAlm.DI_DiscAlm_TimeStamp_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DiscAlm.DI_DiscAlm_SubCode_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DiscAlm.DI_DiscAlm_Value_1")
			};
        }
    }
}
