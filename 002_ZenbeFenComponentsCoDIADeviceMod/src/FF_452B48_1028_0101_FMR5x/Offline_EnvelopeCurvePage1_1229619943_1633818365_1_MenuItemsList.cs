/*
 * Describes one page: four parameter entries from TRDServiceSensorFMRBlockContainer, then a column
 * break, then an image. GetList returns all of them together as one array in that order.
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
    internal class Offline_EnvelopeCurvePage1_1229619943_1633818365_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array of six new entries on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The count is 4 parameters + 1 break + 1 image = 6. The bracketed number has to
            // change with any entry added or removed.
            return new MenuListItem[6] {/// Parameters
                new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcStatisticOn_1")
                , new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcStatisticDown_1")
                , new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_EcStatisticUp_1")
                , new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_AdditionalMeasurementRange_1")
            /// line breaks 
                , new ColumnbreakMenuListItem(0)
            /// Images
                , new ImageMenuListItem(0, MenuListItemAttribute.Activated, new DataObjectReferenceValue("EnvelopeCurvePage1_1229619943_1633818365_1_Image"), false)              
}
// The image's data object reference, EnvelopeCurvePage1_1229619943_1633818365_1_Image, is this
// class name minus Offline_ and MenuItemsList, with _Image added.
;
        }
    }
}
