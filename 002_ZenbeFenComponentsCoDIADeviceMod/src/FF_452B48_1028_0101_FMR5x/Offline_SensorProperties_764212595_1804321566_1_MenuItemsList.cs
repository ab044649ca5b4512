/*
 * Lists three submenus by name: Offline_SensorPropertiesPage1_1377090806_764212595_1, then Page2
 * and Page4 with their own numeric suffixes. The class has no parameters or text items of its own.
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
    // generated class for data model class EDDMenuItemsList, name: Offline_SensorProperties_764212595_1804321566_1_MenuItemsList
    internal class Offline_SensorProperties_764212595_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call builds a new array; the names are plain strings and are not checked here.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The returned order is Page1, Page2, Page4. Each name must match its submenu exactly,
            // numeric suffix included.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_SensorPropertiesPage1_1377090806_764212595_1"),
                new MenuMenuListItem("Offline_SensorPropertiesPage2_1400645238_764212595_1"),
                new MenuMenuListItem("Offline_SensorPropertiesPage4_1447754103_764212595_1"),
            };
        }
    }
}
