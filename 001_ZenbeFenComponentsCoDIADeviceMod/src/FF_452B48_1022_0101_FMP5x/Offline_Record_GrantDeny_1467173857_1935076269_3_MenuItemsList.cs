/*
 * Lists the Grant and Deny entries of GrantDeny for DiscreteInputBlockBlockContainer[2]. This menu
 * is the first entry of the Page3 list ending in _3.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_Record_GrantDeny_1467173857_1935076269_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {

			// Both paths point at index [2], which matches the _3 suffix.
			return
			new MenuListItem[]
			{
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].GrantDeny.DI_GrantDeny_Grant_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].GrantDeny.DI_GrantDeny_Deny_1")
			};
        }
    }
}
