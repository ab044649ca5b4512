/*
 * Returns the Failure category's diagnostic content. The Failure image comes first and a column
 * break with argument 0 second, followed by parameters for diagnostic list items 1 through 5. Each
 * item is listed as a plain entry followed by its _MI variant. It matches the Check list slot for
 * slot except for the Failure_ prefix on every name, so a structural edit to one leaves them out
 * of step unless it is repeated.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region Automatically generated code, do not modify

    internal class Root_DiagnosticPageContent_Failure_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Size 12 is 2 header entries plus 5 items times 2 parameters each. This holds only
            // while every item keeps exactly one _MI partner.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];

            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem("FMCS_Failure_DiagnosticImage");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Item n sits at index 2n and its _MI partner at 2n+1; for example, item 3 is at
            // indexes 6 and 7.
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Failure_DiagListItem1Union_Local");
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Failure_DiagListItem1Union_Local_MI");
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Failure_DiagListItem2Union_Local");
            menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Failure_DiagListItem2Union_Local_MI");
            menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Failure_DiagListItem3Union_Local");
            menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Failure_DiagListItem3Union_Local_MI");
            menuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Failure_DiagListItem4Union_Local");
            menuItemsList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Failure_DiagListItem4Union_Local_MI");
            menuItemsList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Failure_DiagListItem5Union_Local");
            menuItemsList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Failure_DiagListItem5Union_Local_MI");

            return menuItemsList;
        }
    }

    #endregion
}
