/*
 * Supplies the items of the BlockAlm record submenu: five parameter entries addressing members of
 * the BlockAlm record inside ResourceBlock2BlockContainer. The resource-block page provider in
 * this document references it by name. GetList allocates a fresh five-element array on each call.
 * Its member order matches that of the WriteAlm record menu.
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
    
    
    // Implementation of the EDD menu "Record_BlockAlm_1398827738_2078887955_1_MenuItemsList" menu items list provider.
    internal class Offline_Record_BlockAlm_1398827738_2078887955_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // Generator interface to create the menu item list in the EDD DOM (runtime environment).
        public MenuListItem[] GetList()
        {
            // Five slots filled at indices 0 to 4; the size must follow the entry count, or slots
            // stay null or an assignment throws.
            MenuListItem[] ret = new MenuListItem[5];
            // Paths follow the container.record.member form. The same five member suffixes
            // (Unacknowledged, AlarmState, TimeStamp, SubCode, Value) appear in the same order in
            // the WriteAlm menu.
            ret[0] = new ParameterMenuListItem(@"ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_Unacknowledged_1");
            ret[1] = new ParameterMenuListItem(@"ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_AlarmState_1");
            ret[2] = new ParameterMenuListItem(@"ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_TimeStamp_1");
            ret[3] = new ParameterMenuListItem(@"ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_SubCode_1");
            ret[4] = new ParameterMenuListItem(@"ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_Value_1");
            // Returns the new array without caching it, so each call yields independent items.
            return ret;
        }
    }
}
