using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  /// <summary>
  /// Provider for the EDD menu item list: Online_Wizard_DeviceInformation3_1481819672_1721892083_1_MenuItemsList 
  /// </summary>
  /// <remarks>
  /// Wizard for device information data.
  /// </remarks>
  internal class Online_Wizard_DeviceInformation3_1481819672_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Creates a array of MenuListItems for the EDD menu: Online_Wizard_DeviceInformation3_1481819672_1721892083_1
    /// </summary>
    /// <returns>A list of menu items in an array</returns>
    /// <remarks>See base class member remarks for more details.</remarks>
    public MenuListItem[] GetList()
    {
      // The progress image and the large title sit above a row break, and the referenced menu
      // "Online_DeviceInformation3_1481819672_1721892083_1" fills the area below. The wizard holds
      // no parameters of its own, so that menu name must match its provider exactly. Otherwise
      // this page shows only the heading.
      return new MenuListItem[]
      {
        new ImageMenuListItem(0, MenuListItemAttribute.ImageCenter, new DataObjectReferenceValue("DeviceInformation3_1481819672_1721892083_1_Progress_Image"), false),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceInformationX","79c19db4-f8d3-9398-91e1-c1eb6f48985f","Device information", "Wizard help text", new object[0]), new Font(true, false, false, 200, Color.FromArgb(0, 89, 122))),
        new RowbreakMenuListItem(),
        new MenuMenuListItem("Online_DeviceInformation3_1481819672_1721892083_1"),
      };
    }
  }
}
