/*
 * Lists the Grant and Deny members of the GrantDeny record of analog input container [0]. It is
 * referenced by name from index 0 of the [0] AnalogInputX page list.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Offline_Record_GrantDeny_1559636221_804233569_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{    
			MenuListItem[] list = new MenuListItem[2];
			// The size 2 on the line above must grow with any added member, or the assignment
			// throws IndexOutOfRangeException.
			list[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].GrantDeny.AI_GrantDeny_Grant_1");
			list[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].GrantDeny.AI_GrantDeny_Deny_1");
			return list;
		}
	}
}
