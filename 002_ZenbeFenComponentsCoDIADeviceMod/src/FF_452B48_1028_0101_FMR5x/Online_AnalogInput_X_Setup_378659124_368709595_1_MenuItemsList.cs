/*
 * Supplies a menu with an item list of one entry, a submenu named by string, through the
 * menu-items provider interface.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_AnalogInput_X_Setup_378659124_368709595_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new array is built on each call, so changing the returned array does not affect
            // later calls.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_SetupPage_771308332_378659124_1")};
        }
    }
}
