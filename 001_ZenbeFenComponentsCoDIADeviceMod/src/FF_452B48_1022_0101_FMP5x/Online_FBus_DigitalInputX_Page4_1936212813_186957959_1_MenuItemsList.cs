/*
 * Returns six items for the suffix 1 page: two submenus first, then three parameter paths in
 * DiscreteInputBlockBlockContainer[0], then one more submenu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Online_FBus_DigitalInputX_Page4_1936212813_186957959_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Positions are fixed by the initializer order. GetList takes no input and has no
			// empty or failing case.
			return new MenuListItem[6]
			{
				new MenuMenuListItem("Online_Record_BlockAlm_1728635230_1936212813_1"),
				new MenuMenuListItem("Online_Record_AlarmSum_961601862_1936212813_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_AckOption_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_DiscPri_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_DiscLim_1"),
				new MenuMenuListItem("Online_Record_DiscAlm_1550788150_1936212813_1")
			};
		}
	}
}
