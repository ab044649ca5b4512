/*
 * Returns a menu with a single link to one page, named by its string identifier.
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
    internal class Offline_SafetySettings_1361085974_1376269021_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new one-element array on every call; the class has no fields.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The declared size 1 must equal the number of initializers.
            return new MenuListItem[1] {/// Menu Pages menuListItems
                new MenuMenuListItem("Offline_SafetySettingsPage_2100531965_1361085974_1")
            }
;
        }
    }
}
