/*
 * Supplies a menu list of two nested menus, referenced by identifier; array order is the order in
 * which they are listed. GetList returns a freshly allocated array on every call.
 */
using CoDIA.Infrastructure.EDD.Interfaces;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Online_MappingExpert_2137844394_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var _return = new MenuListItem[]
            {
                new MenuMenuListItem( @"Online_MappingExpertPage_164492046_2137844394_1"),
                new MenuMenuListItem( @"Online_MappingExpertPage2_1795635104_2137844394_1")
            };

            return _return;
        }
    }
}
