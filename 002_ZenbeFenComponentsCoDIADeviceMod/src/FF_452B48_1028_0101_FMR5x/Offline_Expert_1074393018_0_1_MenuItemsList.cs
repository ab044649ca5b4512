/*
 * Builds the ten-link menu that sits above several others in this namespace. Its last entry,
 * Offline_DiagnosticsExpert_1295858447_1074393018_1, is the DiagnosticsExpert list here, whose own
 * list in turn links to TrendExpert. This class's name has 0 where the other names carry a second
 * number.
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
    internal class Offline_Expert_1074393018_0_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the ten links as a new array on each call, in the order they are written.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Ten initializers require the size 10. Each linked identifier ends in _1074393018_1,
            // which matches the first number in this class name.
            return new MenuListItem[10] {/// Menu Pages menuListItems
                new MenuMenuListItem("Offline_ExpertPage_2024087463_1074393018_1")
                , new MenuMenuListItem("Offline_System_397366100_1074393018_1")
                , new MenuMenuListItem("Offline_Sensors_1804321566_1074393018_1")
                , new MenuMenuListItem("Offline_Output_570696379_1074393018_1")
                , new MenuMenuListItem("Offline_Communication_1574283663_1074393018_1")
                , new MenuMenuListItem("Offline_AnalogInputsExpert_575200298_1074393018_1")
                , new MenuMenuListItem("Offline_DigitalInputsExpert_2014047061_1074393018_1")
                , new MenuMenuListItem("Offline_AnalogOutputsExpert_953160612_1074393018_1")
                , new MenuMenuListItem("Offline_DigitalOutputsExpert_1660669753_1074393018_1")
                , new MenuMenuListItem("Offline_DiagnosticsExpert_1295858447_1074393018_1")
            }
// Only menu links appear here; there are no parameter, column break or image entries.
;
        }
    }
}
