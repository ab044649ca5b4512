/*
 * Supplies a one-entry list holding only the parameter reference
 * ResourceBlock2BlockContainer.RB2_Restart_1, built fresh on each call.
 */
#pragma warning disable 1591

#region Imports

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Collections.Generic;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    class Online_ResetExpert_2056565935_739606734_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns the list of MenuListItem
        /// </summary>
        /// <returns>A List of MenuListItem</returns>
        public MenuListItem[] GetList() {
            // With length 1 the returned array is never empty and holds exactly this one
            // reference; more entries would need a larger size.
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_Restart_1");
            return list;
        }
    }
}
