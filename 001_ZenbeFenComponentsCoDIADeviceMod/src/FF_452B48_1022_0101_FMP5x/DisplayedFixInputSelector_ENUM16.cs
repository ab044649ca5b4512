/*
 * Supplies a one-item enumeration list whose only entry, at index 0, is None with raw value 32989.
 * This is the same value as None in DisplayInputSelector_ENUM16.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class DisplayedFixInputSelector_ENUM16 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            EnumItemsList returnValue = new EnumItemsList(
                        new IEnumListItem[] {
                                new EnumListItem(0, ((uint)(32989)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "None", "9dd81bbf-070d-c6cd-9eda-729e70a2a87b", "None", "-"))});
            return returnValue;
        }
        
        /// <summary>
        /// The single member mirrors that value. Note that 0, the enum's default, does not equal
        /// None.
        /// </summary>
        public enum DisplayedFixInputSelector_ENUM16_List : uint {
            
            DisplayedFixInputSelector_None = 32989,
        }
    }
}
