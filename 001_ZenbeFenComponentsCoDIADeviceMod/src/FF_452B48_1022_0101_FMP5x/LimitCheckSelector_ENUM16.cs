/*
 * Supplies the eleven-entry selection list for a limit-check source, mapping each stored code to a
 * localized label in DeviceModelResources. The nested enum names the same codes. GetList builds a
 * fresh EnumItemsList on every call and presents the codes in a fixed order, with Off last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
 using global::CoDIA.Extension.EDDDataTypes.List;
 using global::CoDIA.Extension.EDDDataTypes.ListItem;
 using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
 using global::CoDIA.Infrastructure.Localization;
 public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider {
  /// <summary>
  /// Codes are neither contiguous nor sorted. Eight sit above 32768, while MeasuredCapacity (89),
  /// InterfaceDistance (145) and TerminalVoltage (211) are small, so checks on a stored value need
  /// the exact members rather than a range test.
  /// </summary>
  public enum LimitCheckSelector_ENUM16_List :  uint {
   LimitCheckSelector_Level = 32949,
   LimitCheckSelector_Distance = 32856,
   LimitCheckSelector_Interface = 32938,
   LimitCheckSelector_InterfaceDistance = 145,
   LimitCheckSelector_ThicknessUpperPhase = 33107,
   LimitCheckSelector_TerminalVoltage = 211,
   LimitCheckSelector_ElectronicTemperature = 32885,
   LimitCheckSelector_MeasuredCapacity = 89,
   LimitCheckSelector_RelativeEchoAmplitude = 33044,
   LimitCheckSelector_RelativeInterfaceAmplitude = 33045,
   /// <summary>
   /// Off uses code 33004, the same code as LimiterMode_Off, so the Off entry in both lists stores
   /// the same number.
   /// </summary>
   LimitCheckSelector_Off = 33004,
  }
  public EnumItemsList GetList() {
   // List position comes from the first argument (0 to 10) and follows the declaration order above
   // rather than numeric order, so code 89 appears eighth, at index 7. Labels can differ from
   // member names: Level is shown as Level linearized and ThicknessUpperPhase as Upper interface
   // thickness.
   EnumItemsList enumList = new EnumItemsList(
     new IEnumListItem[]
     {
      new EnumListItem(0, 32949, new LocalizedString("DeviceModelResources", "LevelLinearized", "afd90fd9-05ec-e0cf-b4ca-bd10dfe70a67",
                        "Level linearized", "-")),
      new EnumListItem(1, 32856, new LocalizedString("DeviceModelResources", "DistanceX", "c6d9f7b8-0214-ebc2-bdcc-a80362919a76",
                        "Distance ", "-")),
      new EnumListItem(2, 32938, new LocalizedString("DeviceModelResources", "InterfaceLinearized", "2a39703d-5c74-50c6-c1cf-a913c8ce15dc",
                        "Interface linearized", "-")),
      new EnumListItem(3, 145, new LocalizedString("DeviceModelResources", "InterfaceDistance", "373e5f1c-6758-5536-322e-1c7212f020d3",
                        "Interface distance", "no description available")),
      new EnumListItem(4, 33107, new LocalizedString("DeviceModelResources", "UpperInterfaceThickness", "a4bbe386-ea85-4246-0633-18821248634a",
                        "Upper interface thickness", "-")),
      new EnumListItem(5, 211, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "264d4553-7189-3a30-1a21-a70cd3f70ce4",
                        "Terminal voltage ", "no description available")),
      new EnumListItem(6, 32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "79c3dcad-c678-5440-1e3f-f9873763784c",
                        "Electronic temperature", "-")),
      new EnumListItem(7, 89, new LocalizedString("DeviceModelResources", "MeasuredCapacity", "3b3e4019-6a72-3c2e-2d57-25f3b5f122ef",
                        "Measured capacitance", "no description available")),
      new EnumListItem(8, 33044, new LocalizedString("DeviceModelResources", "RelativeEchoAmplitude", "95b3bf9d-da79-2f34-0539-238a1250833d",
                        "Relative echo amplitude", "-")),
      new EnumListItem(9, 33045, new LocalizedString("DeviceModelResources", "RelativeInterfaceAmplitude", "b3c1aca9-cfbd-90a1-82ad-89d2a39ced4f",
                        "Relative interface amplitude", "-")),
      new EnumListItem(10, 33004, new LocalizedString("DeviceModelResources", "Off", "c9749874-98a0-7761-4f69-4ea7557c886e",
                        "Off", "no description available"))
     }
   );
   return enumList;
  }
 }
}
