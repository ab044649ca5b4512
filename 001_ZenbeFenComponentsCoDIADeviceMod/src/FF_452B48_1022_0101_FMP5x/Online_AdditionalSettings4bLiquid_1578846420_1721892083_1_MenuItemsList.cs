using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  /// <summary>
  /// Provider for the EDD menu item list: Online_AdditionalSettings4bLiquid_1578846420_1721892083_1_MenuItemsList 
  /// </summary>
  /// <remarks>
  /// Additional (easy) settings for 4b level and interface
  /// </remarks>
  internal class Online_AdditionalSettings4bLiquid_1578846420_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Creates a array of MenuListItems for the EDD menu: Online_AdditionalSettings4bLiquid_1578846420_1721892083_1
    /// </summary>
    /// <returns>A list of menu items in an array</returns>
    /// <remarks>See base class member remarks for more details.</remarks>
    public MenuListItem[] GetList()
    {
      // Two images follow the single parameter, one named for "No" and one for "Yes", both
      // referencing the same simulation choice. Both stay in the list so the one matching the
      // selected value can be shown. The help strings in the third column link back to the same
      // local parameter by its "Parameters." path.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("Local_VerifySettingsSimulation_1"),
        new ColumnbreakMenuListItem(),
        new ImageMenuListItem(0, MenuListItemAttribute.ImageCenter, new DataObjectReferenceValue("AdditionalSettings4bLiquid_1578846420_1721892083_1_VerifySettingsSimulation_Instance_1_No_Image"), false),
        new ImageMenuListItem(0, MenuListItemAttribute.ImageCenter, new DataObjectReferenceValue("AdditionalSettings4bLiquid_1578846420_1721892083_1_VerifySettingsSimulation_Instance_1_Yes_Image"), false),

        new ColumnbreakMenuListItem(),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerifySettingsSimulation", "69338b5a-c0a3-6f71-8352-50351d153a26", "Check output by simulation?", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black), true, "Parameters.Local_VerifySettingsSimulation_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerifySettingsSimulation_OH", "2c467d3d-715c-5339-1dd8-c904d9ec0609", "The simulation can be used to check the  configuration of the device and of connected evaluation units.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black), true, "Parameters.Local_VerifySettingsSimulation_1")
      };
    }
  }
}
