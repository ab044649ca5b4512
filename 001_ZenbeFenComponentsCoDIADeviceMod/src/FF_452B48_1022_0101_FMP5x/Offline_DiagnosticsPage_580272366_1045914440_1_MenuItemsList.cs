/*
 * Supplies the item list for an offline diagnostics page: six device parameters, a column break,
 * then one centred image. GetList builds a new array on every call, so a caller can keep or change
 * the result without affecting later calls.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_DiagnosticsPage_580272366_1045914440_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Array order is display order, and the break at index 6 separates the six parameter
            // entries from the image. Parameter paths and the image's data object name are plain
            // strings that the compiler does not check, so renaming either means editing these
            // literals.
            MenuListItem[] locMenuListItems = new MenuListItem[]
            {
                new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_CurrentSysConditionUnion_1"),
                new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_CurrentTimestamp_1"),
                new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_PreviousSysConditionUnion_1"),
                new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_PreviousTimestamp_1"),
                new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_OperationHoursSinceReset_1"),
                new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_OperationHours_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.AllignHorizontalCentered, new DataObjectReferenceValue("DiagnosticsPage_580272366_1045914440_1_Image"), false),
			};
            return locMenuListItems;
        }

        #endregion
    }
}
