/*
 * Works like the left image list: GetList builds a new one-element array on each call holding a
 * single ImageMenuListItem. Only the right-hand image key string differs between the two classes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region Automatically generated code, do not modify

    internal class IdentificationAreaMenuImageRightItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];

            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem("AreaMenuImageRight_1197591659_1042912569_1_Image");

            return menuItemsList;
        }
    }

    #endregion
}
