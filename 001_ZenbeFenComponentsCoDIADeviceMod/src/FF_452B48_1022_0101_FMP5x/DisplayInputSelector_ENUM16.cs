/*
 * Supplies the display input selection list with a None entry. GetList returns nine items: None
 * with 32989 first, then the same eight quantities and raw values as
 * DisplayInputSelectorWithoutNone_ENUM16. The nested enum names each value. The two lists share
 * raw values, but their indexes differ.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// For example, index 1 here is 32949 (level linearized), while index 1 in the list without
        /// None is 32856 (distance). Mapping between the two lists by index would pick the wrong
        /// quantity; mapping by value would not.
        /// </summary>
        public EnumItemsList GetList() {
            EnumItemsList returnValue = new EnumItemsList(
                        new IEnumListItem[] {
                                new EnumListItem(0, ((uint)(32989)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "c7e417c9-fda9-684d-517f-78985b9d8b78", "None", "-")),
                                new EnumListItem(1, ((uint)(32949)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelLinearized", "39f5f3c0-0f0f-d499-baed-ddf9cbfc0edd", "Level linearized", "-")),
                                new EnumListItem(2, ((uint)(32856)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DistanceX", "c9050bc0-f7ed-d1c0-c5e0-e6fbb6ef9087", "Distance ", "-")),
                                new EnumListItem(3, ((uint)(32938)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InterfaceLinearized", "446b6e20-7072-2c21-2ae4-eafeb700f6c4", "Interface linearized", "-")),
                                new EnumListItem(4, ((uint)(145)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InterfaceDistance", "4f627b25-5f51-3705-2f54-5b5d2a5f40e6", "Interface distance", "no description available")),
                                new EnumListItem(5, ((uint)(33107)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UpperInterfaceThickness", "92d8e8a2-e3bb-ba32-1c64-2f62266f403e", "Upper interface thickness", "-")),
                                new EnumListItem(6, ((uint)(211)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalVoltageX", "3b736a34-4588-4136-144e-4350b5f802ed", "Terminal voltage ", "no description available")),
                                new EnumListItem(7, ((uint)(32885)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ElectronicTemperature", "a7dabdaa-dce2-9625-2e5e-476e08746559", "Electronic temperature", "-")),
                                new EnumListItem(8, ((uint)(89)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuredCapacity", "517e7f25-404e-3a1f-164c-568633e0e3e7", "Measured capacitance", "no description available"))});
            return returnValue;
        }
        
        /// <summary>
        /// Apart from the extra None member, values and names match
        /// DisplayInputSelectorWithoutNone_ENUM16_List member for member, with this type's prefix.
        /// </summary>
        public enum DisplayInputSelector_ENUM16_List : uint {
            
            /// <summary>
            /// 32989 is the largest value here, and DisplayedFixInputSelector_ENUM16 uses the same
            /// value for its only entry. default(DisplayInputSelector_ENUM16_List) is 0, not None.
            /// </summary>
            DisplayInputSelector_None = 32989,
            
            DisplayInputSelector_Level = 32949,
            
            DisplayInputSelector_Distance = 32856,
            
            DisplayInputSelector_Interface = 32938,
            
            DisplayInputSelector_InterfaceDistance = 145,
            
            DisplayInputSelector_ThicknessUpperPhase = 33107,
            
            DisplayInputSelector_TerminalVoltage = 211,
            
            DisplayInputSelector_ElectronicTemperature = 32885,
            
            /// <summary>
            /// This is the last list item, at index 8.
            /// </summary>
            DisplayInputSelector_MeasuredCapacity = 89,
        }
    }
}
