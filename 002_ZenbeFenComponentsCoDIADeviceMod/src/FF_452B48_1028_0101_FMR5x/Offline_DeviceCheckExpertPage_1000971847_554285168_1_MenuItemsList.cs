/*
 * Supplies the item list for an offline expert page. It holds seven ParameterMenuListItem entries
 * that name fields of TRDDiagnosticFMRBlockContainer, then a ColumnbreakMenuListItem, then one
 * ImageMenuListItem that points to its picture by data object name rather than holding the image
 * itself.
 */
using car = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using cbu = CoDIA.BasicDataTypes;
using ciml = CoDIA.Infrastructure.Localization;
using cedt = CoDIA.Extension.EDDDataTypes;
using cefl = CoDIA.Extension.EDDDataTypes.ListItem;
using       System.Drawing;

namespace      ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
internal class      Offline_DeviceCheckExpertPage_1000971847_554285168_1_MenuItemsList : car.IEDDMenuItemsListProvider
{
public  cedt.ListItem.MenuListItem[] GetList(
 )
{
   // There are nine entries in all (7 + 1 + 1), returned in the order written, so an item moved
   // below the column break falls into the group the break starts. The image item passes 0, the
   // value 0x40 cast to MenuListItemAttribute, the DataObjectReferenceValue and false.
   return      new cefl.MenuListItem[] 
   {
      new       cefl.ParameterMenuListItem
      (
        "TRDDiagnosticFMRBlockContainer.SB_ICInstallationCheck_1" 
      ),
      new       cefl.ParameterMenuListItem
      (
        "TRDDiagnosticFMRBlockContainer.SB_ICInstallationCheckResult_1" 
      ),
      new       cefl.ParameterMenuListItem
      (
        "TRDDiagnosticFMRBlockContainer.SB_ICInstallationCheckTSString_1" 
      ),
      new       cefl.ParameterMenuListItem
      (
        "TRDDiagnosticFMRBlockContainer.SB_ICTargetEchoInMeasZoneTooWeak_1" 
      ),
      new       cefl.ParameterMenuListItem
      (
        "TRDDiagnosticFMRBlockContainer.SB_ICRingingEchoInBlockZone_1" 
      ),
      new       cefl.ParameterMenuListItem
      (
        "TRDDiagnosticFMRBlockContainer.SB_IntegralForRingingDetection_1" 
      ),
      new       cefl.ParameterMenuListItem
      (
        "TRDDiagnosticFMRBlockContainer.SB_RingingDetectionThreshold_1" 
      ),

      new       cefl.ColumnbreakMenuListItem
      (
        0 
      ),

      // Image 
      new       cefl.ImageMenuListItem
      (
        0, 
(       cefl.MenuListItemAttribute
)       0x40, 
        new     cbu.DataObjectReferenceValue
        (
          "DeviceCheckExpertPage_1000971847_554285168_1_Image" 
        ),
        false 
      ), 
    }; 
 }
}
}
