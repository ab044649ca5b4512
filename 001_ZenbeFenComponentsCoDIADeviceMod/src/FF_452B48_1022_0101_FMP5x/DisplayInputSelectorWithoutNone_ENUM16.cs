/*
 * Supplies the list of measured quantities a display input can show, with no None entry. GetList
 * returns eight items, from level linearized to measured capacitance, and the nested enum names
 * the same raw values. The values mix two ranges, 89 to 211 and 32856 to 33107. Neither order nor
 * range shows which quantity a value is; only an exact match does.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Indexes 0 to 7 follow list order: index 0 is 32949 (level linearized) and index 3 is 145
        /// (interface distance). In DisplayInputSelector_ENUM16 the same values sit one index
        /// higher, because its None entry takes index 0.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList returnValue = new EnumItemsList(
                        new IEnumListItem[] {
                                new EnumListItem(0, ((uint)(32949)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLinearized", "43774234-7574-290c-2070-4361d5eeeaf8", "Level linearized", "-")),
                                new EnumListItem(1, ((uint)(32856)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceX", "2274693f-687d-2bf6-13f2-ecf1e406eae1", "Distance ", "-")),
                                new EnumListItem(2, ((uint)(32938)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InterfaceLinearized", "a6cec9a3-6c81-2ef7-2359-2a6c4b694a5a", "Interface linearized", "-")),
                                new EnumListItem(3, ((uint)(145)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InterfaceDistance", "85d9ada8-dbf1-8c6a-82a2-4c7742764f49", "Interface distance", "no description available")),
                                new EnumListItem(4, ((uint)(33107)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpperInterfaceThickness", "ef5dda95-ebc5-9166-92a2-a3bab8e3cccd", "Upper interface thickness", "-")),
                                new EnumListItem(5, ((uint)(211)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalVoltageX", "bce3de8d-d5d9-7ff5-1c64-536353655e2f", "Terminal voltage ", "no description available")),
                                new EnumListItem(6, ((uint)(32885)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElectronicTemperature", "1739cda7-e5dd-9d48-97c7-becfbab8d4c6", "Electronic temperature", "-")),
                                new EnumListItem(7, ((uint)(89)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuredCapacity", "82dcc78f-d3ec-b573-0446-4d795e7a4f2a", "Measured capacitance", "no description available"))});
            return returnValue;
        }
        
        /// <summary>
        /// Member names differ from the resource keys: Level stands for LevelLinearized, and
        /// ThicknessUpperPhase for UpperInterfaceThickness. Only the raw values tie the members to
        /// the list items.
        /// </summary>
        public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint {
            
            DisplayInputSelectorWithoutNone_Level = 32949,
            
            DisplayInputSelectorWithoutNone_Distance = 32856,
            
            DisplayInputSelectorWithoutNone_Interface = 32938,
            
            DisplayInputSelectorWithoutNone_InterfaceDistance = 145,
            
            DisplayInputSelectorWithoutNone_ThicknessUpperPhase = 33107,
            
            DisplayInputSelectorWithoutNone_TerminalVoltage = 211,
            
            DisplayInputSelectorWithoutNone_ElectronicTemperature = 32885,
            
            /// <summary>
            /// 89 is the smallest value here, yet it is the last list item, at index 7.
            /// </summary>
            DisplayInputSelectorWithoutNone_MeasuredCapacity = 89,
        }
    }
}
