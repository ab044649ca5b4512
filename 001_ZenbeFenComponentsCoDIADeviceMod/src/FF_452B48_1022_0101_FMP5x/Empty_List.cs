//Imports for the FRAMEWORK
using CoDIA.BasicDataTypes.DataObjects;
using CoDIA.BasicDataTypes.DataObjects.System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging.Interfaces;
using CoDIA.Extension.EDDDataTypes.DataObjectList;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
    /// <summary>
    /// Implements IEDDMenuItemsListProvider for a menu that shows no items.
    /// </summary>
    class Empty_List : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Called by the dynamic list object, to return a list of <link ListItem>ListItems</link>
        /// </summary>
        /// <returns>ListItem[] of ListItems</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Returns a zero-length array instead of null, so a caller looping over the result
            // runs zero times without needing a null check. A new array is created on each call.
            MenuListItem[] list = new MenuListItem[0];
            return list;
        }
        #endregion
    }
}
