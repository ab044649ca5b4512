/*
 * Supplies the one entry for an offline analog outputs expert menu: GetList returns a new
 * one-element array holding a single submenu entry built from an identifier string.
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
  internal class Offline_AnalogOutputsExpert_953160612_1074393018_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Length 1 matches the single assignment, so a second entry needs this size raised first.
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal=  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
      retVal[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MultipleAnalogOutput_X_1331284272_953160612_1");
      return retVal;
    }
  }

}
