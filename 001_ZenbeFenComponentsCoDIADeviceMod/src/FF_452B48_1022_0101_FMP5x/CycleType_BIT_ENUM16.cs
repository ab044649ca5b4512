/*
 * Describes the two flags of a cycle type value as a bit enumeration list, each flag a single bit
 * that may be set alone or together with the other.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region BitEnumListProvider "CycleTypeBIT-Enum_Enum"

    public class CycleType_BIT_ENUM16 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Values 1 and 2 occupy separate bits, so a combined value of 3 means both Scheduled and
        /// Block Execution are set.
        /// </summary>
        public enum CycleType_BIT_ENUM16_List : uint
        {
            CycleType_BlockScheduled = 1,
            CycleType_BlockCompletion = 2
        }

        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            // Each item pairs a bit position (0 or 1) with its mask (1 or 2). The display text for
            // BlockCompletion is "Block Execution".
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] {
      new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BlockScheduled", "99cf0fda-02fb-b9b4-bac9-db14d1f7a869", "Scheduled", "no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BlockCompletion", "b6a50ce6-f914-89c7-c7e0-dafce80123e6", "Block Execution", "no description available"))
      });
            return list;
        }
    }
    #endregion
}
