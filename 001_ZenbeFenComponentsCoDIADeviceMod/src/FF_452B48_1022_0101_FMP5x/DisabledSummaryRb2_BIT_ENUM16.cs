/*
 * Supplies a six-item bit-enumeration list of disabled-alarm flags. GetList pairs each single-bit
 * raw value with a localized label, and the nested enum names the same bits. Bit 0 and bits 7
 * through 11 are used, while bits 1 to 6 are not, so the flags can be OR-ed into one value without
 * overlap.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class DisabledSummaryRb2_BIT_ENUM16 : IEDDBitEnumerationListProvider {
        
        /// <summary>
        /// Key suffixes track bit positions: DisabSumm_8 is 256 = 2^8 and DisabSumm_11 is 2048 =
        /// 2^11. All six flags together give 1+128+256+512+1024+2048 = 3969. A new item must take
        /// an unused bit so that combined values stay unambiguous.
        /// </summary>
        public BitEnumItemsList GetList() {
            BitEnumItemsList returnValue = new BitEnumItemsList(
                        new IBitEnumListItem[] {
                                new BitEnumListItem(0, ((uint)(1)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisabSumm_0", "e2fb0e99-05fa-bebf-70d1-8e0ef8e8f97b", "Disc Alm Disabled", "no description available")),
                                new BitEnumListItem(1, ((uint)(128)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisabSumm_7", "e2fb0ea0-05fa-bebf-70d1-8e0ef8e8f982", "Block Alm Disabled", "no description available")),
                                new BitEnumListItem(2, ((uint)(256)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisabSumm_8", "e2fb0ea1-05fa-bebf-70d1-8e0ef8e8f983", "Fail Alm Disabled", "no description available")),
                                new BitEnumListItem(3, ((uint)(512)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisabSumm_9", "e2fb0ea2-05fa-bebf-70d1-8e0ef8e8f984", "Off Spec Alm Disabled", "no description available")),
                                new BitEnumListItem(4, ((uint)(1024)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisabSumm_10", "142c0e9a-d516-99b5-82d0-9deb01e808aa", "Maint Alm Disabled", "no description available")),
                                new BitEnumListItem(5, ((uint)(2048)), new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DisabSumm_11", "142d0e9a-d616-99b5-82d0-9deb01e808aa", "Check Alm Disabled", "no description available"))});
            return returnValue;
        }
        
        /// <summary>
        /// Members mirror the list values. For example, 1536 decodes as DisabSumm9 | DisabSumm10,
        /// meaning the Off Spec and Maint alarms are disabled.
        /// </summary>
        public enum DisabledSummaryRb2_BIT_ENUM16_List : uint {
            
            DisabledSummaryRb2_DisabSumm0 = 1,
            
            DisabledSummaryRb2_DisabSumm7 = 128,
            
            DisabledSummaryRb2_DisabSumm8 = 256,
            
            DisabledSummaryRb2_DisabSumm9 = 512,
            
            DisabledSummaryRb2_DisabSumm10 = 1024,
            
            DisabledSummaryRb2_DisabSumm11 = 2048,
        }
    }
}
