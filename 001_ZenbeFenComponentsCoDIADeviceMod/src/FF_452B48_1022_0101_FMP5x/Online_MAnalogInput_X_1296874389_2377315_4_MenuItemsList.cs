/*
 * Returns one MenuMenuListItem for Online_PageAnalogInput_187721197_1296874389_4. As in the
 * sibling providers, the target's final digit matches this class's trailing _4, and a new array is
 * built per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System.Runtime;

    internal class Online_MAnalogInput_X_1296874389_2377315_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PageAnalogInput_187721197_1296874389_4")};}
    }
}
