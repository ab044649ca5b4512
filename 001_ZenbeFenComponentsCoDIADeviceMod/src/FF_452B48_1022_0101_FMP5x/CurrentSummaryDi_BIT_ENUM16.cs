/*
 * Describes two alarm bits of a discrete-input current summary, bit 0 and bit 7, as a bit
 * enumeration list that each GetList call builds anew.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public class CurrentSummaryDi_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Masks 1 and 128 do not overlap, so a value of 129 carries both Discrete Alarm and Block
        /// Alarm.
        /// </summary>
        public enum CurrentSummaryDi_BIT_ENUM16_List : uint
        {
            CurrentSummaryDi_CurrSumm0 = 1,
            CurrentSummaryDi_CurrSumm7 = 128,
        }
        public BitEnumItemsList GetList()
        {
        	// Position 1 holds mask 128, because positions count entries only.
        	BitEnumItemsList m_backupList = new BitEnumItemsList(new IBitEnumListItem[]{
                new BitEnumListItem(0, (uint)CurrentSummaryDi_BIT_ENUM16_List.CurrentSummaryDi_CurrSumm0, new LocalizedString("DeviceModelResources", "CurrSumm_0", "95edd7ef-1ff3-bfbd-99f1-d9d46d9e9487", "Discrete Alarm", "no description available")),
                new BitEnumListItem(1, (uint)CurrentSummaryDi_BIT_ENUM16_List.CurrentSummaryDi_CurrSumm7, new LocalizedString("DeviceModelResources", "CurrSumm_7", "9cedd7ef-1ff3-bfbd-99f1-d9db6d9e9487", "Block Alarm", "no description available"))});
            return m_backupList;
        }
    }
}
