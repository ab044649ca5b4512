/*
 * Defines the Distance online menu as three sub-menus, referenced by name, in the order Page1,
 * Page2, Page3.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using ZenbeFen.Components.CoDIA.DeviceModel;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_Distance_1288760303_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// The names are plain strings, so the compiler does not catch a misspelt menu name. A new
        /// array is returned on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Online_DistancePage1_1832404728_1288760303_1"), new MenuMenuListItem("Online_DistancePage2_8316857_1288760303_1"), new MenuMenuListItem("Online_DistancePage3_331712633_1288760303_1") };
        }
    }
}
