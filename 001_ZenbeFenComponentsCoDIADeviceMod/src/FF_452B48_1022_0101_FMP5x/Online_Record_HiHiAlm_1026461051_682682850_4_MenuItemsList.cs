/*
 * Returns a new five-entry list of parameter entries for the HiHiAlm record of
 * AnalogInputBlockBlockContainer[3]. The _4 Page4 provider links here at index 12, the first of
 * its four trailing sub-menu links. That provider lists the related HiHiPri and HiHiLim parameters
 * at indices 4 and 5.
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
    /// Holds no state; the list is built from literals only.
    /// </summary>
    class Online_Record_HiHiAlm_1026461051_682682850_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// This method is called to create the menu items of the menu.
        /// </summary>
        /// <returns>An array of some EDD ListItems.</returns>
        public MenuListItem[] GetList()
        {
            // create the list
            MenuListItem[] menuList = new MenuListItem[5];
            // create the menu items
            menuList[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].HiHiAlm.AI_HiHiAlm_Unacknowledged_1");
            // Member names repeat the record name HiHiAlm, as in AI_HiHiAlm_AlarmState_1. Renaming
            // the record therefore means editing two places on each of the five paths.
            menuList[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].HiHiAlm.AI_HiHiAlm_AlarmState_1");
            menuList[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].HiHiAlm.AI_HiHiAlm_TimeStamp_1");
            menuList[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].HiHiAlm.AI_HiHiAlm_SubCode_1");
            // Fifth and last slot of the array.
            menuList[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].HiHiAlm.AI_HiHiAlm_Value_1");
            // return the created list
            return menuList;
        }
        #endregion
    }

}
