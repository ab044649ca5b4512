/*
 * Supplies the three choices of an enumeration parameter as raw values with localized display
 * text. A nested enum repeats those raw values as named constants, so GetList and the enum must be
 * edited together to keep every list entry matched.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class FFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        
        public EnumItemsList GetList()
        {
            // As in the other lists, the first argument is the position in the list and the second
            // is the raw value. The third item's description text differs from the "-" used by the
            // first two.
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "ActualValue", "b106fccc-d3e1-dad5-90cb-c1ead1def56b", "Actual value", "-", new string[0])),
                        new EnumListItem(1, 33095u, new LocalizedString("DeviceModelResources", "DefinedValue", "0cfc0dd2-f1c5-cdb8-8cda-c902c5bdf9d5", "Defined value", "-", new string[0])),
                        new EnumListItem(2, 33268u, new LocalizedString("DeviceModelResources", "0Hz", "a4c0dfe7-928b-7232-2c63-70ae84849d83", "0 Hz", "no description available", new string[0]))});
            return enumItemsList;
        }
        
        /// <summary>
        /// The enum is backed by uint, so a constant cast to uint equals the second argument of its
        /// list item; for example, FFailsafeMode_NoFrequency gives 33268, the "0 Hz" entry.
        /// </summary>
        public enum FFailsafeMode_ENUM16_List : uint
        {
            
            /// <summary>
            /// Enum value ActualValue.
            /// Translated text: Actual value.
            /// </summary>
            FFailsafeMode_ActualPFSValue = 33004u,
            
            /// <summary>
            /// Enum value DefinedValue.
            /// Translated text: Defined value.
            /// </summary>
            FFailsafeMode_DefinedPFSValue = 33095u,
            
            /// <summary>
            /// Enum value 0Hz.
            /// Translated text: 0 Hz.
            /// </summary>
            FFailsafeMode_NoFrequency = 33268u,
        }
    }
}
