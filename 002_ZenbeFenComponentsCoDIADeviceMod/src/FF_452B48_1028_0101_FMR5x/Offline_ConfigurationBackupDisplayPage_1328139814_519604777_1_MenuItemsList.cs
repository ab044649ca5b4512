/*
 * Lays out one page as four parameter entries, a column break and an image, returned together by
 * GetList. The parameters come from two containers: the first from TRDDiagnosticFMRBlockContainer,
 * the other three from TRDDisplayBlockContainer. Array order is the order in which the caller
 * receives the entries.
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
    internal class Offline_ConfigurationBackupDisplayPage_1328139814_519604777_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Creates the array and all six entries anew on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal the initializer count: 4 parameters + 1 break + 1 image = 6.
            // Inserting a parameter means changing this to 7.
            return new MenuListItem[6] {/// Parameters
                new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_OperationHours_1")
                , new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DeviceDateTimestamp_1")
                , new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackupStatus_1")
                , new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_StateOfCompDisplayAndDevice_1")
            /// line breaks 
                , new ColumnbreakMenuListItem(0)
            /// Images
                , new ImageMenuListItem(0, MenuListItemAttribute.Activated, new DataObjectReferenceValue("ConfigurationBackupDisplayPage_1328139814_519604777_1_Image"), false)              
}
// The image's reference string is this class name without Offline_ and MenuItemsList, followed by
// _Image.
;
        }
    }
}
