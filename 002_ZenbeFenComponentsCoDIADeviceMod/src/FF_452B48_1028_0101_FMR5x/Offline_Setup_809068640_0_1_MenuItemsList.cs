/*
 * Lists five submenus by name, in this order: basic setup, level setup, mapping setup, analog
 * inputs and advanced setup. All share the 809068640 number that also appears in this class's own
 * name.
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
    // generated class for data model class EDDMenuItemsList, name: Offline_Setup_809068640_0_1_MenuItemsList
    internal class Offline_Setup_809068640_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new array is returned per call, in the order written; nothing else is computed.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each entry is only a name string. Reordering these lines changes the order handed to
            // the caller, and a mistyped suffix is not caught in this class.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_BasicSetupPage_1747662374_809068640_1"),
                new MenuMenuListItem("Offline_LevelSetupPage_667023259_809068640_1"),
                new MenuMenuListItem("Offline_MappingSetupPage_2120911302_809068640_1"),
                new MenuMenuListItem("Offline_AnalogInputs_368709595_809068640_1"),
                new MenuMenuListItem("Offline_AdvancedSetup_1376269021_809068640_1"),
            };
        }
    }
}
