/*
 * Lists a cylindrical-tank linearization page: the maximum scale and diameter parameters from
 * TRDAdvSetupBlockContainer, then a column break and the page image, with no text entries.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Online_LinearizationPage_Cylindrical_1015789636_1085615038_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both parameter references omit the "Parameters." prefix, as the other
            // ParameterMenuListItem entries here do; a new four-entry array is built per call.
            MenuListItem[] menuItems = new MenuListItem[] { 
                new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_MaximumScale_1"), 
                new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_Diameter_1"), 
                new ColumnbreakMenuListItem(0), 
                new ImageMenuListItem(0, MenuListItemAttribute.UseDescriptionAsImageLabel, new DataObjectReferenceValue("LinearizationPage_Cylindrical_1015789636_1085615038_1_Image"), false)
             };
            return menuItems;
        }
    }
}
