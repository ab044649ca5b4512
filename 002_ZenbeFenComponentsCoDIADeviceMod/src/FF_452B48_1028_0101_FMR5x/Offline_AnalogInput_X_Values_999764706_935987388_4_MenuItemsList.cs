/*
 * Returns a single-entry menu list whose only item is a MenuMenuListItem that refers by name to
 * the AnalogInput page with suffix _4.
 */
using car = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using cbu = CoDIA.BasicDataTypes;
using ciml = CoDIA.Infrastructure.Localization;
using cedt = CoDIA.Extension.EDDDataTypes;
using cefl = CoDIA.Extension.EDDDataTypes.ListItem;

namespace      ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
internal class      Offline_AnalogInput_X_Values_999764706_935987388_4_MenuItemsList : car.IEDDMenuItemsListProvider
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
        "Offline_AnalogInput_X_Page_760727687_999764706_4" 
      ),
    }; 
 }
}
}
