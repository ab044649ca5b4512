/*
 * Supplies the GrantDeny grant and deny parameters for container slot 1. It is reached from the
 * first entry of the Page3 _2 provider.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_Record_GrantDeny_1467173857_1935076269_2_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The _2 suffix in the class name corresponds to index [1] in both paths below.
            var items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].GrantDeny.DI_GrantDeny_Grant_1");
            items[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].GrantDeny.DI_GrantDeny_Deny_1");
            return items;
        }
    }
}
