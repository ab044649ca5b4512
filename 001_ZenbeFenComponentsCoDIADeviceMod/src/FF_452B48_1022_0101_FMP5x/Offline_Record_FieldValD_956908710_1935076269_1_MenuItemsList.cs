/*
 * Supplies the two leaf entries of the FieldValD record for container slot 0, status first and
 * then value. The Page3 _1 provider links here by name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_Record_FieldValD_956908710_1935076269_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Two fixed entries with no submenu links, so this menu ends the nesting.
            var items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].FieldValD.DI_FieldValD_Status_1");
            items[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].FieldValD.DI_FieldValD_Value_1");
            return items;
        }
    }
}
