/*
 * Lists five fields of the WriteAlm record in ResourceBlock2BlockContainer as plain parameter
 * entries, with no column breaks, images or text. The list is built fresh on every call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Provides dynamic menu items for Online_Record_WriteAlm_2066265025_2078887955_1 container
    /// </summary>
    internal class Online_Record_WriteAlm_2066265025_2078887955_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu items for the container
        /// </summary>
        /// <returns>Menu items for the container</returns>
        public MenuListItem[] GetList()
        {
            // All five paths share the prefix "ResourceBlock2BlockContainer.WriteAlm.", so
            // renaming the record or its container means editing every entry. They run in the
            // order unacknowledged, alarm state, time stamp, sub code and value.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_Unacknowledged_1"),
                    new ParameterMenuListItem("ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_AlarmState_1"),
                    new ParameterMenuListItem("ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_TimeStamp_1"),
                    new ParameterMenuListItem("ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_SubCode_1"),
                    new ParameterMenuListItem("ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_Value_1"),
                };
        }
    }
}
