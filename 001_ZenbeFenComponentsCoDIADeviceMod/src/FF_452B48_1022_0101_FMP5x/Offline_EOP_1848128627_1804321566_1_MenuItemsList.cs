namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region used namespaces

    using CoDIA.Infrastructure;
    using CoDIA.Infrastructure.Interfaces;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.Actions;
    using CoDIA.Extension.EDDDataTypes.Attributes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.Events;
    using CoDIA.Extension.EDDDataTypes.Exceptions;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #endregion used namespaces
    /// <summary>
    /// Holds only a link to one sub-menu, so this menu opens a single nested page.
    /// </summary>
    internal class Offline_EOP_1848128627_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[1];
            // The sub-menu is resolved by its exact name; a mismatch leaves the link with no
            // target page.
            result[0] = new MenuMenuListItem("Offline_EOPPage_2099931542_1848128627_1");

            return result;
        }
    }
}
