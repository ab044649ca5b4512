/*
 * Supplies the item list for one menu page: a single parameter entry, a column break and an image,
 * built as a new three-element array on each GetList call. The EchoFineAdjustment menu in this
 * document refers to this page by name.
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
    
    
    // Implementation of the EDD menu "EchoFineAdjustmentPage_2086498335_2083967146_1_MenuItemsList" menu items list provider.
    internal class Offline_EchoFineAdjustmentPage_2086498335_2083967146_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // Generator interface to create the menu item list in the EDD DOM (runtime environment).
        public MenuListItem[] GetList()
        {
            // Three slots, filled at indices 0 to 2. Changing the item count means changing this
            // size too; otherwise trailing slots stay null or an assignment throws.
            MenuListItem[] ret = new MenuListItem[3];
            ret[0] = new ParameterMenuListItem(@"TRDServiceSensorBlockContainer.SB_RefineMaximaParabolicFitWindow_1");
            // The column break separates the parameter entry from the image that follows.
            ret[1] = new ColumnbreakMenuListItem(HorizontalMenuAlignment.Left);
            // The image is referenced by name only; the name is the page's own identifier with an
            // _Image suffix, and the final argument is false, as in the other image entries here.
            ret[2] = new ImageMenuListItem(HorizontalMenuAlignment.Left, MenuListItemAttribute.Construction, new DataObjectReferenceValue(@"EchoFineAdjustmentPage_2086498335_2083967146_1_Image"), false);
            return ret;
        }
    }
}
