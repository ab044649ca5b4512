/*
 * Supplies a menu of two links, each to a separate page named by string identifier.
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
    internal class Offline_MultipleAnalogOutput_X_1331284272_953160612_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new two-element array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The two targets differ only in Page1 and Page2 with their own numbers, and both end
            // in _1331284272_1, this class's first number. The size 2 must match the initializers.
            return new MenuListItem[2] {/// Menu Pages menuListItems
                new MenuMenuListItem("Offline_MultipleAnalogOutputX_Page1_784140149_1331284272_1")
                , new MenuMenuListItem("Offline_MultipleAnalogOutputX_Page2_243103414_1331284272_1")
            }
;
        }
    }
}
