/*
 * Defines three menu-list providers that differ only in a trailing instance number, and each
 * returns four submenu references for pages one to four. The number at the end of every class name
 * is repeated at the end of each identifier it references, so provider _2 points only at the _2
 * pages.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Diagnostics;
    using global::CoDIA.Infrastructure.ErrorHandling;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Services.Core.NameResource;

    internal class Online_FBus_DigitalInput_X_186957959_1574283663_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries are returned in page order, and each identifier is a plain string, so the
            // compiler does not check that the named menus exist.
            return new MenuListItem[] {new MenuMenuListItem("Online_FBus_DigitalInputX_Page1_1932803182_186957959_1")
                          ,new MenuMenuListItem("Online_FBus_DigitalInputX_Page2_1933939726_186957959_1")
                          ,new MenuMenuListItem("Online_FBus_DigitalInputX_Page3_1935076269_186957959_1")
                          ,new MenuMenuListItem("Online_FBus_DigitalInputX_Page4_1936212813_186957959_1")
                         };
        }
    }

    /// <summary>
    /// Same layout as the _1 provider. When adding or renaming a page, change all three providers
    /// together so every instance keeps the same set of pages.
    /// </summary>
    internal class Online_FBus_DigitalInput_X_186957959_1574283663_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new MenuMenuListItem("Online_FBus_DigitalInputX_Page1_1932803182_186957959_2")
                          ,new MenuMenuListItem("Online_FBus_DigitalInputX_Page2_1933939726_186957959_2")
                          ,new MenuMenuListItem("Online_FBus_DigitalInputX_Page3_1935076269_186957959_2")
                          ,new MenuMenuListItem("Online_FBus_DigitalInputX_Page4_1936212813_186957959_2")
                         };
        }
    }

    /// <summary>
    /// The third instance: every identifier ends in _3, matching this class's number.
    /// </summary>
    internal class Online_FBus_DigitalInput_X_186957959_1574283663_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {new MenuMenuListItem("Online_FBus_DigitalInputX_Page1_1932803182_186957959_3")
                          ,new MenuMenuListItem("Online_FBus_DigitalInputX_Page2_1933939726_186957959_3")
                          ,new MenuMenuListItem("Online_FBus_DigitalInputX_Page3_1935076269_186957959_3")
                          ,new MenuMenuListItem("Online_FBus_DigitalInputX_Page4_1936212813_186957959_3")
                         };
        }
    }
}
