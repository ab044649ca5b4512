/*
 * Returns a one-entry menu list whose only item is a MenuMenuListItem naming the
 * Online_ConfigurationBackupDispExpertPage_852943555_1330891794_1 menu. Each call builds a fresh
 * array and keeps no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System.Runtime;

    internal class Online_ConfigurationBackupDispExpert_1330891794_397366100_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ConfigurationBackupDispExpertPage_852943555_1330891794_1")};}
    }
}
