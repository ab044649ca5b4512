/*
 * Supplies a one-entry menu list whose only item is a MenuMenuListItem naming
 * Online_DebugPage_2127658166_364687178_1. A fresh array is built on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    class Online_Debug_364687178_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
          return new MenuListItem[]
            {
          /* [0] */  new MenuMenuListItem(@"Online_DebugPage_2127658166_364687178_1"),
            };
        }
    }
}
