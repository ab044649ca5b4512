/*
 * Lists five parameter entries for the fields of one update-event record, in a new array on each
 * call. The record belongs to the analog input block at index 4 of its container. The page has no
 * column-break, image or text entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Services;
    
    
    /// <summary>
    /// Menu definition of menu 'Online_Record_UpdateEvt_2058290264_804233569_5_MenuItemsList'
    /// </summary>
    class Online_Record_UpdateEvt_2058290264_804233569_5_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Five slots, one per field; the count must track the assignments below.
            MenuListItem [] menuItemsList = new MenuListItem[5];
            // Each path is split across two literals that the compiler joins into one constant.
            // The [4] index is part of the path string itself, so every entry here refers to the
            // same block instance.
            menuItemsList[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].UpdateEvt.AI_UpdateEvt_Unacknow" +
                    "ledged_1");
            menuItemsList[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].UpdateEvt.AI_UpdateEvt_UpdateSta" +
                    "te_1");
            menuItemsList[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].UpdateEvt.AI_UpdateEvt_TimeStamp" +
                    "_1");
            menuItemsList[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].UpdateEvt.AI_UpdateEvt_StaticRev" +
                    "ision_1");
            menuItemsList[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].UpdateEvt.AI_UpdateEvt_Relative" +
                    "Index_1");
            return menuItemsList;
        }
    }
}
