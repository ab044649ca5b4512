/*
 * Builds an eight-entry list for a trend page: six parameters of TRDDiagnosticBlockContainer, then
 * a column break and an image. The parameters are four input selectors numbered 1 to 4, a trend
 * interval and a trend clear parameter. GetList allocates a new array on each call and holds no
 * state.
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
    internal class Online_TrendPage_800028896_1933838135_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight slots cover indices 0 to 7. Adding a fifth selector would need this size
            // raised and the later indices shifted.
            var menuItemsCollection = new MenuListItem[8];

            // 0 = ParameterMenuListItem
            menuItemsCollection[0] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector1_1");

            // 1 = ParameterMenuListItem
            menuItemsCollection[1] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector2_1");

            // 2 = ParameterMenuListItem
            menuItemsCollection[2] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector3_1");

            // 3 = ParameterMenuListItem
            menuItemsCollection[3] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector4_1");

            // 4 = ParameterMenuListItem
            menuItemsCollection[4] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_TrendInterval_1");

            // 5 = ParameterMenuListItem
            menuItemsCollection[5] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_TrendClear_1");

            // 6 = ColumnbreakMenuListItem
            menuItemsCollection[6] = new ColumnbreakMenuListItem(0);

            // 7 = ImageMenuListItem
            menuItemsCollection[7] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("TrendPage_800028896_1933838135_1_Image"), false);
            // The image comes last, after the column break at 6, and uses the same attribute value
            // 64 as every other image entry here.
            return menuItemsCollection;
        }
    }
}
