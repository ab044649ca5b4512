/*
 * Returns the five BlockAlm fields for DiscreteInputBlockBlockContainer[2]. The Page4 list ending
 * in _3 names this menu first.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_Record_BlockAlm_1728635230_1936212813_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {

			// All five paths must point at index [2], because a single path left at another index
			// would mix two blocks in one menu.
			return
			new MenuListItem[]
			{
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].BlockAlm.DI_BlockAlm_Unacknowledged_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].BlockAlm.DI_BlockAlm_AlarmState_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].BlockAlm.DI_BlockAlm_TimeStamp_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].BlockAlm.DI_BlockAlm_SubCode_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].BlockAlm.DI_BlockAlm_Value_1")
			};
        }
    }
}
