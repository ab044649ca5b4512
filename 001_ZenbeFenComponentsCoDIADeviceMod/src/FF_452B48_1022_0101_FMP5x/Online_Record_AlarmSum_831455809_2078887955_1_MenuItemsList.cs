/*
 * Returns four parameter references under ResourceBlock2BlockContainer.AlarmSum in a fixed order:
 * Current, Unacknowledged, Unreported, Disabled. Each call builds a new array. The resource block
 * page provider lists this menu's key, the class name without _MenuItemsList, as its second entry.
 */
#pragma warning disable 1591

#region Imports

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Collections.Generic;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    class Online_Record_AlarmSum_831455809_2078887955_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns the list of MenuListItem
        /// </summary>
        /// <returns>A List of MenuListItem</returns>
        public MenuListItem[] GetList() {
            // Length 4 covers indices 0 to 3 exactly; adding a field means enlarging the array
            // first.
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("ResourceBlock2BlockContainer.AlarmSum.RB2_AlarmSum_Current_1");
            list[1] = new ParameterMenuListItem("ResourceBlock2BlockContainer.AlarmSum.RB2_AlarmSum_Unacknowledged_1");
            list[2] = new ParameterMenuListItem("ResourceBlock2BlockContainer.AlarmSum.RB2_AlarmSum_Unreported_1");
            list[3] = new ParameterMenuListItem("ResourceBlock2BlockContainer.AlarmSum.RB2_AlarmSum_Disabled_1");
            return list;
        }
    }
}
