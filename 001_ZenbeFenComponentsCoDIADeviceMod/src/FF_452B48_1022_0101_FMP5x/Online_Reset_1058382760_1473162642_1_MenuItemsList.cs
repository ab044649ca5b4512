/*
 * Gives a one-item menu holding only the RB2_Restart_1 parameter of ResourceBlock2BlockContainer.
 * It contains no links to other menus.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_Reset_1058382760_1473162642_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_Restart_1");
            return items;
        }
    }
}
