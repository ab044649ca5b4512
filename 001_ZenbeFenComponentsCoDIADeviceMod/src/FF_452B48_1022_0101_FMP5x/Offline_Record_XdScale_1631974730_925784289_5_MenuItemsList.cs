/*
 * Mirrors the OutScale list for the same container element, returning the four XdScale fields as
 * parameter references in a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Interfaces.DeviceCommunication;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Services.Explorer;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    class Offline_Record_XdScale_1631974730_925784289_5_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The size must match the four slots filled below, or an extra entry throws and an
            // unfilled slot stays null.
            var menuListItems = new MenuListItem[4];
            // The path prefix AnalogInputBlockBlockContainer[4] must stay in step with the
            // OutScale list if both are meant to describe one block.
            menuListItems[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].XdScale.AI_XdScale_Eu_100_1");
            menuListItems[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].XdScale.AI_XdScale_Eu_0_1");
            menuListItems[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].XdScale.AI_XdScale_UnitsIndex_1");
            menuListItems[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].XdScale.AI_XdScale_Decimal_1");
            return menuListItems;
        }
    }
}
