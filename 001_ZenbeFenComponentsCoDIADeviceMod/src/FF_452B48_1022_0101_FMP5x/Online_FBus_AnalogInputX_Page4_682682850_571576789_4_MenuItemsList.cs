/*
 * Returns a new sixteen-entry menu list tied to AnalogInputBlockBlockContainer[3]. The list holds
 * two sub-menu links, then ten parameter entries, then four more sub-menu links. Each sub-menu
 * name equals the name of one of the Online_Record_*_682682850_4 provider classes with the
 * _MenuItemsList suffix removed. Those providers also read from slot [3], so the _4 suffix and the
 * [3] index go together.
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
    /// Has no fields and no constructor logic, so the result depends only on the literals written
    /// in GetList.
    /// </summary>
    class Online_FBus_AnalogInputX_Page4_682682850_571576789_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// This method is called to create the menu items of the menu.
        /// </summary>
        /// <returns>An array of some EDD ListItems.</returns>
        public MenuListItem[] GetList()
        {
            // create the list
            MenuListItem[] menuList = new MenuListItem[16];
            // create the menu items
            menuList[0] = new MenuMenuListItem("Online_Record_BlockAlm_849865978_682682850_4");
            // The two links ahead of the parameter entries point at the BlockAlm and AlarmSum
            // record menus for this same slot.
            menuList[1] = new MenuMenuListItem("Online_Record_AlarmSum_1743931553_682682850_4");
            // Slot [3] corresponds to the _4 suffix in the menu names. The _5 provider reads these
            // same members from slot [4].
            menuList[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_AckOption_1");
            menuList[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_AlarmHys_1");
            // Indices 4 to 11 come in Pri/Lim pairs for HiHi, Hi, Lo and LoLo. This is the same
            // order as the sub-menu links at indices 12 to 15.
            menuList[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_HiHiPri_1");
            menuList[5] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_HiHiLim_1");
            menuList[6] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_HiPri_1");
            menuList[7] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_HiLim_1");
            menuList[8] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_LoPri_1");
            menuList[9] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_LoLim_1");
            menuList[10] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_LoLoPri_1");
            menuList[11] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_LoLoLim_1");
            menuList[12] = new MenuMenuListItem("Online_Record_HiHiAlm_1026461051_682682850_4");
            menuList[13] = new MenuMenuListItem("Online_Record_HiAlm_479025644_682682850_4");
            menuList[14] = new MenuMenuListItem("Online_Record_LoAlm_979294251_682682850_4");
            // Index 15 is the last of the 16 allocated slots. A new entry needs a larger array, or
            // its assignment throws IndexOutOfRangeException. A slot left unassigned reaches the
            // caller as null.
            menuList[15] = new MenuMenuListItem("Online_Record_LoLoAlm_1257790073_682682850_4");
            // return the created list
            return menuList;
        }
        #endregion
    }

}
