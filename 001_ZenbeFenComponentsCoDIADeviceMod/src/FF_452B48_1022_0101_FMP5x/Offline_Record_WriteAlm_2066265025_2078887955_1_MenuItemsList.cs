/*
 * Supplies the items of the WriteAlm record submenu: five parameter entries addressing members of
 * the WriteAlm record in ResourceBlock2BlockContainer, in the same order as the BlockAlm menu. The
 * resource-block page provider in this document references it by name and places it between two
 * parameter entries. GetList allocates a new five-element array on each call.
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
    
    
    // Implementation of the EDD menu "Record_WriteAlm_2066265025_2078887955_1_MenuItemsList" menu items list provider.
    internal class Offline_Record_WriteAlm_2066265025_2078887955_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // Generator interface to create the menu item list in the EDD DOM (runtime environment).
        public MenuListItem[] GetList()
        {
            // Five slots, one for each record member at indices 0 to 4; adding a member means
            // enlarging this array as well.
            MenuListItem[] ret = new MenuListItem[5];
            // Every path names the record twice: once as the middle segment and once after the
            // RB2_ prefix of the member, as in WriteAlm.RB2_WriteAlm_Unacknowledged_1.
            ret[0] = new ParameterMenuListItem(@"ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_Unacknowledged_1");
            ret[1] = new ParameterMenuListItem(@"ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_AlarmState_1");
            ret[2] = new ParameterMenuListItem(@"ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_TimeStamp_1");
            ret[3] = new ParameterMenuListItem(@"ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_SubCode_1");
            ret[4] = new ParameterMenuListItem(@"ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_Value_1");
            // Returns the freshly built array; nothing is stored, so each call yields independent
            // items.
            return ret;
        }
    }
}
