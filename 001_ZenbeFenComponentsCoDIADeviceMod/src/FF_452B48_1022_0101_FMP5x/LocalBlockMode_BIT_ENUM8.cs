/*
 * Lists the two block mode flags, Auto and OOS, as a bit enumeration, so a mode value can be shown
 * as the set of flags it contains.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
 using global::CoDIA.Extension.EDDDataTypes.List;
 using global::CoDIA.Extension.EDDDataTypes.ListItem;
 using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
 using global::CoDIA.Infrastructure.Localization;
 public class LocalBlockMode_BIT_ENUM8 : IEDDBitEnumerationListProvider {
  public enum LocalBlockMode_BIT_ENUM8_List :  uint {
   /// <summary>
   /// Each value is a single bit, 8 being bit 3 and 128 bit 7, so both can be set at once as 136
   /// without overlapping.
   /// </summary>
   LocalBlockMode_ModeAutomatic = 8,
   LocalBlockMode_ModeOutOfService = 128,
  }
  public BitEnumItemsList GetList() {
   BitEnumItemsList bitEnumList = new BitEnumItemsList(
     new IBitEnumListItem[]
     {
      new BitEnumListItem(0, 8, new LocalizedString("DeviceModelResources", "ModeAutomatic", "3bd706cb-e50c-b4c6-88da-ac1ecff125d2",
                        "Auto", "no description available")),
      new BitEnumListItem(1, 128, new LocalizedString("DeviceModelResources", "ModeOutOfService", "1c468b4c-6565-15ae-b6c9-abfdd7e4f8c1",
                        "OOS", "no description available"))
     }
   );
   return bitEnumList;
  }
 }
}
