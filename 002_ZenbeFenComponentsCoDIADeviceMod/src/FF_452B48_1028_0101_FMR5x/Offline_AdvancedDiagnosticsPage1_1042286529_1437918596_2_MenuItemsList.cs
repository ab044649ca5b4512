/*
 * Builds one page's content as a flat array: three parameter entries, then a column break, then an
 * image. GetList hands the array to the caller in exactly that order. Each parameter is named by a
 * dotted string whose first segment is a block container, here always TRDAdvDiagBlockContainer.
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
    internal class Offline_AdvancedDiagnosticsPage1_1042286529_1437918596_2_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Holds no state. Each call returns a freshly built array of five new entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The count works out as 3 parameters + 1 column break + 1 image = 5. The number in
            // brackets must be changed with any edit to the list, or the code does not compile.
            return new MenuListItem[5] {/// Parameters
                new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_InputSelectorAnalogInput_2")
                , new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_InputSelectorDigitalInput_2")
                , new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_LogicalBlock_2")
            /// line breaks 
                , new ColumnbreakMenuListItem(0)
            /// Images
                , new ImageMenuListItem(0, MenuListItemAttribute.Activated, new DataObjectReferenceValue("AdvancedDiagnosticsPage1_1042286529_1437918596_2_Image"), false)              
}
// The image entry names its data object with a string that repeats this class name minus the
// Offline_ prefix and the MenuItemsList suffix, plus _Image.
;
        }
    }
}
