/*
 * Returns a new four-entry list of parameter entries, all under
 * AnalogInputBlockBlockContainer[3].AlarmSum. Its name matches the second sub-menu link of the
 * Online_FBus_AnalogInputX_Page4_682682850_571576789_4 provider, which uses the same container
 * slot.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EddBase;
using CoDIA.Extension.EDDDataTypes.DataSource;
using CoDIA.Extension.EDDDataTypes.Enum;
using CoDIA.Extension.EDDDataTypes.FormatStructures;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Method;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.DataSource;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// No fields; each call yields fresh objects.
    /// </summary>
    class Online_Record_AlarmSum_1743931553_682682850_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// This method is called to create the menu items of the menu.
        /// </summary>
        /// <returns>An array of some EDD ListItems.</returns>
        public MenuListItem[] GetList()
        {
            // create the list
            MenuListItem[] menuList = new MenuListItem[4];
            // create the menu items
            menuList[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AlarmSum.AI_AlarmSum_Current_1");
            // Paths here have three levels: the container slot, the AlarmSum record, then the
            // member. The parent list uses two-level paths.
            menuList[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AlarmSum.AI_AlarmSum_Unacknowledged_1");
            menuList[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AlarmSum.AI_AlarmSum_Unreported_1");
            // Index 3 is the last of four slots. Entries keep the order Current, Unacknowledged,
            // Unreported, Disabled.
            menuList[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AlarmSum.AI_AlarmSum_Disabled_1");
            // return the created list
            return menuList;
        }
        #endregion
    }

}
