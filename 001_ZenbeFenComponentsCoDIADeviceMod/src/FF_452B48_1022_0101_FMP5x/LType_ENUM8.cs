/*
 * Supplies the four-entry choice list for an LType value, pairing each stored number from 0 to 3
 * with a localized label from DeviceModelResources. The nested enum gives the same numbers names
 * for code that reads or writes the value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
 using global::CoDIA.Extension.EDDDataTypes.List;
 using global::CoDIA.Extension.EDDDataTypes.ListItem;
 using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
 using global::CoDIA.Infrastructure.Localization;
 public class LType_ENUM8 : IEDDEnumerationListProvider {
  public enum LType_ENUM8_List :  uint {
   LType_UninitializedE0 = 0,
   LType_Direct = 1,
   LType_Indirect = 2,
   LType_IndirectSquareRoot = 3,
  }
  public EnumItemsList GetList() {
   // Each item's first argument is its position in the list and its second is the stored value.
   // Here the two coincide, so item 3 stores 3 and is shown as Indirect Sq Root.
   EnumItemsList enumList = new EnumItemsList(
     new IEnumListItem[]
     {
      new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Uninitialized", "d4f31cda-f516-d5e6-92de-4b626a5fb077",
                        "Uninitialized", "no description available")),
      new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Direct", "5d84a767-77a6-7557-2b8a-06320bf83d17",
                        "Direct", "no description available")),
      new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Indirect", "6193986b-a79c-4c60-2c7f-78976e724209",
                        "Indirect", "no description available")),
      new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "IndirectSquareRoot", "1a76fcd4-1af5-d7db-7cf9-e0e5ecd209d7",
                        "Indirect Sq Root", "no description available"))
     }
   );
   return enumList;
  }
 }
}
