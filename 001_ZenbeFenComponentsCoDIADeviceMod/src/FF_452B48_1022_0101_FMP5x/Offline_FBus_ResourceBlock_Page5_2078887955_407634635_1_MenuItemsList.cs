/*
 * Lists the items of one resource-block page, mixing three submenu references with three parameter
 * entries in a fixed order. GetList builds the array anew on each call. Each submenu name matches,
 * with an Offline_ prefix, one of the Record providers in this document: BlockAlm, AlarmSum and
 * WriteAlm.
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
    
    
    // Implementation of the EDD menu "FBus_ResourceBlock_Page5_2078887955_407634635_1_MenuItemsList" menu items list provider.
    internal class Offline_FBus_ResourceBlock_Page5_2078887955_407634635_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // Generator interface to create the menu item list in the EDD DOM (runtime environment).
        public MenuListItem[] GetList()
        {
            // Six slots for indices 0 to 5; the size must track the number of assignments, or
            // slots stay null or an assignment throws.
            MenuListItem[] ret = new MenuListItem[6];
            // Submenus and parameters are interleaved rather than grouped. The array order is what
            // the caller receives, so the WriteAlm submenu at index 4 sits between RB2_WritePri_1
            // and RB2_ItkVer_1.
            ret[0] = new MenuMenuListItem(@"Offline_Record_BlockAlm_1398827738_2078887955_1");
            ret[1] = new MenuMenuListItem(@"Offline_Record_AlarmSum_831455809_2078887955_1");
            // These parameter paths address members of ResourceBlock2BlockContainer directly,
            // while the referenced Record menus reach one level deeper into records of that
            // container.
            ret[2] = new ParameterMenuListItem(@"ResourceBlock2BlockContainer.RB2_AckOption_1");
            ret[3] = new ParameterMenuListItem(@"ResourceBlock2BlockContainer.RB2_WritePri_1");
            ret[4] = new MenuMenuListItem(@"Offline_Record_WriteAlm_2066265025_2078887955_1");
            ret[5] = new ParameterMenuListItem(@"ResourceBlock2BlockContainer.RB2_ItkVer_1");
            return ret;
        }
    }
}
