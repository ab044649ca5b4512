/*
 * Returns the seven links of this menu as string identifiers, in the order written. The sixth
 * link, Offline_LinearizationPage_Table_1321550244_1085615038_1, is the Table page list in this
 * namespace. Each target's second number, 1085615038, matches the first number in this class name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using DataObjects =  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;

    /// <summary>Extension class which provides the structure of a menu items list.</summary>
    internal class Offline_Linearization_1085615038_1376269021_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates the seven-entry array afresh on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Seven initializers need the size 7. Each string must match a target exactly, since a
            // mismatch is not caught at compile time.
            return new MenuListItem[7] {/// Menu Pages menuListItems
                new MenuMenuListItem("Offline_LinearizationPage_Base_716280854_1085615038_1")
                , new MenuMenuListItem("Offline_LinearizationPage_Sphere_54600724_1085615038_1")
                , new MenuMenuListItem("Offline_LinearizationPage_AngledBottom_1376505435_1085615038_1")
                , new MenuMenuListItem("Offline_LinearizationPage_Cylindrical_1015789636_1085615038_1")
                , new MenuMenuListItem("Offline_LinearizationPage_Pyramid_369417637_1085615038_1")
                , new MenuMenuListItem("Offline_LinearizationPage_Table_1321550244_1085615038_1")
                , new MenuMenuListItem("Offline_LinearizationPage_Linear_488452448_1085615038_1")
            }
// The list holds only menu links, with no parameters, breaks or images.
;
        }
    }
}
