/*
 * Supplies a fixed ten-entry menu list of diagnostic block parameters as path-string references
 * through GetList. Each call builds a new array, so callers share no state and need no call order.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Interfaces.DeviceCommunication;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Services.Explorer;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    class Offline_DiagnosticListExpertPage_936810828_982390006_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The array length must match the slots filled below. Adding an entry without raising
            // the size throws IndexOutOfRangeException, and raising the size without filling the
            // slot leaves a null entry in the returned list.
            var menuListItems = new MenuListItem[10];
            // Entries come in pairs: SPV_DiagListItemNUnion_1 and then SPV_DiagItemNTimestamp_1,
            // for N from 1 to 5. Index 2N-2 holds item N and index 2N-1 holds its timestamp, so
            // for N = 3 those are indices 4 and 5.
            menuListItems[0] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagListItem1Union_1");
            menuListItems[1] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagItem1Timestamp_1");
            menuListItems[2] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagListItem2Union_1");
            menuListItems[3] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagItem2Timestamp_1");
            menuListItems[4] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagListItem3Union_1");
            menuListItems[5] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagItem3Timestamp_1");
            menuListItems[6] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagListItem4Union_1");
            menuListItems[7] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagItem4Timestamp_1");
            menuListItems[8] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagListItem5Union_1");
            menuListItems[9] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagItem5Timestamp_1");
            return menuListItems;
        }
    }
}
