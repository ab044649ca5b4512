/*
 * Describes six alarm bits of a current summary as a bit enumeration. The nested enum holds one
 * single-bit mask per alarm. GetList wraps each mask in a BitEnumListItem with its running
 * position and a LocalizedString. A new list is built on every call, and no state is kept between
 * calls.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class CurrentSummaryRb2_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// The masks are bit 0 and bits 7 to 11, that is 1, 128, 256, 512, 1024 and 2048, and bits
        /// 1 to 6 have no member. All masks fit in 16 bits. OR-ing them adds up without carry: 1 |
        /// 128 | 256 = 385 means Discrete, Block and Fail Alarm together.
        /// </summary>
        public enum CurrentSummaryRb2_BIT_ENUM16_List : uint
        {
            CurrentSummaryRb2_CurrSumm0 = 1,
            CurrentSummaryRb2_CurrSumm7 = 128,
            CurrentSummaryRb2_CurrSumm8 = 256,
            CurrentSummaryRb2_CurrSumm9 = 512,
            CurrentSummaryRb2_CurrSumm10 = 1024,
            CurrentSummaryRb2_CurrSumm11 = 2048,
        }
        public BitEnumItemsList GetList()
        {
        	// Positions run from 0 to 5 in array order while the masks jump from 1 to 128, so only
        	// the first entry has a position equal to its bit number.
        	BitEnumItemsList m_backupList = new BitEnumItemsList(new IBitEnumListItem[]{
                new BitEnumListItem(0, (uint)CurrentSummaryRb2_BIT_ENUM16_List.CurrentSummaryRb2_CurrSumm0, new LocalizedString("DeviceModelResources", "CurrSumm_0", "d2bef3bd-2202-d76e-bdbf-ea04bc7c9c87", "Discrete Alarm", "no description available")),
                new BitEnumListItem(1, (uint)CurrentSummaryRb2_BIT_ENUM16_List.CurrentSummaryRb2_CurrSumm7, new LocalizedString("DeviceModelResources", "CurrSumm_7", "d2c5f3bd-2202-d76e-bdbf-ea04c37c9c87", "Block Alarm", "no description available")),
                new BitEnumListItem(2, (uint)CurrentSummaryRb2_BIT_ENUM16_List.CurrentSummaryRb2_CurrSumm8, new LocalizedString("DeviceModelResources", "CurrSumm_8", "d2c6f3bd-2202-d76e-bdbf-ea04c47c9c87", "Fail Alarm", "no description available")),
                new BitEnumListItem(3, (uint)CurrentSummaryRb2_BIT_ENUM16_List.CurrentSummaryRb2_CurrSumm9, new LocalizedString("DeviceModelResources", "CurrSumm_9", "d2c7f3bd-2202-d76e-bdbf-ea04c57c9c87", "Off Spec Alarm", "no description available")),
                new BitEnumListItem(4, (uint)CurrentSummaryRb2_BIT_ENUM16_List.CurrentSummaryRb2_CurrSumm10, new LocalizedString("DeviceModelResources", "CurrSumm_10", "d2bfc4d9-ef05-d78d-9bc7-ea12ebadcc87", "Maintenance Alarm", "no description available")),
                new BitEnumListItem(5, (uint)CurrentSummaryRb2_BIT_ENUM16_List.CurrentSummaryRb2_CurrSumm11, new LocalizedString("DeviceModelResources", "CurrSumm_11", "d2bfc5d9-ef05-d78d-9bc7-ea12ebadcd87", "Check Alarm", "no description available"))});
            return m_backupList;
        }
    }
}
