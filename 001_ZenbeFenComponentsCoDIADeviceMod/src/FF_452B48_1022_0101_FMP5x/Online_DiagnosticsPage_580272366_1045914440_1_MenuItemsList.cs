/*
 * Returns a fixed eight-entry list for a diagnostics page: six TRDDiagnosticBlockContainer
 * parameters, a column break and one image reference. Each SysConditionUnion entry is followed by
 * the matching Timestamp entry, first for Current and then for Previous, and two operation-hour
 * values close the run. GetList allocates a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using Color = System.Drawing.Color;


    internal class Online_DiagnosticsPage_580272366_1045914440_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // declaration
            MenuListItem[] menuItemsArray;

            // array initialisation
            menuItemsArray = new MenuListItem[8];
            menuItemsArray[0] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_CurrentSysConditionUnion_1");
            menuItemsArray[1] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_CurrentTimestamp_1");
            menuItemsArray[2] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_PreviousSysConditionUnion_1");
            menuItemsArray[3] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_PreviousTimestamp_1");
            menuItemsArray[4] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_OperationHoursSinceReset_1");
            menuItemsArray[5] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_OperationHours_1");
            // Index 6 separates the six parameters from the image. The array length of 8 must stay
            // equal to the last index, 7, plus one.
            menuItemsArray[6] = new ColumnbreakMenuListItem();
            menuItemsArray[7] = new ImageMenuListItem(new DataObjectReferenceValue("DiagnosticsPage_580272366_1045914440_1_Image"), MenuListItemAttribute.DoNotUseAsHelpReference);

            return menuItemsArray;
        }
    }
}
