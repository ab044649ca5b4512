/*
 * Lists five analog-input setup submenus as menu entries. Each string equals the class name of one
 * of the five single-entry providers shown alongside, minus its MenuItemsList suffix. Each of
 * those providers names one setup page in turn.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_AnalogInputs_368709595_809068640_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The entries keep the numeric order of their suffixes, 1 to 5. A new array is built
            // per call, so a caller that edits the result cannot change what later calls return.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_Setup_378659124_368709595_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_Setup_378659124_368709595_2"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_Setup_378659124_368709595_3"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_Setup_378659124_368709595_4"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_Setup_378659124_368709595_5")};
        }
    }
}
