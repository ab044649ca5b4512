/*
 * Returns the ordered items of one menu: three parameter paths in
 * DiscreteInputBlockBlockContainer[1] and three submenu names ending in _2.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Online_FBus_DigitalInputX_Page2_1933939726_186957959_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Suffix 2 selects container index [1]. Each submenu string names a provider class in
			// this document once its _MenuItemsList suffix is dropped.
			return new MenuListItem[6]
			{
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_BlockErr_1"),
				new MenuMenuListItem("Online_Record_PvD_1304167686_1933939726_2"),
				new MenuMenuListItem("Online_Record_OutD_151615958_1933939726_2"),
				new MenuMenuListItem("Online_Record_SimulateD_733446229_1933939726_2"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_XdState_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_OutState_1")
			};
		}
	}
}
