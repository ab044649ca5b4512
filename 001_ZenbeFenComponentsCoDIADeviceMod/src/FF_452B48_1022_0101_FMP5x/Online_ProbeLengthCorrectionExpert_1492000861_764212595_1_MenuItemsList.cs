using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  /// <summary>
  /// Provider for the EDD menu item list: Online_ProbeLengthCorrectionExpert_1492000861_764212595_1_MenuItemsList 
  /// </summary>
  internal class Online_ProbeLengthCorrectionExpert_1492000861_764212595_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Creates a array of MenuListItems for the EDD menu: Online_ProbeLengthCorrectionExpert_1492000861_764212595_1
    /// </summary>
    /// <returns>A list of menu items in an array</returns>
    /// <remarks>See base class member remarks for more details.</remarks>
    public MenuListItem[] GetList()
    {
      // The two probe length parameters fill the first column and the image the second. Removing
      // the column break would stack the image under the parameters instead of beside them.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("TRDSetupBlockContainer.SB_PresentProbeLengthDrag_1"),
        new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_ProbeLengthSelection_1"),
        new ColumnbreakMenuListItem(),
        new ImageMenuListItem(0, MenuListItemAttribute.ImageCenter, new DataObjectReferenceValue("ProbeLengthCorrectionExpert_1492000861_764212595_1_Image"), false),
      };
    }
  }
}
