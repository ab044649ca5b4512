using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  /// <summary>
  /// Provider for the EDD menu item list: Online_MDigitalInput_X_1558660714_2377315_1_MenuItemsList 
  /// </summary>
  /// <remarks>
  /// Digital input block that can be configured to act as a limit switch or as a batch contact.
  /// </remarks>
  internal class Online_MDigitalInput_X_1558660714_2377315_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Creates a array of MenuListItems for the EDD menu: Online_MDigitalInput_X_1558660714_2377315_1
    /// </summary>
    /// <returns>A list of menu items in an array</returns>
    /// <remarks>See base class member remarks for more details.</remarks>
    public MenuListItem[] GetList()
    {
      // Instance 1 of three near-identical lists. Each differs only in its trailing index, which
      // must match the page menu of the same digital input block, here 1.
      return new MenuListItem[]
      {
	      new MenuMenuListItem("Online_PageDigitalInput_261484498_1558660714_1")
      };
    }
  }
}
