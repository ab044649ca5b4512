/*
 * Holds a single entry: a reference by name to the submenu
 * Offline_MediumPage_918829440_774019383_1.
 */
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Constants;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Services.ServiceResults;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDMethods;
using CoDIA.Extension.EDDDataTypes.EDDFunctions;
using CoDIA.Extension.EDDDataTypes.EDDActions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDVariableObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    // generated class for data model class EDDMenuItemsList, name: Offline_Medium_774019383_1804321566_1_MenuItemsList
    internal class Offline_Medium_774019383_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The one-element array is rebuilt on each call. The submenu name is passed as plain text
        /// and is not checked in this class, so it must match that submenu's name exactly.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_MediumPage_918829440_774019383_1"),
            };
        }
    }
}
