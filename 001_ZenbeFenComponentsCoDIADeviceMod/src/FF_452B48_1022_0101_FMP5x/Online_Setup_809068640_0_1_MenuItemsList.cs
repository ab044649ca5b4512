/*
 * Returns a new array of five entries, each naming another menu by its identifier rather than a
 * parameter. This setup menu therefore acts as a list of sub-pages in array order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Services;
    
    
    /// <summary>
    /// Menu definition of menu 'Online_Setup_809068640_0_1_MenuItemsList'
    /// </summary>
    class Online_Setup_809068640_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem [] menuItemsList = new MenuListItem[5];
            // The names must match the identifiers of the referenced menus exactly. These entries
            // hold only the string, so a misspelling is not detected in this method.
            menuItemsList[0] = new MenuMenuListItem("Online_BasicSetupPage_1179226733_809068640_1");
            menuItemsList[1] = new MenuMenuListItem("Online_LevelSetupPage_667023259_809068640_1");
            menuItemsList[2] = new MenuMenuListItem("Online_LevelInterfaceSetupPage_67194486_809068640_1");
            menuItemsList[3] = new MenuMenuListItem("Online_MappingSetupPage_2120911302_809068640_1");
            menuItemsList[4] = new MenuMenuListItem("Online_AdvancedSetup_1376269021_809068640_1");
            return menuItemsList;
        }
    }
}
