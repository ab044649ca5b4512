/*
 * Gives a page whose list holds no parameters, only a link to another menu, so all its content
 * comes from that menu.
 */
using System.Collections.Generic;using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Collections;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Online_DeviceInfoExpert_1025100149_1295858447_1_MenuItemsList representation.
    /// </summary>
    internal class Online_DeviceInfoExpert_1025100149_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the MenuItemsList for Online_DeviceInfoExpert_1025100149_1295858447_1_MenuItem.
        /// </summary>
        public MenuListItem[] GetList()
        { 
            // The one MenuMenuListItem names the target menu by string, so renaming that menu
            // means changing this literal too. The array holds no other item.
            return new MenuListItem[] {
          new MenuMenuListItem( "Online_DeviceInfoPage_258722326_1025100149_1"),          };
        }
    }
}
