/*
 * Supplies a one-entry menu list whose only item is a MenuMenuListItem naming a nested menu by
 * identifier; GetList returns a new array on each call.
 */
using CoDIA.Infrastructure.EDD.Interfaces;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Online_Compare_MENU_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var _return = new MenuListItem[]
            {
                new MenuMenuListItem( @"Online_Additional_Function")
            };

            return _return;
        }
    }
}
