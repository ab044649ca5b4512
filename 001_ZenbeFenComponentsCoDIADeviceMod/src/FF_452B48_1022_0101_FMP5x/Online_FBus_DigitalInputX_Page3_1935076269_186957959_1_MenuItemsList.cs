/*
 * Lists seven items for the suffix 1 page: a GrantDeny submenu, four parameter paths in
 * DiscreteInputBlockBlockContainer[0], then FieldValD and UpdateEvt submenus.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Online_FBus_DigitalInputX_Page3_1935076269_186957959_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The explicit size 7 must equal the number of initializers or the code does not
			// compile, so adding an entry means changing both.
			return new MenuListItem[7]
			{
				new MenuMenuListItem("Online_Record_GrantDeny_1467173857_1935076269_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_IoOpts_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_StatusOpts_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_Channel_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_PvFtime_1"),
				new MenuMenuListItem("Online_Record_FieldValD_956908710_1935076269_1"),
				new MenuMenuListItem("Online_Record_UpdateEvt_494743933_1935076269_1")
			};
		}
	}
}
