/*
 * Supplies the bit-enumeration list for one option flag, so the flag can be shown with a readable
 * name. The class declares the flag's numeric value, and GetList wraps it as the single labelled
 * item.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  public class IoOptsDi_BIT_ENUM16 : IEDDBitEnumerationListProvider
  {
    #region Enums
    public enum IoOptsDi_BIT_ENUM16_List : uint
    {
      /// <summary>
      /// The value 1 is the lowest bit, and 0 in GetList is the item's position in the list. The
      /// two numbers coincide here, but they don't have to.
      /// </summary>
      IoOptsDi_IoInvert = 1
	}
    #endregion

    #region Public Methods

    public BitEnumItemsList GetList()
    {
      var items = new IBitEnumListItem[]
      {
        new BitEnumListItem(0, (uint)IoOptsDi_BIT_ENUM16_List.IoOptsDi_IoInvert, new LocalizedString("DeviceModelResources", "IoInvert", "b5907e76-a9a2-7563-4235-758a8d6fa276", "Invert", "no description available")),
      };
      
      var bitEnumItemsList = new BitEnumItemsList(items);
      return bitEnumItemsList;
    }
    #endregion
  }
}
