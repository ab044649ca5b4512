/*
 * Produces the Page2 layout for container slot 2. Each submenu link ends in _3, matching the
 * providers that read container [2], while the parameter entries name the slot directly.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_FBus_DigitalInputX_Page2_1933939726_186957959_3_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The count stays fixed at six. The entries appear in the returned array in the order
            // they are assigned here.
            var items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_BlockErr_1");
            items[1] = new MenuMenuListItem("Offline_Record_PvD_1304167686_1933939726_3");
            items[2] = new MenuMenuListItem("Offline_Record_OutD_151615958_1933939726_3");
            items[3] = new MenuMenuListItem("Offline_Record_SimulateD_733446229_1933939726_3");
            items[4] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_XdState_1");
            items[5] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_OutState_1");
            return items;
        }
    }
}
