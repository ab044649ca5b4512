/*
 * Provides a menu whose only item is a submenu reference: GetList returns a new one-element array
 * holding a MenuMenuListItem. The referenced name matches, with an Offline_ prefix, the
 * EchoFineAdjustmentPage provider in this document, which builds the parameter, column break and
 * image list.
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
    
    
    // Implementation of the EDD menu "EchoFineAdjustment_2083967146_1804321566_1_MenuItemsList" menu items list provider.
    internal class Offline_EchoFineAdjustment_2083967146_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // Generator interface to create the menu item list in the EDD DOM (runtime environment).
        public MenuListItem[] GetList()
        {
            // With a length of one, index 0 is the only slot; adding entries means enlarging the
            // array first.
            MenuListItem[] ret = new MenuListItem[1];
            // The submenu is referenced by a name string, not by an instance, so renaming that
            // page also requires editing this literal.
            ret[0] = new MenuMenuListItem(@"Offline_EchoFineAdjustmentPage_2086498335_2083967146_1");
            return ret;
        }
    }
}
