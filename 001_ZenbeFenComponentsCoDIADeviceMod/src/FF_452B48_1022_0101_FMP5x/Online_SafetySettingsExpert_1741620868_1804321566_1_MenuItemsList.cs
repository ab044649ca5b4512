/*
 * Supplies a menu made only of two sub-menus, named by string, for the two expert safety settings
 * pages.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class Online_SafetySettingsExpert_1741620868_1804321566_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The entries are returned in this order, page 1 before page 2, and the compiler does
            // not check their names.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SafetySettingsExpertPage1_1875840312_1741620868_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SafetySettingsExpertPage2_1334803577_1741620868_1"),
            };
        }
    }
}
