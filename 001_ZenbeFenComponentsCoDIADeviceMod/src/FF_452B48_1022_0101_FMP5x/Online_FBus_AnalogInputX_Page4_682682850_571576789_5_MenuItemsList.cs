/*
 * Returns a new sixteen-entry menu list bound to AnalogInputBlockBlockContainer[4]: two sub-menu
 * links, ten parameter entries, then four further sub-menu links. Each sub-menu name equals one of
 * the Online_Record_*_682682850_5 provider class names without the _MenuItemsList suffix. Those
 * providers read from slot [4] as well, so the suffix and the index must be changed together.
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
    /// Every GetList call allocates a new array and new item objects. Callers can keep or alter
    /// what they receive without affecting later calls.
    /// </summary>
    class Online_FBus_AnalogInputX_Page4_682682850_571576789_5_MenuItemsList : IEDDMenuItemsListProvider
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
            menuList[0] = new MenuMenuListItem("Online_Record_BlockAlm_849865978_682682850_5");
            // This name differs from the matching link in the _4 provider only in its final
            // segment.
            menuList[1] = new MenuMenuListItem("Online_Record_AlarmSum_1743931553_682682850_5");
            menuList[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_AckOption_1");
            menuList[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_AlarmHys_1");
            // From here to index 11 the entries alternate Pri and Lim for HiHi, Hi, Lo and LoLo.
            // This mirrors the order of the sub-menu links at indices 12 to 15.
            menuList[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_HiHiPri_1");
            menuList[5] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_HiHiLim_1");
            menuList[6] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_HiPri_1");
            menuList[7] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_HiLim_1");
            menuList[8] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LoPri_1");
            menuList[9] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LoLim_1");
            menuList[10] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LoLoPri_1");
            menuList[11] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LoLoLim_1");
            menuList[12] = new MenuMenuListItem("Online_Record_HiHiAlm_1026461051_682682850_5");
            menuList[13] = new MenuMenuListItem("Online_Record_HiAlm_479025644_682682850_5");
            menuList[14] = new MenuMenuListItem("Online_Record_LoAlm_979294251_682682850_5");
            // Last of sixteen slots. An added entry needs a larger array, or writing index 16
            // throws IndexOutOfRangeException.
            menuList[15] = new MenuMenuListItem("Online_Record_LoLoAlm_1257790073_682682850_5");
            // return the created list
            return menuList;
        }
        #endregion
    }

}
