/*
 * Supplies a one-item menu list whose only entry is a submenu that refers to another offline page
 * by name; GetList returns a new single-element array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
    ///<summary>
    /// Exported DataObject
    /// Original DataObject DDName: DeviceInfoExpert_1025100149_1295858447_1
    ///</summary>
    internal class Offline_DeviceInfoExpert_1025100149_1295858447_1_MenuItemsList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The link to the submenu is only this string, so it has to match the target page's
            // name exactly.
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Offline_DeviceInfoPage_258722326_1025100149_1"),
            };
        }
    }
}
