/*
 * Lists five parameters of element [2] of AnalogInputBlockBlockContainer, then links to the
 * Record_ModeBlk menu with suffix _3. The six-item layout is identical to the sibling pages, and
 * only the index and suffix differ.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_FBus_AnalogInputX_Page1_1047335008_571576789_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockChar.AI_BlockChar_BlockTag_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_StRev_1");
            items[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_TagDesc_1");
            items[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_Strategy_1");
            items[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_AlertKey_1");
            // Suffix _3 gives index [2] (3 − 1), and the linked Online_Record_ModeBlk_..._3
            // provider uses AnalogInputBlockBlockContainer[2] as well, so the page and its mode
            // submenu address the same block.
            items[5] = new MenuMenuListItem("Online_Record_ModeBlk_1547812242_1047335008_3");
            return items;
        }
    }
}
