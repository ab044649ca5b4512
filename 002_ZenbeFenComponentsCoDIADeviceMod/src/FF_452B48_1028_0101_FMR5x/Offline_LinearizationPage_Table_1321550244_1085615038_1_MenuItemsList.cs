/*
 * Lays out one page: four parameter entries from TRDAdvSetupFMRBlockContainer, a column break and
 * an image. The Offline_Linearization list in this namespace reaches this page through the string
 * Offline_LinearizationPage_Table_1321550244_1085615038_1.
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
    internal class Offline_LinearizationPage_Table_1321550244_1085615038_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new six-element array with new entries on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is 4 parameters + 1 break + 1 image = 6. The bracketed number must change
            // with any edit to the entries, or the code will not compile.
            return new MenuListItem[6] {/// Parameters
                new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CT_EditMode_1")
                , new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CT_SelPoint_1")
                , new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_SemiautomaticXValue_1")
                , new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CT_ActTable_1")
            /// line breaks 
                , new ColumnbreakMenuListItem(0)
            /// Images
                , new ImageMenuListItem(0, MenuListItemAttribute.Activated, new DataObjectReferenceValue("LinearizationPage_Table_1321550244_1085615038_1_Image"), false)              
}
// The image reference is this class name minus Offline_ and MenuItemsList, plus _Image.
;
        }
    }
}
