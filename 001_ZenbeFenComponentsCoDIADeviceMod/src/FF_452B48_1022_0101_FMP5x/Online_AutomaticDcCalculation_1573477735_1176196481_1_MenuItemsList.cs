/*
 * Supplies the layout of the menu for working out the DC value of the upper medium. GetList builds
 * a new array on each call and keeps no state between calls. The array is read in order: parameter
 * entries first, then an image, then help text, with each group separated by a column break.
 */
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
  /// Provider for the EDD menu item list: Online_AutomaticDcCalculation_1573477735_1176196481_1_MenuItemsList 
  /// </summary>
  internal class Online_AutomaticDcCalculation_1573477735_1176196481_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Creates a array of MenuListItems for the EDD menu: Online_AutomaticDcCalculation_1573477735_1176196481_1
    /// </summary>
    /// <returns>A list of menu items in an array</returns>
    /// <remarks>See base class member remarks for more details.</remarks>
    public MenuListItem[] GetList()
    {
      // Item order is the display order, so moving an entry across a ColumnbreakMenuListItem moves
      // it into another column. Only the DC parameter taken from TRDSetupBlockContainer is flagged
      // as a GroupItem; the other four parameters come from TRDAdvSetupBlockContainer. All three
      // text items name that same DC parameter with a "Parameters." prefix. Renaming it therefore
      // means updating the plain path and all three prefixed strings. The last text item adds a
      // blue font and a PDF file name whose {LANG} token is left unresolved here.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_ThicknessMeasuredWithOtherMeans_1"),
        new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_ThicknessFromDevice_1"),
        new ParameterMenuListItem(0, MenuListItemAttribute.GroupItem, "TRDSetupBlockContainer.SB_UpperMediumFixDC_1"),
        new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_CalculatedDcValue_1"),
        new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_UseCalculatedDcValue_1"),
        
        new ColumnbreakMenuListItem(),
        new ImageMenuListItem(0, MenuListItemAttribute.ImageCenter, new DataObjectReferenceValue("AutomaticDcCalculation_1573477735_1176196481_1_Image"), false),
        
        new ColumnbreakMenuListItem(),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "5_DcValue", "6235654b-8794-3f68-3258-378b8a8e7728", "DC value (5)", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black), true, "Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UpperMediumFixDC_OH", "92c311c3-ccbc-c9c6-be67-3f807c7daca7", "DC: Dielectric constant\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black), true, "Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1"),
        new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "051a22f5-2a08-e706-0e00-dd3317202136", "DCCompendium", "DCCompendium", new object[0]), new Font(true, false, true, 100, Color.FromArgb(0, 102, 204)), true, new string[] { "Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1" }, "UpperMediumFixDCDocu_{LANG}.pdf"),
      };
    }
  }
}
