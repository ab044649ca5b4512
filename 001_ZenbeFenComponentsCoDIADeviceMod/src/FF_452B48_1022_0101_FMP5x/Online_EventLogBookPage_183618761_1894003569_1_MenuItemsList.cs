/*
 * Supplies a fixed three-entry menu list for an event logbook page: one parameter entry, then a
 * column break, then a header image that refers to a data object by its string name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Diagnostics;
    using global::CoDIA.Infrastructure.ErrorHandling;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Services.Core.NameResource;

    internal class Online_EventLogBookPage_183618761_1894003569_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array order is the menu order, so the column break sits between the parameter
            // and the image. A new array is built on every call, so changing a returned list does
            // not affect later calls.
            return new MenuListItem[] {new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_FilterOptions_1")
                          ,new ColumnbreakMenuListItem()
                          ,new ImageMenuListItem(MenuListItemAttribute.MENU_LIST_ITEM_HEADER_IMAGE, new DataObjectReferenceValue("EventLogBookPage_183618761_1894003569_1_Image"))
                         };
        }
    }
}
