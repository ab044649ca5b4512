/*
 * Returns the five fields under ResourceBlock2BlockContainer.BlockAlm as parameter references in a
 * fixed order: Unacknowledged, AlarmState, TimeStamp, SubCode, Value. A new array is allocated on
 * every call.
 */
#pragma warning disable 1591

#region Imports

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Collections.Generic;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    class Online_Record_BlockAlm_1398827738_2078887955_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns the list of MenuListItem
        /// </summary>
        /// <returns>A List of MenuListItem</returns>
        public MenuListItem[] GetList() {
            // Size 5 matches indices 0 to 4. The class name without its _MenuItemsList suffix is
            // the key of the first entry in the resource block page provider.
            MenuListItem[] list = new MenuListItem[5];
            list[0] = new ParameterMenuListItem("ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_Unacknowledged_1");
            list[1] = new ParameterMenuListItem("ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_AlarmState_1");
            list[2] = new ParameterMenuListItem("ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_TimeStamp_1");
            list[3] = new ParameterMenuListItem("ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_SubCode_1");
            list[4] = new ParameterMenuListItem("ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_Value_1");
            return list;
        }
    }
}
