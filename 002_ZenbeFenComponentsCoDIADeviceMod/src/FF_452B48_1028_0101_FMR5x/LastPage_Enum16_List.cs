/*
 * Supplies an enumeration list with one choice, so its numeric code can be shown as a label.
 * GetList pairs that code with position 0 and a LocalizedString, and returns a new list on each
 * call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  public class LastPage_ENUM16 : IEDDEnumerationListProvider
  {
    #region Enums
    public enum LastPage_ENUM16_List : uint
    {
      /// <summary>
      /// The code 2062 is the only accepted value. In GetList, its label uses the key
      /// "LastPageBackupHDD" with the text "Select in toolbar".
      /// </summary>
      LastPage_LastPageBackupSelectInToolbar = 2062
	}
    #endregion

    #region Public Methods

    public EnumItemsList GetList()
    {
      var items = new IEnumListItem[]
      {
        new EnumListItem(0, (uint)LastPage_ENUM16_List.LastPage_LastPageBackupSelectInToolbar, new LocalizedString("DeviceModelResources", "LastPageBackupHDD", "245c5c52-3472-0128-e949-455a3d301dca", "Select in toolbar", "no description available")),
      };
      
      var enumItemsList = new EnumItemsList(items);
      return enumItemsList;
    }
    #endregion
  }
}
