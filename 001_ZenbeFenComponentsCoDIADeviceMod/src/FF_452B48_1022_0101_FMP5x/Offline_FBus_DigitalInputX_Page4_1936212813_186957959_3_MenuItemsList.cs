/*
 * Provides the Page4 menu for DiscreteInputBlockBlockContainer[2]. Its three nested menus end in
 * _3 and match the BlockAlm, AlarmSum and DiscAlm classes in this folder.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_FBus_DigitalInputX_Page4_1936212813_186957959_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {

			// Entries come back in the order written here. The three parameter paths differ from
			// the sibling lists only in the container index, which is [2] here.
			return
			new MenuListItem[]
			{
				new MenuMenuListItem("Offline_Record_BlockAlm_1728635230_1936212813_3"),
				new MenuMenuListItem("Offline_Record_AlarmSum_961601862_1936212813_3"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_AckOption_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_DiscPri_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_DiscLim_1"),
				new MenuMenuListItem("Offline_Record_DiscAlm_1550788150_1936212813_3")
			};
        }
    }
}
