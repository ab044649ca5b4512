/*
 * Lists the two Out entries, AI_Out_Status_1 and AI_Out_Value_1, of the analog input block at
 * AnalogInputBlockBlockContainer[4]. This is the submenu that the Offline_AnalogInput_X_Page list
 * links by name.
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
    // generated class for data model class EDDMenuItemsList, name: Offline_Record_Out_2088123610_760727687_5_MenuItemsList
    internal class Offline_Record_Out_2088123610_760727687_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A fresh two-element array is returned on every call, status first and value second.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The [4] index here must match the index used on the page that links to this list.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Out.AI_Out_Status_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Out.AI_Out_Value_1"),
            };
        }
    }
}
