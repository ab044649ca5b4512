/*
 * Lists the four mode parameters of container slot 1: target, actual, permitted and normal. The
 * Page1 _2 provider reaches this list through its last entry.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_Record_ModeBlk_198372791_1932803182_2_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots, each filled with a parameter path. No entry links further, so this menu
            // is a leaf.
            var items = new MenuListItem[4];
            // Every path goes through the ModeBlk member of container [1]. Editing the index in
            // only some lines would split one menu across two slots.
            items[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].ModeBlk.DI_ModeBlk_Target_1");
            items[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].ModeBlk.DI_ModeBlk_Actual_1");
            items[2] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].ModeBlk.DI_ModeBlk_Permitted_1");
            items[3] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].ModeBlk.DI_ModeBlk_Normal_1");
            return items;
        }
    }
}
