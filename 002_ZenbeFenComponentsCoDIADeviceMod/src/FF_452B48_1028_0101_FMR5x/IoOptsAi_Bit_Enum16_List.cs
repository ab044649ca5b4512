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
  public class IoOptsAi_BIT_ENUM16 : IEDDBitEnumerationListProvider
  {
    #region Enums
    public enum IoOptsAi_BIT_ENUM16_List : uint
    {
      /// <summary>
      /// The single-bit value 1024 is the item's value, and 0 is its position in the list. Keep
      /// this number exact, because matching is done on the value.
      /// </summary>
      IoOptsAi_IoLowCutoff = 1024
	}
    #endregion

    #region Public Methods

    public BitEnumItemsList GetList()
    {
      var items = new IBitEnumListItem[]
      {
        new BitEnumListItem(0, (uint)IoOptsAi_BIT_ENUM16_List.IoOptsAi_IoLowCutoff, new LocalizedString("DeviceModelResources", "IoLowCutoff", "b8d3f6eb-1ae6-de63-5252-6ca068658973", "Low Cutoff", "no description available")),
      };
      
      var bitEnumItemsList = new BitEnumItemsList(items);
      return bitEnumItemsList;
    }
    #endregion
  }
}
