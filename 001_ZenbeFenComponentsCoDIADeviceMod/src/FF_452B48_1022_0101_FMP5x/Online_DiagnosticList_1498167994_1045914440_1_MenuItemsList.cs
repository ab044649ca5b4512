using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  /// <summary>
  /// Provider for the EDD menu item list: Online_DiagnosticList_1498167994_1045914440_1_MenuItemsList 
  /// </summary>
  internal class Online_DiagnosticList_1498167994_1045914440_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Creates a array of MenuListItems for the EDD menu: Online_DiagnosticList_1498167994_1045914440_1
    /// </summary>
    /// <returns>A list of menu items in an array</returns>
    /// <remarks>See base class member remarks for more details.</remarks>
    public MenuListItem[] GetList()
    {
      // This list holds a single submenu, so the diagnostic page content comes entirely from the
      // referenced page menu. A misspelled name leaves this menu empty.
      return new MenuListItem[]
      {
        new MenuMenuListItem("Online_PageDiagnosticList_1128524187_1498167994_1"),
      };
    }
  }
}
