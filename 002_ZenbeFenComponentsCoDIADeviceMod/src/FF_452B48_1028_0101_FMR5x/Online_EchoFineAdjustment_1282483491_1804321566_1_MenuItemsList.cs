/*
 * Gives the EchoFineAdjustment online menu one entry, which is the sub-menu named by the string in
 * the array's only element.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using ZenbeFen.Components.CoDIA.DeviceModel;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_EchoFineAdjustment_1282483491_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Builds a fresh one-element array on each call, so nothing is shared between callers.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Online_EchoFineAdjustmentPage_145741271_1282483491_1") };
        }
    }
}
