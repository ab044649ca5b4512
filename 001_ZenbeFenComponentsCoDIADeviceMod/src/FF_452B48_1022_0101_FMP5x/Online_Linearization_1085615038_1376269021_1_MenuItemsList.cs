/*
 * Returns seven MenuMenuListItem links, one for each linearization page named in the strings. All
 * the names share the 1085615038 segment and the suffix _1, and the menu offers no parameters
 * directly, only navigation to those pages.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_Linearization_1085615038_1376269021_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There are seven slots for seven assignments. The order of assignment, from Base
            // first to Linear last, is exactly the order of the returned array, so inserting a
            // page means growing the size and shifting the later indices.
            MenuListItem[] items = new MenuListItem[7];
            items[0] = new MenuMenuListItem("Online_LinearizationPage_Base_716280854_1085615038_1");
            items[1] = new MenuMenuListItem("Online_LinearizationPage_Sphere_54600724_1085615038_1");
            items[2] = new MenuMenuListItem("Online_LinearizationPage_AngledBottom_1376505435_1085615038_1");
            items[3] = new MenuMenuListItem("Online_LinearizationPage_Cylindrical_1015789636_1085615038_1");
            items[4] = new MenuMenuListItem("Online_LinearizationPage_Pyramid_369417637_1085615038_1");
            items[5] = new MenuMenuListItem("Online_LinearizationPage_Table_1321550244_1085615038_1");
            items[6] = new MenuMenuListItem("Online_LinearizationPage_Linear_488452448_1085615038_1");
            return items;
        }
    }
}
