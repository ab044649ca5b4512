/*
 * Lists the four ModeBlk parameters (Target, Actual, Permitted, Normal) of
 * AnalogInputBlockBlockContainer[0]. The _1 analog-input page links to this menu as its last
 * entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_Record_ModeBlk_1547812242_1047335008_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            // Index [0] follows from suffix _1, since suffix n uses index n−1. A mismatch would
            // show a different block's mode values under this menu.
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Target_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Actual_1");
            items[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Permitted_1");
            items[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Normal_1");
            return items;
        }
    }
}
