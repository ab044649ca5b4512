/*
 * Holds a fixed table of five alarm flags, each a single bit of a value, with a localized display
 * label for each. The nested enum names the same bit values for use in code. GetList builds a
 * fresh list that pairs each list position with one of those bits. GetList writes the bits as
 * literals rather than reading the enum, so the two must be edited together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;



    public class CurrentSummaryAi_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {

        #pragma warning disable 0072
        #pragma warning restore 0169
        public enum CurrentSummaryAi_BIT_ENUM16_List : uint
        {
            CurrentSummaryAi_CurrSumm1 = 2,
            CurrentSummaryAi_CurrSumm2 = 4,
            CurrentSummaryAi_CurrSumm3 = 8,
            CurrentSummaryAi_CurrSumm4 = 16,
            CurrentSummaryAi_CurrSumm7 = 128
        }

        public BitEnumItemsList GetList()
        {
            // Positions run 0 to 4 while the bits run 2 to 128, so a position is not a bit number:
            // position 4 holds 128, which is bit 7. Because each value is one distinct bit, 18 (2
            // + 16) splits only into "HiHi Alarm" and "Lo Alarm".
            BitEnumItemsList lst = new BitEnumItemsList(new IBitEnumListItem[]
			{ 
			    new BitEnumListItem(0, 2, new LocalizedString("DeviceModelResources", "CurrSumm_1", "96edd9ef-1ff0-bfbd-99f1-d9d56d9e9487", "HiHi Alarm", "no description available")), 
			    new BitEnumListItem(1, 4, new LocalizedString("DeviceModelResources", "CurrSumm_2", "97edd9ef-1ff0-bfbd-99f1-d9d66d9e9487", "Hi Alarm", "no description available")), 
			    new BitEnumListItem(2, 8, new LocalizedString("DeviceModelResources", "CurrSumm_3", "98edd9ef-1ff0-bfbd-99f1-d9d76d9e9487", "LoLo Alarm", "no description available")), 
			    new BitEnumListItem(3, 16, new LocalizedString("DeviceModelResources", "CurrSumm_4", "99edd9ef-1ff0-bfbd-99f1-d9d86d9e9487", "Lo Alarm", "no description available")), 
			    new BitEnumListItem(4, 128, new LocalizedString("DeviceModelResources", "CurrSumm_7", "9cedd9ef-1ff0-bfbd-99f1-d9db6d9e9487", "Block Alarm", "no description available"))
			});
            return lst;
        }
    }
}
