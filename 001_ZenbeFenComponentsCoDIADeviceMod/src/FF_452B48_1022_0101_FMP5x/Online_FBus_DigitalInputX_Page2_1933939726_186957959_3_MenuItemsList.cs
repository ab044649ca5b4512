/*
 * Builds the same six-item menu as the suffix 2 page, but uses DiscreteInputBlockBlockContainer[2]
 * and submenu names ending in _3.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Online_FBus_DigitalInputX_Page2_1933939726_186957959_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is created on each call, so a caller that changes it does not alter
			// later results.
			return new MenuListItem[6]
			{
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_BlockErr_1"),
				new MenuMenuListItem("Online_Record_PvD_1304167686_1933939726_3"),
				new MenuMenuListItem("Online_Record_OutD_151615958_1933939726_3"),
				new MenuMenuListItem("Online_Record_SimulateD_733446229_1933939726_3"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_XdState_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_OutState_1")
			};
		}
	}
}
