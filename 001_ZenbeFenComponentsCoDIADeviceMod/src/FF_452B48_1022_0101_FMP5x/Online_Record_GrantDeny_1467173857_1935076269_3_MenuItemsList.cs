/*
 * Returns the suffix 3 Grant and Deny pair under DiscreteInputBlockBlockContainer[2]. A new
 * two-element array is built on each call, so callers cannot change what later calls return.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Online_Record_GrantDeny_1467173857_1935076269_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[2]
			{
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].GrantDeny.DI_GrantDeny_Grant_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].GrantDeny.DI_GrantDeny_Deny_1")
			};
		}
	}
}
