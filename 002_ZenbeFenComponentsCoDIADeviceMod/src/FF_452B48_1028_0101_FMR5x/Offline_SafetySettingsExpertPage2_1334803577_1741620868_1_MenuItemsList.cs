/*
 * Describes one page of four parameter entries, a column break and an image, returned together in
 * that order. Three of the parameters come from TRDExpertFMRBlockContainer. The third comes from
 * TRDDiagnosticFMRBlockContainer, so one page can draw on several containers.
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
    internal class Offline_SafetySettingsExpertPage2_1334803577_1741620868_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new six-element array of new entries every time it is called.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 4 parameters + 1 break + 1 image = 6, the bracketed size. Any change to the entries
            // has to keep the two equal, or the code will not compile.
            return new MenuListItem[6] {/// Parameters
                new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_SafetyDistance_1")
                , new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_InSafetyDistance_1")
                , new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.TRDDIAGR_FF912StatusSelect_2_1")
                , new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_AcknowledgeAlarm_1")
            /// line breaks 
                , new ColumnbreakMenuListItem(0)
            /// Images
                , new ImageMenuListItem(0, MenuListItemAttribute.Activated, new DataObjectReferenceValue("SafetySettingsExpertPage2_1334803577_1741620868_1_Image"), false)              
}
// The image reference, SafetySettingsExpertPage2_1334803577_1741620868_1_Image, is built from this
// class name.
;
        }
    }
}
