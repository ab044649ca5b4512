/*
 * Builds the list of ten submenu links for this menu, each named by a string identifier. This menu
 * is itself reached from the Offline_Expert list through the string
 * Offline_DiagnosticsExpert_1295858447_1074393018_1. One of its entries,
 * Offline_TrendExpert_1280258931_1295858447_1, matches the TrendExpert list class in this
 * namespace.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using DataObjects =  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;

    /// <summary>Extension class which provides the structure of a menu items list.</summary>
    internal class Offline_DiagnosticsExpert_1295858447_1074393018_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the ten links as a new array on each call, in the order written.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Ten initializers need the size 10. Two links share the
            // AdvancedDiagnostics_1437918596_1295858447 stem and differ only in the final _1 or
            // _2, so each names a separate target.
            return new MenuListItem[10] {/// Menu Pages menuListItems
                new MenuMenuListItem("Offline_DiagnosticsExpertPage_1885121898_1295858447_1")
                , new MenuMenuListItem("Offline_DiagnosticListExpert_982390006_1295858447_1")
                , new MenuMenuListItem("Offline_DeviceInfoExpert_1025100149_1295858447_1")
                , new MenuMenuListItem("Offline_TrendExpert_1280258931_1295858447_1")
                , new MenuMenuListItem("Offline_MinMaxValues_1577583328_1295858447_1")
                , new MenuMenuListItem("Offline_SimulationExpert_615456446_1295858447_1")
                , new MenuMenuListItem("Offline_DeviceCheckExpert_554285168_1295858447_1")
                , new MenuMenuListItem("Offline_AdvancedDiagnostics_1437918596_1295858447_1")
                , new MenuMenuListItem("Offline_AdvancedDiagnostics_1437918596_1295858447_2")
                , new MenuMenuListItem("Offline_EnvelopeDiagnostics_572641053_1295858447_1")
            }
// Closes the return statement; the array holds only menu links, with no parameters, breaks or
// images.
;
        }
    }
}
