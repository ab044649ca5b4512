/*
 * Returns two MenuMenuListItem links, Page1 before Page2, to the interface expert sub-pages, with
 * no parameters of its own.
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
    internal class Offline_InterfaceExpert_1883532946_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Two slots hold one link per sub-page, and their order is the order of the returned
            // array.
            MenuListItem[] result = new MenuListItem[2];
            // Both targets end in _1883532946_1, the first numeric segment of this class name.
            // They are plain strings, so a mismatch only surfaces at run time.
            result[0] = new MenuMenuListItem("Offline_InterfaceExpertPage1_884456267_1883532946_1");
            result[1] = new MenuMenuListItem("Offline_InterfaceExpertPage2_701973355_1883532946_1");

            return result;
        }
    }
}
