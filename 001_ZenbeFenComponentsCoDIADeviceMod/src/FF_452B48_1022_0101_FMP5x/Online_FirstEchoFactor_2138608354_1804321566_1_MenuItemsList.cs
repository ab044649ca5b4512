/*
 * Supplies a menu list holding a single MenuMenuListItem that points to another menu by
 * identifier. Each GetList call builds and returns a new one-element array.
 */
using CoDIA.Infrastructure.EDD.Interfaces;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Online_FirstEchoFactor_2138608354_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var _return = new MenuListItem[]
            {
                new MenuMenuListItem( @"Online_FirstEchoFactorPage_1863796694_2138608354_1")
            };

            return _return;
        }
    }
}
