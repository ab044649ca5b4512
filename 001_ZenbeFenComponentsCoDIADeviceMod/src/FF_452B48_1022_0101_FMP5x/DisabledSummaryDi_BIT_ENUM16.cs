/*
 * Supplies a two-item bit-enumeration list for disabled alarms. Raw value 1 (bit 0, key
 * DisabSumm_0) is the discrete alarm, and 128 (bit 7, key DisabSumm_7) is the block alarm; a
 * nested enum repeats both bits.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class DisabledSummaryDi_BIT_ENUM16 : IEDDBitEnumerationListProvider {
        
        public BitEnumItemsList GetList() {
            BitEnumItemsList returnValue = new BitEnumItemsList(
                        new IBitEnumListItem[] {
                                new BitEnumListItem(0, ((uint)(1)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisabSumm_0", "dafbd0c8-e920-bab4-9ea7-d510e6dbbb6d", "Disc Alm Disabled", "no description available")),
                                new BitEnumListItem(1, ((uint)(128)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisabSumm_7", "dafbd7c8-e920-bab4-9ea7-d510e6dbc26d", "Block Alm Disabled", "no description available"))});
            return returnValue;
        }
        
        /// <summary>
        /// With both bits set the value is 1 + 128 = 129. Bit 128 matches the block bit of the Ai
        /// list, but bit 0 has no item in that list.
        /// </summary>
        public enum DisabledSummaryDi_BIT_ENUM16_List : uint {
            
            DisabledSummaryDi_DisabSumm0 = 1,
            
            DisabledSummaryDi_DisabSumm7 = 128,
        }
    }
}
