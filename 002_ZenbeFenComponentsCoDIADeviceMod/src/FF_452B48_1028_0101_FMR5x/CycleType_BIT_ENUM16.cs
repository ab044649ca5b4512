/*
 * Supplies the two cycle-type flags of a bit enumeration. The nested enum names the flag values,
 * and GetList returns the same values paired with localized labels, so the two must carry matching
 * numbers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// This class implements the interface IEDDBitEnumerationListProvider for the CoDIA bitenumeration list described within the corresponding CoDIA model class CycleType_BIT_ENUM16.
    /// </summary>
    public class CycleType_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Each value is a single bit, so the flags combine: a stored 3 is 1 | 2, both flags set.
        /// </summary>
        public enum CycleType_BIT_ENUM16_List : uint
        {
            CycleType_BlockScheduled = 1,
            CycleType_BlockCompletion = 2,
        }
        
        public BitEnumItemsList GetList()
        {
            // The first item argument counts up from 0 in list order, and the second repeats the
            // value of the matching enum member.
            return new BitEnumItemsList(new IBitEnumListItem[] { 
                        new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources", "BlockScheduled", "99cf11da-02fb-b9b4-bac9-db14d1f7a869", "Scheduled", "no description available")),
                        new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources", "BlockCompletion", "b6a50ee6-f914-89c7-c7e0-dafce80123e6", "Block Execution", "no description available"))});
        }
    }
}
