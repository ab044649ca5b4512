/*
 * Builds a seven-entry list for a linearization page. It holds three parameters of
 * TRDAdvSetupBlockContainer, one of TRDHistoROMBlockContainer and one under
 * TRDSetupBlockContainer.ScndCstOut, then a column break and an image. The parameter paths
 * therefore span three block containers. A new array is built on each call.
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
    internal class Online_LinearizationPage_Base_716280854_1085615038_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Seven slots cover indices 0 to 6. The size and the indices must change together when
            // entries are added or removed.
            var menuItemsCollection = new MenuListItem[7];

            // 0 = ParameterMenuListItem
            menuItemsCollection[0] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CstLinType_1");

            // 1 = ParameterMenuListItem
            menuItemsCollection[1] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CustomUnit_1");

            // 2 = ParameterMenuListItem
            menuItemsCollection[2] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_CustomUnitText_1");

            // 3 = ParameterMenuListItem
            menuItemsCollection[3] = new ParameterMenuListItem(
                "TRDHistoROMBlockContainer.LE_PrimCstOut_Val_1");

            // 4 = ParameterMenuListItem
            menuItemsCollection[4] = new ParameterMenuListItem(
                "TRDSetupBlockContainer.ScndCstOut.LE_ScndCstOut_Val_1");

            // 5 = ColumnbreakMenuListItem
            menuItemsCollection[5] = new ColumnbreakMenuListItem(0);

            // 6 = ImageMenuListItem
            menuItemsCollection[6] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("LinearizationPage_Base_716280854_1085615038_1_Image"), false);
            // Entries come back in index order, so the column break at 5 sits between the five
            // parameters and the image at 6.
            return menuItemsCollection;
        }
    }
}
