/*
 * Keeps the same layout as the Page4 list ending in _1 but points at
 * DiscreteInputBlockBlockContainer[1]: two nested alarm menus, three parameters, then one more
 * nested menu.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_FBus_DigitalInputX_Page4_1936212813_186957959_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {

			// These lists keep one pairing: each nested menu name ends in _2 here, and each
			// parameter path uses index [1], one below the suffix.
			return
			new MenuListItem[]
			{
				new MenuMenuListItem("Offline_Record_BlockAlm_1728635230_1936212813_2"),
				new MenuMenuListItem("Offline_Record_AlarmSum_961601862_1936212813_2"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_AckOption_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_DiscPri_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_DiscLim_1"),
				new MenuMenuListItem("Offline_Record_DiscAlm_1550788150_1936212813_2")
			};
        }
    }
}
