/*
 * Maps the codes of a level unit choice to labels: a percent entry plus four length units. The
 * nested enum holds the codes, and GetList wraps them in order with their LocalizedStrings,
 * building a new EnumItemsList on each call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  public class Level_ENUM16 : IEDDEnumerationListProvider
  {
    #region Enums
    public enum Level_ENUM16_List : uint
    {
      /// <summary>
      /// The percent code 1342 appears only in this list, and GetList places it first, at position
      /// 0.
      /// </summary>
      Level_Percent = 1342,
      /// <summary>
      /// These four codes are the same numbers used by Length_ENUM16: 1010 for m, 1013 for mm, 1018
      /// for ft and 1019 for in. Here they use "Percent" resource keys, but their display text is
      /// still "m", "mm", "ft" and "in".
      /// </summary>
      Level_MeterPercent = 1010,
      Level_milliMeterPercent = 1013,
      Level_FootPercent = 1018,
      Level_InchPercent = 1019
	}
    #endregion

    #region Public Methods

    public EnumItemsList GetList()
    {
      var items = new IEnumListItem[]
      {
        new EnumListItem(0, (uint)Level_ENUM16_List.Level_Percent, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "aaf8f3dd-05ee-d564-3c78-69ad6073a28b", "%", "no description available")),
        new EnumListItem(1, (uint)Level_ENUM16_List.Level_MeterPercent, new LocalizedString("DeviceModelResources", "MeterPercentUnitOrParam", "3006e8d2-1415-bdce-b6e6-9711cfc81eca", "m", "no description available")),
        new EnumListItem(2, (uint)Level_ENUM16_List.Level_milliMeterPercent, new LocalizedString("DeviceModelResources", "milliMeterPercentUnitOrParam", "2365584b-447a-3a09-2337-3111dcfb0bf2", "mm", "no description available")),
        new EnumListItem(3, (uint)Level_ENUM16_List.Level_FootPercent, new LocalizedString("DeviceModelResources", "FootPercentUnitOrParam", "cfd609ee-eb11-dada-87cb-ba0af1ac1686", "ft", "no description available")),
        new EnumListItem(4, (uint)Level_ENUM16_List.Level_InchPercent, new LocalizedString("DeviceModelResources", "InchPercentUnitOrParam", "c3d609ee-eb11-dada-87ce-b9fde5af157a", "in", "no description available")),
      };
      
      var enumItemsList = new EnumItemsList(items);
      return enumItemsList;
    }
    #endregion
  }
}
