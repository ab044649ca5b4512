/*
 * Supplies the four limiter modes (off, low limit, high limit, and both) as a selection list whose
 * labels carry the legend letters (a) to (d). GetList pairs each list position with the stored
 * code named in the nested enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
 using global::CoDIA.Extension.EDDDataTypes.List;
 using global::CoDIA.Extension.EDDDataTypes.ListItem;
 using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
 using global::CoDIA.Infrastructure.Localization;
 public class LimiterMode_ENUM16_WithLegend : IEDDEnumerationListProvider {
  public enum LimiterMode_ENUM16_WithLegend_List :  uint {
   LimiterMode_Off = 33004,
   LimiterMode_Low = 33193,
   LimiterMode_High = 33192,
   LimiterMode_LowHigh = 33212,
  }
  public EnumItemsList GetList() {
   EnumItemsList enumList = new EnumItemsList(
     new IEnumListItem[]
     {
      new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Legend_a_Off", "c2869254-98a4-6860-4169-4ea77786707a",
                        "(a)\u00A0Off", "no description available")),
      new EnumListItem(1, 33193, new LocalizedString("DeviceModelResources", "Legend_b_LowLimit", "d3d2fbc1-0219-6860-4169-4bb088866d83",
                        "(b)\u00A0Low limit", "no description available")),
      new EnumListItem(2, 33192, new LocalizedString("DeviceModelResources", "Legend_c_HighLimit", "c5edfaa0-0212-d1d4-4169-47aa788f805c",
                        "(c)\u00A0High limit", "no description available")),
      new EnumListItem(3, 33212, new LocalizedString("DeviceModelResources", "Legend_d_LowAndHighLimit", "39e5dec3-10e5-d6c4-89d2-b219d4d8f7e4",
                        "(d)\u00A0Low and High Limit", "no description available"))
     }
   );
   return enumList;
  }
 }
}
