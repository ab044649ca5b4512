/*
 * Provides a table of six alarm flags, each a single bit, with localized labels for display. The
 * nested enum and GetList list the same six values in the same order, the enum for code and
 * GetList as literals, so they must be edited together. Each call to GetList builds a new list,
 * and nothing is kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;



    public class CurrentSummaryRb2_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {

        #pragma warning disable 0072
        #pragma warning restore 0169
        public enum CurrentSummaryRb2_BIT_ENUM16_List : uint
        {
            CurrentSummaryRb2_CurrSumm0 = 1,
            /// <summary>
            /// Bits 1 to 6 (2 to 64) are unused, so the values jump from 1 to 128.
            /// </summary>
            CurrentSummaryRb2_CurrSumm7 = 128,
            CurrentSummaryRb2_CurrSumm8 = 256,
            CurrentSummaryRb2_CurrSumm9 = 512,
            CurrentSummaryRb2_CurrSumm10 = 1024,
            CurrentSummaryRb2_CurrSumm11 = 2048
        }

        public BitEnumItemsList GetList()
        {
            // The highest value, 2048, is bit 11 and fits in 16 bits. A value of 1280 (256 + 1024)
            // splits only into "Fail Alarm" and "Maintenance Alarm".
            BitEnumItemsList lst = new BitEnumItemsList(new IBitEnumListItem[]
			{ 
			    new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "CurrSumm_0", "d2bef5bd-2202-d76e-bdbf-ea04bc7c9c87", "Discrete Alarm", "no description available")), 
			    new BitEnumListItem(1, 128, new LocalizedString("DeviceModelResources", "CurrSumm_7", "d2c5f5bd-2202-d76e-bdbf-ea04c37c9c87", "Block Alarm", "no description available")), 
			    new BitEnumListItem(2, 256, new LocalizedString("DeviceModelResources", "CurrSumm_8", "d2c6f5bd-2202-d76e-bdbf-ea04c47c9c87", "Fail Alarm", "no description available")), 
			    new BitEnumListItem(3, 512, new LocalizedString("DeviceModelResources", "CurrSumm_9", "d2c7f5bd-2202-d76e-bdbf-ea04c57c9c87", "Off Spec Alarm", "no description available")), 
			    new BitEnumListItem(4, 1024, new LocalizedString("DeviceModelResources", "CurrSumm_10", "d2bfc6d9-ef05-d78d-9bc7-ea12ebadcc87", "Maintenance Alarm", "no description available")), 
			    new BitEnumListItem(5, 2048, new LocalizedString("DeviceModelResources", "CurrSumm_11", "d2bfc7d9-ef05-d78d-9bc7-ea12ebadcd87", "Check Alarm", "no description available"))
			});
            return lst;
        }
    }
}
