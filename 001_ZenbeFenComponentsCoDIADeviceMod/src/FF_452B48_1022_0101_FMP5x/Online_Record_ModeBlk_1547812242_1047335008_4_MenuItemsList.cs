/*
 * Lists the four ModeBlk parameters of AnalogInputBlockBlockContainer[3]. The _4 analog-input page
 * links to this menu by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_Record_ModeBlk_1547812242_1047335008_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            // Suffix _4 gives index [3], the same container that the linking _4 page lists its own
            // five parameters from.
            items[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Target_1");
            items[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Actual_1");
            items[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Permitted_1");
            items[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Normal_1");
            return items;
        }
    }
}
