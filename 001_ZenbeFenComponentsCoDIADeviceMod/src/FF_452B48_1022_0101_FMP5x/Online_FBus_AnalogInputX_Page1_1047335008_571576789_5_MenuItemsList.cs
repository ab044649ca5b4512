/*
 * Lists five parameters of element [4] of AnalogInputBlockBlockContainer, then links to the
 * Record_ModeBlk menu with suffix _5. This is the highest index used among the five analog-input
 * pages.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_FBus_AnalogInputX_Page1_1047335008_571576789_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockChar.AI_BlockChar_BlockTag_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_StRev_1");
            items[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_TagDesc_1");
            items[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_Strategy_1");
            items[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_AlertKey_1");
            // Suffix _5 maps to index [4], the last of the five containers (indices 0 to 4). The
            // linked Online_Record_ModeBlk_..._5 provider also reads
            // AnalogInputBlockBlockContainer[4].
            items[5] = new MenuMenuListItem("Online_Record_ModeBlk_1547812242_1047335008_5");
            return items;
        }
    }
}
