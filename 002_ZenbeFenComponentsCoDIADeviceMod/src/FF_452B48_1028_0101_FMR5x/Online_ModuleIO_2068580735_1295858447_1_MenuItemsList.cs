/*
 * Returns a one-entry menu list that points to a single other menu by name, with no parameters,
 * breaks or images.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    internal class Online_ModuleIO_2068580735_1295858447_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>Returns all menu list items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The name string goes unchanged to MenuMenuListItem, and a new one-element array is
            // built on every call.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_IOInfoPage_181496215_2068580735_1")
            };
        }
    }
} // end of namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
