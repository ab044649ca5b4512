using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x 
{
    /// <summary>
    /// Provides dynamic menu items for Online_EchoFineAdjustment_2083967146_1804321566_1 container
    /// </summary>
    internal class Online_EchoFineAdjustment_2083967146_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu items for the container
        /// </summary>
        /// <returns>Menu items for the container</returns>
        public MenuListItem[] GetList()
        {
            // This container holds only the fine adjustment page. Its name must match that page's
            // container exactly or nothing is shown.
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Online_EchoFineAdjustmentPage_2086498335_2083967146_1"),
                };
        }
    }
}
