/*
 * Supplies the OutD record leaves for container slot 0, status and then value, as the target of
 * the OutD link on the Page2 _1 menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_Record_OutD_151615958_1933939726_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Two parameter entries and no submenu link, so this list ends the chain from Page2.
            var items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].OutD.DI_OutD_Status_1");
            items[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].OutD.DI_OutD_Value_1");
            return items;
        }
    }
}
