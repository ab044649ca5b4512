/*
 * Lists five parameters of element [0] of AnalogInputBlockBlockContainer, followed by a link to
 * the matching Record_ModeBlk menu. A new array is built on every GetList call. The providers with
 * suffixes _2 to _5 repeat this same shape for container indices [1] to [4].
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_FBus_AnalogInputX_Page1_1047335008_571576789_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].BlockChar.AI_BlockChar_BlockTag_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_StRev_1");
            items[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_TagDesc_1");
            items[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_Strategy_1");
            items[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_AlertKey_1");
            // Suffix _1 of this class pairs with container index [0] and with
            // Online_Record_ModeBlk_1547812242_1047335008_1, whose provider lists the ModeBlk
            // parameters of that same index [0]. Keep all three in step when editing.
            items[5] = new MenuMenuListItem("Online_Record_ModeBlk_1547812242_1047335008_1");
            return items;
        }
    }
}
