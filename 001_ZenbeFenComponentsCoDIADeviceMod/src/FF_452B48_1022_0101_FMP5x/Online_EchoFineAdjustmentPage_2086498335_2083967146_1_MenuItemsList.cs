/*
 * Supplies the echo fine adjustment page with the parabolic fit window parameter, a column break
 * and one write-only image. Another provider in this document opens this page by name through a
 * MenuMenuListItem.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x 
{
    /// <summary>
    /// Provides dynamic menu items for Online_EchoFineAdjustmentPage_2086498335_2083967146_1 container
    /// </summary>
    internal class Online_EchoFineAdjustmentPage_2086498335_2083967146_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the menu items for the container
        /// </summary>
        /// <returns>Menu items for the container</returns>
        public MenuListItem[] GetList()
        {
            // No StringMenuListItem is built here, so no Font is needed and System.Drawing is not
            // imported. The trailing comma after the last item is allowed in C# array
            // initializers.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_RefineMaximaParabolicFitWindow_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(
                        valueIndex: 0,
                        attributes: MenuListItemAttribute.WriteOnly,
                        defaultValue: new DataObjectReferenceValue("EchoFineAdjustmentPage_2086498335_2083967146_1_Image")),
                };
        }
    }
}
