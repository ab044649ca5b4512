/*
 * Supplies the entries for an offline analog input values menu: GetList fills a new five-slot
 * array with submenu entries and returns it. Each entry is built from an identifier string, and
 * the suffixes _1 to _5 follow array order.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDiaExtensionDataTypes=CoDIA.Extension.EDDDataTypes;


using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Framework.CAParameters;

using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  internal class Offline_AnalogInputsValues_935987388_1045914440_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The length 5 must equal the number of assignments below. An added entry without a larger
      // length throws IndexOutOfRangeException, and an unassigned slot comes back as a null
      // element.
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal=  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
      retVal[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Values_999764706_935987388_1");
      retVal[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Values_999764706_935987388_2");
      retVal[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Values_999764706_935987388_3");
      retVal[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Values_999764706_935987388_4");
      retVal[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Values_999764706_935987388_5");
      return retVal;
    }
  }

}
