/*
 * Supplies a one-item enumeration list for the digital output link: index 0 carries raw value
 * 32890 with the Manual label, and the nested enum names the same value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class DigitalOutputLink_ENUM16 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            EnumItemsList returnValue = new EnumItemsList(
                        new IEnumListItem[] {
                                new EnumListItem(0, ((uint)(32890)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Manual", "b9f217f1-e013-7155-3c51-60af82828f79", "Manual", "-"))});
            return returnValue;
        }
        
        /// <summary>
        /// This is the only member. Note that default(DigitalOutputLink_ENUM16_List) is 0, which
        /// matches no member here.
        /// </summary>
        public enum DigitalOutputLink_ENUM16_List : uint {
            
            DigitalOutputLink_Manual = 32890,
        }
    }
}
