/*
 * Assembles the top-level diagnostic page as an ordered list of ten entries. These are a localized
 * heading, the wizard links submenu, a second localized heading, and then submenu references for
 * the Ok page, five category content pages and a graph. Headings are StringMenuListItem objects
 * built from a LocalizedString and a Font, and both headings use identical Font arguments. Several
 * submenu names match the name prefixes of list classes in this namespace, such as
 * Root_DiagnosticPageOk and the Failure and Check content lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region Automatically generated code, do not modify

    internal class Root_DiagnosticPage_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Array order is the order GetList returns: a heading at 0, a submenu at 1, a heading
            // at 2, then seven submenus at 3 to 9. Inserting an entry shifts every later index.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemsList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[10];

            // The Font colour comes from Color.FromArgb(0, 89, 122), an opaque RGB value, and the
            // second colour argument is Color.Empty. The same literals are repeated for the
            // heading at index 2, so restyling requires editing both.
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    @"DeviceModelResources", 
                    @"Wizard",
                    @"de1424fa-4b37-04ed-0a0a-e83b25a7d1c3", 
                    @"Wizard", 
                    @"Wizard haeder"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    false, 
                    false, 
                    false, 
                    150d, 
                    global::System.Drawing.Color.FromArgb(0, 89, 122), 
                    global::System.Drawing.Color.Empty));
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Root_WizardLinks");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                0, 
                new global::CoDIA.Infrastructure.Localization.LocalizedString(
                    @"DeviceModelResources", 
                    @"InstrumentHealthStatus",
                    @"788c7e48-b0a4-8d5e-3d72-49b18f963b34", 
                    @"Instrument health status", 
                    @"Diagnosis List"), 
                new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                    false, 
                    false, 
                    false, 
                    150d, 
                    global::System.Drawing.Color.FromArgb(0, 89, 122), 
                    global::System.Drawing.Color.Empty));
            // The Ok page comes first, then the category pages Failure, Check, OutOfSpec,
            // Maintenance and NotCategorized in that fixed order.
            menuItemsList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Root_DiagnosticPageOk");
            menuItemsList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Root_DiagnosticPageContent_Failure");
            menuItemsList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Root_DiagnosticPageContent_Check");
            menuItemsList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec");
            menuItemsList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Root_DiagnosticPageContent_Maintenance");
            menuItemsList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Root_DiagnosticPageContent_NotCategorized");
            menuItemsList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("NE107_header_DiagnosticGraph");

            return menuItemsList;
        }
    }

    #endregion
}
