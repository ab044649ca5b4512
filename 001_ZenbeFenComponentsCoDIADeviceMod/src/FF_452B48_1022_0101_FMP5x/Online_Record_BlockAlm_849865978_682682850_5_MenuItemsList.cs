/*
 * Returns a new five-entry list of parameter entries for the BlockAlm record of
 * AnalogInputBlockBlockContainer[4]. Its name is the first sub-menu link of the _5 Page4 provider.
 * It differs from the _4 BlockAlm provider only in using slot [4] instead of [3].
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
    /// Nothing is stored between calls; the array and its items are new each time.
    /// </summary>
    class Online_Record_BlockAlm_849865978_682682850_5_MenuItemsList : IEDDMenuItemsListProvider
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
            menuList[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockAlm.AI_BlockAlm_Unacknowledged_1");
            // Every path in this list runs container slot, then BlockAlm, then a member named
            // AI_BlockAlm_*_1.
            menuList[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockAlm.AI_BlockAlm_AlarmState_1");
            menuList[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockAlm.AI_BlockAlm_TimeStamp_1");
            menuList[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockAlm.AI_BlockAlm_SubCode_1");
            // Final slot of five. Appending needs the allocation raised to six, or the write
            // throws IndexOutOfRangeException.
            menuList[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockAlm.AI_BlockAlm_Value_1");
            // return the created list
            return menuList;
        }
        #endregion
    }

}
