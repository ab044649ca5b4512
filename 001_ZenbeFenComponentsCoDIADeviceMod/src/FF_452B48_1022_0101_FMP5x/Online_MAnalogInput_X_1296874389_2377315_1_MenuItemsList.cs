/*
 * Returns one MenuMenuListItem pointing at Online_PageAnalogInput_187721197_1296874389_1. The
 * trailing _1 matches this class's own suffix, and the sibling classes differ only in that digit.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System.Runtime;

    internal class Online_MAnalogInput_X_1296874389_2377315_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PageAnalogInput_187721197_1296874389_1")};}
    }
}
