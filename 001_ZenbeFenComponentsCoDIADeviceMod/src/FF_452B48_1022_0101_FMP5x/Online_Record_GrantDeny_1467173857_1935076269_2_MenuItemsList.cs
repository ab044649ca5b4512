/*
 * Returns the same Grant and Deny pair as the suffix 1 list, moved to
 * DiscreteInputBlockBlockContainer[1]. The suffix 2 page 3 list names it as its first submenu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Online_Record_GrantDeny_1467173857_1935076269_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[2]
			{
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].GrantDeny.DI_GrantDeny_Grant_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].GrantDeny.DI_GrantDeny_Deny_1")
			};
		}
	}
}
