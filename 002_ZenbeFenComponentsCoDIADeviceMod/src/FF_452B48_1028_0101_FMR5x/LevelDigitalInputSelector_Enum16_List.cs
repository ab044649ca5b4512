/*
 * Lists the choices for a level digital-input selector: "None" plus eight digital outputs, each
 * with a readable label. The nested enum gives each choice a uint code. GetList pairs every code
 * with a list position and a LocalizedString, and returns them as a new EnumItemsList on each
 * call. "None" takes position 0 so that the outputs take positions 1 to 8, matching their numbers.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  public class LevelDigitalInputSelector_ENUM16 : IEDDEnumerationListProvider
  {
    #region Enums
    public enum LevelDigitalInputSelector_ENUM16_List : uint
    {
      /// <summary>
      /// "None" uses 32989, far outside the 200–207 range of the port codes. Code that checks for a
      /// selected port can't rely on a simple range test that includes it.
      /// </summary>
      LevelDigitalInputSelector_None = 32989,
      /// <summary>
      /// The port codes run consecutively: port n has code 199 + n. For example, port 3 is 202,
      /// which GetList labels "Digital output 3".
      /// </summary>
      LevelDigitalInputSelector_MDO_Port1 = 200,
      LevelDigitalInputSelector_MDO_Port2 = 201,
      LevelDigitalInputSelector_MDO_Port3 = 202,
      LevelDigitalInputSelector_MDO_Port4 = 203,
      LevelDigitalInputSelector_MDO_Port5 = 204,
      LevelDigitalInputSelector_MDO_Port6 = 205,
      LevelDigitalInputSelector_MDO_Port7 = 206,
      LevelDigitalInputSelector_MDO_Port8 = 207
	}
    #endregion

    #region Public Methods

    public EnumItemsList GetList()
    {
      // Position n holds port n for n from 1 to 8, and position 0 holds "None". For example,
      // position 8 carries code 207 and the key "DigitalOutputX_8". Only the "None" item passes
      // "-" as its last string.
      var items = new IEnumListItem[]
      {
        new EnumListItem(0, (uint)LevelDigitalInputSelector_ENUM16_List.LevelDigitalInputSelector_None, new LocalizedString("DeviceModelResources", "None", "cbd011bf-070d-c6d5-9add-679e5392aa80", "None", "-")),
        new EnumListItem(1, (uint)LevelDigitalInputSelector_ENUM16_List.LevelDigitalInputSelector_MDO_Port1, new LocalizedString("DeviceModelResources", "DigitalOutputX_1", "2d3c3516-756e-5d4d-f809-f7e2bcf914f4", "Digital output 1", "no description available")),
        new EnumListItem(2, (uint)LevelDigitalInputSelector_ENUM16_List.LevelDigitalInputSelector_MDO_Port2, new LocalizedString("DeviceModelResources", "DigitalOutputX_2", "2d3c3516-756e-5d4d-f80a-f8e2bcf914f4", "Digital output 2", "no description available")),
        new EnumListItem(3, (uint)LevelDigitalInputSelector_ENUM16_List.LevelDigitalInputSelector_MDO_Port3, new LocalizedString("DeviceModelResources", "DigitalOutputX_3", "2d3c3516-756e-5d4d-f80b-f9e2bcf914f4", "Digital output 3", "no description available")),
        new EnumListItem(4, (uint)LevelDigitalInputSelector_ENUM16_List.LevelDigitalInputSelector_MDO_Port4, new LocalizedString("DeviceModelResources", "DigitalOutputX_4", "2d3c3516-756e-5d4d-f80c-fae2bcf914f4", "Digital output 4", "no description available")),
        new EnumListItem(5, (uint)LevelDigitalInputSelector_ENUM16_List.LevelDigitalInputSelector_MDO_Port5, new LocalizedString("DeviceModelResources", "DigitalOutputX_5", "2d3c3516-756e-5d4d-f80d-fbe2bcf914f4", "Digital output 5", "no description available")),
        new EnumListItem(6, (uint)LevelDigitalInputSelector_ENUM16_List.LevelDigitalInputSelector_MDO_Port6, new LocalizedString("DeviceModelResources", "DigitalOutputX_6", "2d3c3516-756e-5d4d-f80e-fce2bcf914f4", "Digital output 6", "no description available")),
        new EnumListItem(7, (uint)LevelDigitalInputSelector_ENUM16_List.LevelDigitalInputSelector_MDO_Port7, new LocalizedString("DeviceModelResources", "DigitalOutputX_7", "2d3c3516-756e-5d4d-f80f-fde2bcf914f4", "Digital output 7", "no description available")),
        new EnumListItem(8, (uint)LevelDigitalInputSelector_ENUM16_List.LevelDigitalInputSelector_MDO_Port8, new LocalizedString("DeviceModelResources", "DigitalOutputX_8", "2d3c3516-756e-5d4d-f810-fee2bcf914f4", "Digital output 8", "no description available")),
      };
      
      // The array is wrapped in an EnumItemsList and returned; each call builds a new list.
      var enumItemsList = new EnumItemsList(items);
      return enumItemsList;
    }
    #endregion
  }
}
