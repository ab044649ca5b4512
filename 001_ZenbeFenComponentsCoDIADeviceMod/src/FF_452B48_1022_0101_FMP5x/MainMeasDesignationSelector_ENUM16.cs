/*
 * Offers a two-way choice for what the main measurement designation shows, the device tag or a
 * free text. GetList maps list positions 0 and 1 to the stored codes 32851 and 32855.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
 using global::CoDIA.Extension.EDDDataTypes.List;
 using global::CoDIA.Extension.EDDDataTypes.ListItem;
 using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
 using global::CoDIA.Infrastructure.Localization;
 public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider {
  public enum MainMeasDesignationSelector_ENUM16_List :  uint {
   MainMeasDesignationSelector_DeviceTag = 32851,
   MainMeasDesignationSelector_DisplayFreeText = 32855,
  }
  public EnumItemsList GetList() {
   // The codes are not consecutive (32851, then 32855), so a stored value must match a member
   // exactly.
   EnumItemsList enumList = new EnumItemsList(
     new IEnumListItem[]
     {
      new EnumListItem(0, 32851, new LocalizedString("DeviceModelResources", "DeviceTag", "366a6108-687c-e0bf-a9c8-b8e6dcbf10d3",
                        "Device tag", "-")),
      new EnumListItem(1, 32855, new LocalizedString("DeviceModelResources", "FreeText", "457b5bf9-7d77-4d1d-0b66-12f1e2e0fec2",
                        "Free text", "-"))
     }
   );
   return enumList;
  }
 }
}
