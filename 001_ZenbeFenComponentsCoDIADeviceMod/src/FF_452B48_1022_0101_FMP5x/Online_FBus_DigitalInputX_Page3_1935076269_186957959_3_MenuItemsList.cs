/*
 * This is the third copy of the seven-entry page layout: suffix 3 pairs with
 * DiscreteInputBlockBlockContainer[2], the highest container index in these lists.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Online_FBus_DigitalInputX_Page3_1935076269_186957959_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entries follow the same order as the suffix 1 and 2 versions. Only the bracket index
			// and the trailing suffix differ between them.
			return new MenuListItem[7]
			{
				new MenuMenuListItem("Online_Record_GrantDeny_1467173857_1935076269_3"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_IoOpts_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_StatusOpts_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_Channel_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_PvFtime_1"),
				new MenuMenuListItem("Online_Record_FieldValD_956908710_1935076269_3"),
				new MenuMenuListItem("Online_Record_UpdateEvt_494743933_1935076269_3")
			};
		}
	}
}
