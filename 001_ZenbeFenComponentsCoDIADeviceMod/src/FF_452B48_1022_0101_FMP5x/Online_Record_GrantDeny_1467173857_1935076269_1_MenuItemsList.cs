/*
 * Returns the Grant and Deny parameter paths of DiscreteInputBlockBlockContainer[0]. Its name
 * minus _MenuItemsList is the first entry of the suffix 1 page 3 list.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Online_Record_GrantDeny_1467173857_1935076269_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[2]
			{
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].GrantDeny.DI_GrantDeny_Grant_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].GrantDeny.DI_GrantDeny_Deny_1")
			};
		}
	}
}
