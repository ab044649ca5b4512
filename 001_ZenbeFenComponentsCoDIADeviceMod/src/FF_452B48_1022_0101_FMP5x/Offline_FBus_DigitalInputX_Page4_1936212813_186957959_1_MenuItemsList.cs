/*
 * Returns the menu content for index [0] of DiscreteInputBlockBlockContainer. The list opens with
 * the BlockAlm and AlarmSum nested menus, follows with three parameters and ends with the DiscAlm
 * nested menu. Each menu name matches a class ending in _1 in this folder.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_FBus_DigitalInputX_Page4_1936212813_186957959_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {

			// The _1 suffix on the menu names goes with index [0] in the parameter paths. If this
			// list is copied for another block, the suffix and the index must change together.
			return
			new MenuListItem[]
			{
				new MenuMenuListItem("Offline_Record_BlockAlm_1728635230_1936212813_1"),
				new MenuMenuListItem("Offline_Record_AlarmSum_961601862_1936212813_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_AckOption_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_DiscPri_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_DiscLim_1"),
				new MenuMenuListItem("Offline_Record_DiscAlm_1550788150_1936212813_1")
			};
        }
    }
}
