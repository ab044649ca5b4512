/*
 * Defines two providers that each return three submenu references in the same order: the left
 * image menu, the right image menu, then a parameter menu. The only difference between them is
 * that third reference, which names either the online or the offline parameter menu. The
 * referenced names match the name prefixes of the image and parameter list classes in this
 * namespace.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region Automatically generated code, do not modify

    internal class OnlineIdentificationAreaMenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];

            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("IdentificationAreaMenuImageLeft");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("IdentificationAreaMenuImageRight");
            // This third slot is the only entry that differs from
            // OfflineIdentificationAreaMenuItemsList, which names the offline parameter menu at
            // the same index.
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("OnlineIdentificationAreaParameters");

            return menuItemsList;
        }
    }

    internal class OfflineIdentificationAreaMenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];

            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("IdentificationAreaMenuImageLeft");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("IdentificationAreaMenuImageRight");
            // Offline counterpart of index 2 in the online class; both image references are
            // shared.
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("OfflineIdentificationAreaParameters");

            return menuItemsList;
        }
    }

    #endregion
}
