/*
 * Supplies a one-item enumeration list. Its only entry, at index 0, has the raw value 4130 and the
 * Levelflex FMP5x label. The nested enum gives that same value a typed name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class DevTypes_ENUM16 : IEDDEnumerationListProvider {
        
        public EnumItemsList GetList() {
            EnumItemsList returnValue = new EnumItemsList(
                        new IEnumListItem[] {
                                new EnumListItem(0, ((uint)(4130)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LevelflexFMP5x", "a9fc0fd9-0610-d4c7-97a6-87cbc992a650", "Levelflex FMP5x", "no description available"))});
            return returnValue;
        }
        
        /// <summary>
        /// This enum mirrors the raw value built in GetList. If 4130 changes in one place, it must
        /// change in the other too, or typed comparisons stop matching the list entry.
        /// </summary>
        public enum DevTypes_ENUM16_List : uint {
            
            DevTypes_LevelflexFMP5x = 4130,
        }
    }
}
