/*
 * Describes four deny flags as a bit enumeration list, each flag a separate bit, so any mix of
 * them can be held in one value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region BitEnumListProvider "DenyBIT-Enum_Enum"

    public class Deny_BIT_ENUM8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// The masks 1, 2, 4 and 8 use the low four bits: a value of 5 sets DenyProgram and
        /// DenyAlarm, and 15 sets all four.
        /// </summary>
        public enum Deny_BIT_ENUM8_List : uint
        {
            Deny_DenyProgram = 1,
            Deny_DenyTune = 2,
            Deny_DenyAlarm = 4,
            Deny_DenyLocal = 8
        }

        public global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            // Each item pairs a bit number with its mask, the mask being 2 raised to that number;
            // for example, bit 3 is 8. The DenyLocal entry shows "Local", while the other texts
            // end in "Denied".
            global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList list = new global::CoDIA.Extension.EDDDataTypes.List.BitEnumItemsList(new global::CoDIA.Extension.EDDDataTypes.ListItem.IBitEnumListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, 1, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DenyProgram", "baf4106f-a59e-7049-1d70-7da5408cb185", "Program Denied", "no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, 2, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DenyTune", "4c96a16d-9281-6858-525f-849a551a421e", "Tune Denied", "no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, 4, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DenyAlarm", "398d947a-a09c-474f-4784-5098518caf1e", "Alarm Denied", "no description available")),
      new global::CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem(3, 8, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DenyLocal", "44909669-9f9c-474f-4784-5b9b537bae1e", "Local", "no description available"))
      });
            return list;
        }
    }
    #endregion
}
