/*
 * Maps the numeric codes for length units to short labels. The nested enum holds the codes, and
 * GetList builds a new EnumItemsList in a fixed order on each call, so position 0 is always
 * millimetres.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  public class Length_ENUM16 : IEDDEnumerationListProvider
  {
    #region Enums
    /// <summary>
    /// Declaration order doesn't match numeric order: millimetre is 1013 and metre is 1010. Lookups
    /// go by value, so changing a number changes which unit is meant.
    /// </summary>
    public enum Length_ENUM16_List : uint
    {
      Length_milliMeter = 1013,
      Length_Meter = 1010,
      Length_Foot = 1018,
      Length_Inch = 1019
	}
    #endregion

    #region Public Methods

    public EnumItemsList GetList()
    {
      // The items are listed in the order mm, m, ft, in, at positions 0 to 3. For example,
      // position 2 carries code 1018 and the label "ft".
      var items = new IEnumListItem[]
      {
        new EnumListItem(0, (uint)Length_ENUM16_List.Length_milliMeter, new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "d8f211aa-071b-dcb3-aac8-c720e1ea8e73", "mm", "no description available")),
        new EnumListItem(1, (uint)Length_ENUM16_List.Length_Meter, new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "cdf809d4-80a2-7757-4b60-6baa8863935a", "m", "no description available")),
        new EnumListItem(2, (uint)Length_ENUM16_List.Length_Foot, new LocalizedString("DeviceModelResources", "FootUnitOrParam", "c803944e-a2ac-7747-4774-719086647b86", "ft", "no description available")),
        new EnumListItem(3, (uint)Length_ENUM16_List.Length_Inch, new LocalizedString("DeviceModelResources", "InchUnitOrParam", "bcf69451-a1a0-6b47-4774-719086647e85", "in", "no description available")),
      };
      
      var enumItemsList = new EnumItemsList(items);
      return enumItemsList;
    }
    #endregion
  }
}
