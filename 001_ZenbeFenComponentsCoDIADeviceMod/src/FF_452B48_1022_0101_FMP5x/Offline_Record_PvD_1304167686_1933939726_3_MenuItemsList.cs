/*
 * Supplies the PvD status and value parameters for container slot 2, reached from the Page2 _3
 * menu by the matching _3 name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_Record_PvD_1304167686_1933939726_3_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both entries use container [2]. Each call returns a new two-element array.
            var items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].PvD.DI_PvD_Status_1");
            items[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].PvD.DI_PvD_Value_1");
            return items;
        }
    }
}
