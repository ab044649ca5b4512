/*
 * Supplies an offline table page layout: four TRDAdvSetupFMRBlockContainer table parameters ending
 * in _1, then a column break and an image.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_LinPage_TableExpert_719463614_867508818_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The order is edit mode, selected point, semiautomatic X value, then active table.
            // The image name is the class name without Offline_ and _MenuItemsList, with _Image
            // appended.
            return new MenuListItem[] {
                    new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CT_EditMode_1"),
                    new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CT_SelPoint_1"),
                    new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_SemiautomaticXValue_1"),
                    new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CT_ActTable_1"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(0, MenuListItemAttribute.AddEmptyLineIfNextItemMenu, new DataObjectReferenceValue ("LinPage_TableExpert_719463614_867508818_1_Image"))
            };
        }
    }
}
