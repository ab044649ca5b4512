/*
 * Supplies a bit-enumeration list of disabled-alarm flags. GetList returns five items whose raw
 * values are each a single bit, and the nested enum gives those bits typed names. Because no two
 * values share a bit, one summary value can hold any mix of them, and each label applies when its
 * bit is set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class DisabledSummaryAi_BIT_ENUM16 : IEDDBitEnumerationListProvider {
        
        /// <summary>
        /// Each resource key's suffix equals its bit position: 2 is bit 1 for DisabSumm_1, and 128
        /// is bit 7 for DisabSumm_7. Bits 0, 5 and 6 have no item. With every flag set, the value
        /// is 2+4+8+16+128 = 158.
        /// </summary>
        public BitEnumItemsList GetList() {
            BitEnumItemsList returnValue = new BitEnumItemsList(
                        new IBitEnumListItem[] {
                                new BitEnumListItem(0, ((uint)(2)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisabSumm_1", "dafbd1c8-e920-b7b4-9ea7-d510e6dbbc6d", "HiHi Alm Disabled", "no description available")),
                                new BitEnumListItem(1, ((uint)(4)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisabSumm_2", "dafbd2c8-e920-b7b4-9ea7-d510e6dbbd6d", "Hi Alm Disabled", "no description available")),
                                new BitEnumListItem(2, ((uint)(8)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisabSumm_3", "dafbd3c8-e920-b7b4-9ea7-d510e6dbbe6d", "LoLo Alm Disabled", "no description available")),
                                new BitEnumListItem(3, ((uint)(16)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisabSumm_4", "dafbd4c8-e920-b7b4-9ea7-d510e6dbbf6d", "Lo Alm Disabled", "no description available")),
                                new BitEnumListItem(4, ((uint)(128)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisabSumm_7", "dafbd7c8-e920-b7b4-9ea7-d510e6dbc26d", "Block Alm Disabled", "no description available"))});
            return returnValue;
        }
        
        /// <summary>
        /// Members repeat the list's bit values one for one. A value of 130 is DisabSumm1 |
        /// DisabSumm7, meaning HiHi and Block alarms are both disabled.
        /// </summary>
        public enum DisabledSummaryAi_BIT_ENUM16_List : uint {
            
            DisabledSummaryAi_DisabSumm1 = 2,
            
            DisabledSummaryAi_DisabSumm2 = 4,
            
            DisabledSummaryAi_DisabSumm3 = 8,
            
            DisabledSummaryAi_DisabSumm4 = 16,
            
            DisabledSummaryAi_DisabSumm7 = 128,
        }
    }
}
