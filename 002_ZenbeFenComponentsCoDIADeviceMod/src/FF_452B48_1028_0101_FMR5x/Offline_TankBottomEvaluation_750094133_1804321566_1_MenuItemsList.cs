/*
 * Supplies a one-item offline menu whose only entry is a submenu reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_TankBottomEvaluation_750094133_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This string names another menu provider, and nothing else is shown on this page.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_TankBottomEvalPage_2054455628_750094133_1")
            };
        }
    }
}
