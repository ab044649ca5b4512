/*
 * Supplies the offline base linearization page layout: four TRDAdvSetupFMRBlockContainer
 * parameters, a column break, and an image.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_LinearizationPage_Base_716280854_1085615038_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three paths address parameters directly on the container. The fourth goes one level
            // deeper through PrimCstOut, so moving that member would change only that path. The
            // image name follows this class's name, as on the other pages.
            return new MenuListItem[] {
                    new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CstLinType_1"),
                    new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CustomUnit_1"),
                    new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CustomUnitText_1"),
                    new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PrimCstOut.LE_PrimCstOut_Val_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(0, MenuListItemAttribute.AddEmptyLineIfNextItemMenu, new DataObjectReferenceValue ("LinearizationPage_Base_716280854_1085615038_1_Image"))
            };
        }
    }
}
