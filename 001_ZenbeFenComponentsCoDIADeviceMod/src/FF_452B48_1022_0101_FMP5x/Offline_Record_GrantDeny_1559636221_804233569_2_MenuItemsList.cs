/*
 * Lists the Grant and Deny members of container [1]'s GrantDeny record. It is referenced from
 * index 0 of the [1] AnalogInputX page list.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Offline_Record_GrantDeny_1559636221_804233569_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{    
			MenuListItem[] list = new MenuListItem[2];
			// This mirrors the _1 list with container index [1]. The two must stay structurally
			// identical.
			list[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].GrantDeny.AI_GrantDeny_Grant_1");
			list[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].GrantDeny.AI_GrantDeny_Deny_1");
			return list;
		}
	}
}
