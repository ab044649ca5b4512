/*
 * Supplies a menu of three links to separate pages, named by string identifiers and returned
 * together by GetList.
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
    internal class Offline_Distance_1288760303_1804321566_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds and returns a new three-element array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The three targets share the suffix _1288760303_1, the same number that appears first
            // in this class name. The size 3 must equal the initializer count.
            return new MenuListItem[3] {/// Menu Pages menuListItems
                new MenuMenuListItem("Offline_DistancePage1_1832404728_1288760303_1")
                , new MenuMenuListItem("Offline_DistancePage2_8316857_1288760303_1")
                , new MenuMenuListItem("Offline_DistancePage3_331712633_1288760303_1")
            }
;
        }
    }
}
