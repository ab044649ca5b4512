/*
 * Acts as a submenu index: GetList returns thirteen MenuMenuListItem entries, each naming another
 * menu by id, with no parameters, images or text of its own. Every referenced id ends in
 * _1295858447_1, and 1295858447 is the first number in this class's own name. Array order is the
 * order in which the entries are handed to the caller.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System.Runtime;

    internal class Online_DiagnosticsExpert_1295858447_1074393018_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A new array is built on each call. Adding a submenu means adding one
            // MenuMenuListItem with the id of an existing menu. The constructor receives only a
            // string, so the compiler does not catch a mistyped id.
            return
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticsExpertPage_1885121898_1295858447_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticListExpert_982390006_1295858447_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBookExpert_1813939117_1295858447_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInfoExpert_1025100149_1295858447_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleSensor_1866338017_1295858447_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleMainboard_1844421312_1295858447_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleIO_1677643191_1295858447_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleDisplay_411529946_1295858447_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TrendExpert_1280258931_1295858447_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MinMaxValues_403459352_1295858447_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationExpert_615456446_1295858447_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceCheckExpert_554285168_1295858447_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ResetExpert_739606734_1295858447_1")};}
    }
}
