/*
 * Uses the same seven-entry layout as the suffix 1 page, with suffix 2 mapped to
 * DiscreteInputBlockBlockContainer[1] and every submenu name ending in _2.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Online_FBus_DigitalInputX_Page3_1935076269_186957959_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The submenu strings match the GrantDeny, FieldValD and UpdateEvt provider classes
			// with suffix _2 once _MenuItemsList is dropped from their names.
			return new MenuListItem[7]
			{
				new MenuMenuListItem("Online_Record_GrantDeny_1467173857_1935076269_2"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_IoOpts_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_StatusOpts_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_Channel_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_PvFtime_1"),
				new MenuMenuListItem("Online_Record_FieldValD_956908710_1935076269_2"),
				new MenuMenuListItem("Online_Record_UpdateEvt_494743933_1935076269_2")
			};
		}
	}
}
