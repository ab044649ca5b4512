/*
 * Builds a fixed six-entry menu for a resource block page. It mixes three MenuMenuListItem entries
 * that name other menus by key with three ParameterMenuListItem entries that name parameters by
 * path. Each GetList call allocates a new array, and entries come back in the order they are
 * assigned.
 */
#pragma warning disable 1591

#region Imports

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Collections.Generic;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    class Online_FBus_ResourceBlock_Page5_2078887955_407634635_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns the list of MenuListItem
        /// </summary>
        /// <returns>A List of MenuListItem</returns>
        public MenuListItem[] GetList() {
            // The length must equal the highest assigned index plus one: an index of 6 would throw
            // IndexOutOfRangeException, and unassigned slots would stay null.
            MenuListItem[] list = new MenuListItem[6];
            // The two Online_Record keys at indices 0 and 1 match the names of the BlockAlm and
            // AlarmSum provider classes in this folder, minus the _MenuItemsList suffix.
            list[0] = new MenuMenuListItem("Online_Record_BlockAlm_1398827738_2078887955_1");
            list[1] = new MenuMenuListItem("Online_Record_AlarmSum_831455809_2078887955_1");
            // These parameter paths sit directly under ResourceBlock2BlockContainer and use no
            // container index.
            list[2] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_AckOption_1");
            list[3] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_WritePri_1");
            list[4] = new MenuMenuListItem("Online_Record_WriteAlm_2066265025_2078887955_1");
            list[5] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ItkVer_1");
            return list;
        }
    }
}
