/*
 * Supplies the OutD status and value parameters for container slot 1. It is reached from the Page2
 * _2 menu through the matching _2 name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_Record_OutD_151615958_1933939726_2_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is fixed at two. Both slots are filled, so the caller never sees a null
            // entry.
            var items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].OutD.DI_OutD_Status_1");
            items[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].OutD.DI_OutD_Value_1");
            return items;
        }
    }
}
