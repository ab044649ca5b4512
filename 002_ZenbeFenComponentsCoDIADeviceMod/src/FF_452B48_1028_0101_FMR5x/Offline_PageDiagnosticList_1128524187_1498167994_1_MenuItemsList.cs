/*
 * Lays out one page of five diagnostic items, each shown as a pair of parameter entries. Each pair
 * is an item's Union parameter followed by its Timestamp parameter, then comes a column break and
 * an image. All ten parameters come from TRDDiagnosticFMRBlockContainer and are returned in one
 * array by GetList.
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
    internal class Offline_PageDiagnosticList_1128524187_1498167994_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the twelve entries and their array anew on each call; nothing is cached.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The count is 5 items × 2 parameters + 1 break + 1 image = 12. Adding a sixth item
            // means two more parameter entries and a size of 14. The Union-then-Timestamp pairing
            // keeps each item's numbers matched, for example DiagListItem3Union_1 with
            // DiagItem3Timestamp_1.
            return new MenuListItem[12] {/// Parameters
                new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagListItem1Union_1")
                , new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagItem1Timestamp_1")
                , new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagListItem2Union_1")
                , new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagItem2Timestamp_1")
                , new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagListItem3Union_1")
                , new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagItem3Timestamp_1")
                , new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagListItem4Union_1")
                , new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagItem4Timestamp_1")
                , new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagListItem5Union_1")
                , new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_DiagItem5Timestamp_1")
            /// line breaks 
                , new ColumnbreakMenuListItem(0)
            /// Images
                , new ImageMenuListItem(0, MenuListItemAttribute.Activated, new DataObjectReferenceValue("PageDiagnosticList_1128524187_1498167994_1_Image"), false)              
}
// The image reference string is this class name without Offline_ and MenuItemsList, with _Image
// added.
;
        }
    }
}
