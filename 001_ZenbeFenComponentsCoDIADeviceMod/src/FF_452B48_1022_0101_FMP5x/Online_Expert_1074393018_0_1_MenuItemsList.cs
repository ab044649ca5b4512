/*
 * Provides a list of six entries, each a MenuMenuListItem naming another menu by its string
 * identifier, so this menu consists only of links to further menus, returned in a fixed order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_Expert_1074393018_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 6 must match the assignments below: a larger size would hand back null
            // slots to the caller, and a smaller one throws IndexOutOfRangeException at the first
            // index past the end.
            MenuListItem[] items = new MenuListItem[6];
            items[0] = new MenuMenuListItem("Online_ExpertPage_2024087463_1074393018_1");
            items[1] = new MenuMenuListItem("Online_System_397366100_1074393018_1");
            items[2] = new MenuMenuListItem("Online_Sensors_1804321566_1074393018_1");
            items[3] = new MenuMenuListItem("Online_Output_709556733_1074393018_1");
            items[4] = new MenuMenuListItem("Online_Communication_1574283663_1074393018_1");
            items[5] = new MenuMenuListItem("Online_DiagnosticsExpert_1295858447_1074393018_1");
            return items;
        }
    }
}
