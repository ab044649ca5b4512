/*
 * Supplies two fixed menu lists through IEDDMenuItemsListProvider, each returning four
 * MenuMenuListItem entries named by string. The classes are identical except for the final suffix
 * of the class name and of every entry string, which is 4 in one and 5 in the other, so the two
 * lists stay parallel page for page. No state is shared, and each call builds its result from
 * literals only.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;


    internal class Online_FBus_AnalogInput_X_571576789_1574283663_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is allocated on every call, so a caller that changes the returned entries
        /// does not alter later results. Entries come back in Page1 to Page4 order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // declaration
            MenuListItem[] menuItemsArray;

            // array initialisation
            menuItemsArray = new MenuListItem[4];
            menuItemsArray[0] = new MenuMenuListItem("Online_FBus_AnalogInputX_Page1_1047335008_571576789_4");
            menuItemsArray[1] = new MenuMenuListItem("Online_FBus_AnalogInputX_Page2_925784289_571576789_4");
            menuItemsArray[2] = new MenuMenuListItem("Online_FBus_AnalogInputX_Page3_804233569_571576789_4");
            menuItemsArray[3] = new MenuMenuListItem("Online_FBus_AnalogInputX_Page4_682682850_571576789_4");

            return menuItemsArray;
        }
    }

    /// <summary>
    /// Same layout as the list above with suffix 5 in place of 4, so a page added to one class has
    /// to be added to the other by hand.
    /// </summary>
    internal class Online_FBus_AnalogInput_X_571576789_1574283663_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // declaration
            MenuListItem[] menuItemsArray;

            // array initialisation
            menuItemsArray = new MenuListItem[4];
            menuItemsArray[0] = new MenuMenuListItem("Online_FBus_AnalogInputX_Page1_1047335008_571576789_5");
            menuItemsArray[1] = new MenuMenuListItem("Online_FBus_AnalogInputX_Page2_925784289_571576789_5");
            menuItemsArray[2] = new MenuMenuListItem("Online_FBus_AnalogInputX_Page3_804233569_571576789_5");
            menuItemsArray[3] = new MenuMenuListItem("Online_FBus_AnalogInputX_Page4_682682850_571576789_5");

            return menuItemsArray;
        }
    }
}
