/*
 * Supplies the five layouts for the main measurement display, from one value at maximum size to
 * four values, as a selection list whose labels carry the legend letters (a) to (e). GetList pairs
 * each list position with its stored code from the nested enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
 using global::CoDIA.Extension.EDDDataTypes.List;
 using global::CoDIA.Extension.EDDDataTypes.ListItem;
 using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
 using global::CoDIA.Infrastructure.Localization;
 public class MainMeasFormatSelection_ENUM16_WithLegend : IEDDEnumerationListProvider {
  public enum MainMeasFormatSelection_ENUM16_WithLegend_List :  uint {
   MainMeasFormatSelection_1ValueMaxSize = 32771,
   MainMeasFormatSelection_1ValueBargraph = 32770,
   MainMeasFormatSelection_2Values = 32773,
   MainMeasFormatSelection_2Values1Big = 32776,
   MainMeasFormatSelection_4Values = 32783,
  }
  public EnumItemsList GetList() {
   // Positions follow declaration order, not code order: 1 bargraph + 1 value has code 32770 yet
   // sits at index 1, after 32771. A non-breaking space joins each legend letter to its text.
   EnumItemsList enumList = new EnumItemsList(
     new IEnumListItem[]
     {
      new EnumListItem(0, 32771, new LocalizedString("DeviceModelResources", "Legend_a_1ValueMaxSize", "9b756b37-3d46-fa22-113b-3b4a46398805",
                        "(a)\u00A01 value, max. size", "-")),
      new EnumListItem(1, 32770, new LocalizedString("DeviceModelResources", "Legend_b_1Bargraph1Value", "a0c8eba5-6b21-db17-0e3d-604a334e4af4",
                        "(b)\u00A01 bargraph + 1 value", "-")),
      new EnumListItem(2, 32773, new LocalizedString("DeviceModelResources", "Legend_c_2Values", "2e677b3d-7fef-9ab5-9bd5-ede8f3e3d88d",
                        "(c)\u00A02 values", "-")),
      new EnumListItem(3, 32776, new LocalizedString("DeviceModelResources", "Legend_d_1ValueLarge2Values", "a0cf9ca1-6d5c-101b-e737-605059e73f02",
                        "(d)\u00A01 value large + 2 values", "no description available")),
      new EnumListItem(4, 32783, new LocalizedString("DeviceModelResources", "Legend_e_4Values", "2e677b3d-7fef-9cb5-9bd5-ede8f3e3da8d",
                        "(e)\u00A04 values", "-"))
     }
   );
   return enumList;
  }
 }
}
