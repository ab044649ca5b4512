/*
 * Returns a single-entry menu list whose only item is a MenuMenuListItem that refers by name to
 * the numbered DiagnosticListExpert page.
 */
using car = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using cbu = CoDIA.BasicDataTypes;
using ciml = CoDIA.Infrastructure.Localization;
using cedt = CoDIA.Extension.EDDDataTypes;
using cefl = CoDIA.Extension.EDDDataTypes.ListItem;

namespace      ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
internal class      Offline_DiagnosticListExpert_982390006_1295858447_1_MenuItemsList : car.IEDDMenuItemsListProvider
{
public  cedt.ListItem.MenuListItem[] GetList(
 )
{
   // Each call allocates its own array, so a caller that edits the result does not change what
   // later calls return.
   return      new cefl.MenuListItem[] 
   {
      new       cefl.MenuMenuListItem
      (
        "Offline_DiagnosticListExpertPage_936810828_982390006_1" 
      ),
    }; 
 }
}
}
