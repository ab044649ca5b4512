/*
 * Lists six entries for one discrete-input page: two record submenus, three parameters read from
 * DiscreteInputBlockBlockContainer[1], and a third record submenu. The submenu names end in _2,
 * and the record lists shown pair suffix _2 with container index [1], so every entry on this page
 * refers to the same block.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DDBuiltInDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	class Online_FBus_DigitalInputX_Page4_1936212813_186957959_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[6];
			menuItemList[0] = new MenuMenuListItem("Online_Record_BlockAlm_1728635230_1936212813_2");
			menuItemList[1] = new MenuMenuListItem("Online_Record_AlarmSum_961601862_1936212813_2");
			// The index [1] is zero-based and has to stay in step with the _2 suffix of the
			// submenus; the sibling page with suffix _3 uses [2].
			menuItemList[2] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_AckOption_1");
			menuItemList[3] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_DiscPri_1");
			menuItemList[4] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_DiscLim_1");
			menuItemList[5] = new MenuMenuListItem("Online_Record_DiscAlm_1550788150_1936212813_2");


			return menuItemList;
		}
	}
} //End: namespace FF_452B48_1022_0101_FMP5x
