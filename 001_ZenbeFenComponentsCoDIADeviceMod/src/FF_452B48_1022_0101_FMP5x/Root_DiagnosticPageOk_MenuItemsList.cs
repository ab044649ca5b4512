/*
 * Returns only the two header entries it shares with the Check and Failure lists: the Ok image and
 * a column break with argument 0. No parameter entries follow them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region Automatically generated code, do not modify

    internal class Root_DiagnosticPageOk_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // There are exactly two slots, so adding a parameter requires enlarging the array
            // first.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];

            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem("FMCS_Ok_DiagnosticImage");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);

            return menuItemsList;
        }
    }

    #endregion
}
