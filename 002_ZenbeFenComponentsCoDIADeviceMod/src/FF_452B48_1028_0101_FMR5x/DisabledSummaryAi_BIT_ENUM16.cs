/*
 * Describes five alarm-disable flags held in one bit field: HiHi, Hi, LoLo, Lo and block alarm.
 * The enum gives each flag its bit, and GetList pairs each bit with a localized label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// This class implements the interface IEDDBitEnumerationListProvider for the CoDIA bitenumeration list described within the corresponding CoDIA model class DisabledSummaryAi_BIT_ENUM16.
    /// </summary>
    public class DisabledSummaryAi_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// The flags sit at bits 1 to 4 and bit 7. Bits 0, 5 and 6 have no entry, so a value such
        /// as 1 or 32 has no label in this list.
        /// </summary>
        public enum DisabledSummaryAi_BIT_ENUM16_List : uint
        {
            DisabledSummaryAi_DisabSumm1 = 2,
            DisabledSummaryAi_DisabSumm2 = 4,
            DisabledSummaryAi_DisabSumm3 = 8,
            DisabledSummaryAi_DisabSumm4 = 16,
            /// <summary>
            /// This member is 128, bit 7, which is why the values jump from 16.
            /// </summary>
            DisabledSummaryAi_DisabSumm7 = 128,
        }
        
        public BitEnumItemsList GetList()
        {
            // Unlike in Deny_BIT_ENUM8, the index does not equal the bit position: index 0 is the
            // value 2 and index 4 is 128. A field holding 18 is 2 | 16, meaning the HiHi and Lo
            // alarms are disabled.
            return new BitEnumItemsList(new IBitEnumListItem[] { 
                        new BitEnumListItem(0, 2, new LocalizedString("DeviceModelResources", "DisabSumm_1", "dafbd3c8-e920-b7b4-9ea7-d510e6dbbc6d", "HiHi Alm Disabled", "no description available")),
                        new BitEnumListItem(1, 4, new LocalizedString("DeviceModelResources", "DisabSumm_2", "dafbd4c8-e920-b7b4-9ea7-d510e6dbbd6d", "Hi Alm Disabled", "no description available")),
                        new BitEnumListItem(2, 8, new LocalizedString("DeviceModelResources", "DisabSumm_3", "dafbd5c8-e920-b7b4-9ea7-d510e6dbbe6d", "LoLo Alm Disabled", "no description available")),
                        new BitEnumListItem(3, 16, new LocalizedString("DeviceModelResources", "DisabSumm_4", "dafbd6c8-e920-b7b4-9ea7-d510e6dbbf6d", "Lo Alm Disabled", "no description available")),
                        new BitEnumListItem(4, 128, new LocalizedString("DeviceModelResources", "DisabSumm_7", "dafbd9c8-e920-b7b4-9ea7-d510e6dbc26d", "Block Alm Disabled", "no description available"))});
        }
    }
}
