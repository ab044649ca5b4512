/*
 * Builds an eight-entry list for a table page. It holds six parameters of
 * TRDAdvSetupBlockContainer, a column break, and an image referenced by the data object name
 * "LinPage_TableExpert_719463614_867508818_1_Image". GetList allocates a new array on each call
 * and keeps no state between calls.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Online_LinPage_TableExpert_719463614_867508818_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight slots match indices 0 to 7. A mismatch either throws on assignment or leaves
            // null entries in the result.
            var menuItemsCollection = new MenuListItem[8];

            // 0 = ParameterMenuListItem
            menuItemsCollection[0] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CT_EditMode_1");

            // 1 = ParameterMenuListItem
            menuItemsCollection[1] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CT_SelPoint_1");

            // 2 = ParameterMenuListItem
            menuItemsCollection[2] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CT_SelectedXpoint_1");

            // 3 = ParameterMenuListItem
            menuItemsCollection[3] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_SemiautomaticXValue_1");

            // 4 = ParameterMenuListItem
            menuItemsCollection[4] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CT_SelectedYpoint_1");

            // 5 = ParameterMenuListItem
            menuItemsCollection[5] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CT_ActTable_1");

            // 6 = ColumnbreakMenuListItem
            menuItemsCollection[6] = new ColumnbreakMenuListItem(0);

            // 7 = ImageMenuListItem
            menuItemsCollection[7] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("LinPage_TableExpert_719463614_867508818_1_Image"), false);
            // The image is cast from the integer 64 to MenuListItemAttribute, the same value used
            // by every image entry in this document.
            return menuItemsCollection;
        }
    }
}
