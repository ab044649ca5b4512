/*
 * Returns a menu list with one link to a single page, named by its string identifier.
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
    internal class Offline_EchoFineAdjustment_1282483491_1804321566_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// No fields are kept; the one-element array is created fresh on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The declared size 1 must match the single initializer, or the code does not compile.
            return new MenuListItem[1] {/// Menu Pages menuListItems
                new MenuMenuListItem("Offline_EchoFineAdjustmentPage_145741271_1282483491_1")
            }
;
        }
    }
}
