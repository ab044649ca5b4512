/*
 * Supplies the items of the AlarmSum record submenu: four parameter entries that address members
 * of the AlarmSum record inside ResourceBlock2BlockContainer. The resource-block page provider in
 * this document references this menu by name. GetList builds a new four-element array on each
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.EDDValues;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.ValueTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Settings;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.EDD;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.AttributeValueObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDContainerObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Qualifiers;
    
    
    // Implementation of the EDD menu "Record_AlarmSum_831455809_2078887955_1_MenuItemsList" menu items list provider.
    internal class Offline_Record_AlarmSum_831455809_2078887955_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // Generator interface to create the menu item list in the EDD DOM (runtime environment).
        public MenuListItem[] GetList()
        {
            // Four slots, one for each record member, filled at indices 0 to 3; the size must
            // follow the number of entries.
            MenuListItem[] ret = new MenuListItem[4];
            // Every path uses the container.record.member form. Each member name repeats the
            // record name after the RB2_ prefix, for example RB2_AlarmSum_Current_1.
            ret[0] = new ParameterMenuListItem(@"ResourceBlock2BlockContainer.AlarmSum.RB2_AlarmSum_Current_1");
            ret[1] = new ParameterMenuListItem(@"ResourceBlock2BlockContainer.AlarmSum.RB2_AlarmSum_Unacknowledged_1");
            ret[2] = new ParameterMenuListItem(@"ResourceBlock2BlockContainer.AlarmSum.RB2_AlarmSum_Unreported_1");
            ret[3] = new ParameterMenuListItem(@"ResourceBlock2BlockContainer.AlarmSum.RB2_AlarmSum_Disabled_1");
            // Returns the new array; nothing is kept between calls.
            return ret;
        }
    }
}
