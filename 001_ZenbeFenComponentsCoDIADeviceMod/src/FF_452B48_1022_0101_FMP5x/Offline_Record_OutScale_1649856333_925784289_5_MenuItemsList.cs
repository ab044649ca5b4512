/*
 * Returns the four OutScale fields of element 4 of AnalogInputBlockBlockContainer as parameter
 * references, in a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Interfaces.DeviceCommunication;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Services.Explorer;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    class Offline_Record_OutScale_1649856333_925784289_5_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The size must match the four slots filled below, or an extra entry throws and an
            // unfilled slot stays null.
            var menuListItems = new MenuListItem[4];
            // The container index is written into each path, so this list is bound to one block.
            // Callers receive the fields in this order: EU 100, EU 0, units index, decimal.
            menuListItems[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_Eu_100_1");
            menuListItems[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_Eu_0_1");
            menuListItems[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_UnitsIndex_1");
            menuListItems[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_Decimal_1");
            return menuListItems;
        }
    }
}
