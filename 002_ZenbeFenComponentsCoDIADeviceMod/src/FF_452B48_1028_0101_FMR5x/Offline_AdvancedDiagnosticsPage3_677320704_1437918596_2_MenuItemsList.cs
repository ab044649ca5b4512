/*
 * Supplies one offline advanced-diagnostics page layout: eight TRDAdvDiagBlockContainer
 * parameters, all ending in _2, followed by a column break and an image.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_AdvancedDiagnosticsPage3_677320704_1437918596_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameters come in a fixed order: check mode and unit, the max and min
            // thresholds with hysteresis, MaxValue and MinValue, then ResetDragValue. The image
            // reference name is this class's name with the Offline_ prefix and _MenuItemsList
            // suffix removed and _Image appended.
            return new MenuListItem[] {
                    new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_CheckMode_2"),
                    new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_Unit_2"),
                    new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_MaxThresholdValue_2"),
                    new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_MinThresholdValue_2"),
                    new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_Hysteresis_2"),
                    new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_MaxValue_2"),
                    new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_MinValue_2"),
                    new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_ResetDragValue_2"),
                    new ColumnbreakMenuListItem(),
                    new ImageMenuListItem(0, MenuListItemAttribute.AddEmptyLineIfNextItemMenu, new DataObjectReferenceValue ("AdvancedDiagnosticsPage3_677320704_1437918596_2_Image"))
            };
        }
    }
}
