/*
 * Lists five parameters of element [3] of AnalogInputBlockBlockContainer, then links to the
 * Record_ModeBlk menu with suffix _4. It mirrors the other analog-input pages entry for entry, so
 * an edit to one usually belongs in all five.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_FBus_AnalogInputX_Page1_1047335008_571576789_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].BlockChar.AI_BlockChar_BlockTag_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_StRev_1");
            items[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_TagDesc_1");
            items[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_Strategy_1");
            items[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_AlertKey_1");
            // Suffix _4 corresponds to index [3]. The Online_Record_ModeBlk_..._4 provider reads
            // AnalogInputBlockBlockContainer[3].ModeBlk, matching the five parameters listed
            // above.
            items[5] = new MenuMenuListItem("Online_Record_ModeBlk_1547812242_1047335008_4");
            return items;
        }
    }
}
