/*
 * Returns a one-item menu whose only entry is a MenuMenuListItem naming another offline page. This
 * provider therefore adds a navigation level and no parameters of its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region used namespaces

    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Actions;
    using global::CoDIA.Extension.EDDDataTypes.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Events;
    using global::CoDIA.Extension.EDDDataTypes.Exceptions;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #endregion used namespaces
    internal class Offline_EOP_1848128627_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[1];
            // The target is a plain string, so a typo is not caught at compile time. Its second
            // numeric segment, 1848128627, equals the first numeric segment of this class name.
            result[0] = new MenuMenuListItem("Offline_EOPPage_2099931542_1848128627_1");

            return result;
        }
    }
}
