/*
 * Describes the alarm bits of an analog-input current summary as a bit enumeration. Each member is
 * a single bit, and GetList wraps each mask in a BitEnumListItem with a running position and a
 * LocalizedString. A new BitEnumItemsList is built on every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class CurrentSummaryAi_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// The members are bits 1, 2, 3, 4 and 7, with values 2 to 128, so they combine by OR
        /// without overlap: 2 | 128 = 130 sets both HiHi Alarm and Block Alarm. Bits 0, 5 and 6
        /// have no member, and no member is zero.
        /// </summary>
        public enum CurrentSummaryAi_BIT_ENUM16_List : uint
        {
            CurrentSummaryAi_CurrSumm1 = 2,
            CurrentSummaryAi_CurrSumm2 = 4,
            CurrentSummaryAi_CurrSumm3 = 8,
            CurrentSummaryAi_CurrSumm4 = 16,
            CurrentSummaryAi_CurrSumm7 = 128,
        }
        public BitEnumItemsList GetList()
        {
        	// The position counts entries, not bits: position 4 holds mask 128.
        	BitEnumItemsList m_backupList = new BitEnumItemsList(new IBitEnumListItem[]{
                new BitEnumListItem(0, (uint)CurrentSummaryAi_BIT_ENUM16_List.CurrentSummaryAi_CurrSumm1, new LocalizedString("DeviceModelResources", "CurrSumm_1", "96edd7ef-1ff0-bfbd-99f1-d9d56d9e9487", "HiHi Alarm", "no description available")),
                new BitEnumListItem(1, (uint)CurrentSummaryAi_BIT_ENUM16_List.CurrentSummaryAi_CurrSumm2, new LocalizedString("DeviceModelResources", "CurrSumm_2", "97edd7ef-1ff0-bfbd-99f1-d9d66d9e9487", "Hi Alarm", "no description available")),
                new BitEnumListItem(2, (uint)CurrentSummaryAi_BIT_ENUM16_List.CurrentSummaryAi_CurrSumm3, new LocalizedString("DeviceModelResources", "CurrSumm_3", "98edd7ef-1ff0-bfbd-99f1-d9d76d9e9487", "LoLo Alarm", "no description available")),
                new BitEnumListItem(3, (uint)CurrentSummaryAi_BIT_ENUM16_List.CurrentSummaryAi_CurrSumm4, new LocalizedString("DeviceModelResources", "CurrSumm_4", "99edd7ef-1ff0-bfbd-99f1-d9d86d9e9487", "Lo Alarm", "no description available")),
                new BitEnumListItem(4, (uint)CurrentSummaryAi_BIT_ENUM16_List.CurrentSummaryAi_CurrSumm7, new LocalizedString("DeviceModelResources", "CurrSumm_7", "9cedd7ef-1ff0-bfbd-99f1-d9db6d9e9487", "Block Alarm", "no description available"))});
            return m_backupList;
        }
    }
}
