/*
 * Gives a two-entry table of alarm flags, the values 1 and 128, each with a localized label. The
 * nested enum repeats the values that GetList writes as literals, so a change to one must be
 * copied to the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;



    public class CurrentSummaryDi_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {

        #pragma warning disable 0072
        #pragma warning restore 0169
        public enum CurrentSummaryDi_BIT_ENUM16_List : uint
        {
            CurrentSummaryDi_CurrSumm0 = 1,
            CurrentSummaryDi_CurrSumm7 = 128
        }

        public BitEnumItemsList GetList()
        {
            // Position 1 holds 128, which is bit 7, so list position and bit number differ. A
            // value of 129 (1 + 128) sets both items.
            BitEnumItemsList lst = new BitEnumItemsList(new IBitEnumListItem[]
			{ 
			    new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "CurrSumm_0", "95edd9ef-1ff3-bfbd-99f1-d9d46d9e9487", "Discrete Alarm", "no description available")), 
			    new BitEnumListItem(1, 128, new LocalizedString("DeviceModelResources", "CurrSumm_7", "9cedd9ef-1ff3-bfbd-99f1-d9db6d9e9487", "Block Alarm", "no description available"))
			});
            return lst;
        }
    }
}
