/*
 * Returns two MenuMenuListItem entries, Page1 then Page2, both ending in _1337435381_1, where
 * 1337435381 is the first number in this class's name. The Page1 id matches the stem of the
 * Online_SensorDiagnosticPage1 provider in this namespace.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System.Runtime;

    internal class Online_SensorDiagnostic_1337435381_1804321566_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorDiagnosticPage1_1316887672_1337435381_1"), 
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorDiagnosticPage2_694164537_1337435381_1")};}
    }
}
