/*
 * Builds the offline diagnostics expert page from six TRDDiagnosticBlockContainer parameters,
 * followed by a ColumnbreakMenuListItem and an image reference. The parameters come as two
 * condition/timestamp pairs, current and then previous, followed by two operation-hour counters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region used namespaces

    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Actions;
    using global::CoDIA.Extension.EDDDataTypes.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Events;
    using global::CoDIA.Extension.EDDDataTypes.Exceptions;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #endregion used namespaces
    internal class Offline_DiagnosticsExpertPage_1885121898_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 8 matches the eight assignments. A mismatch either leaves null slots or throws
            // on an out-of-range index.
            MenuListItem[] result = new MenuListItem[8];
            // Each SysConditionUnion entry sits directly before the Timestamp of the same
            // generation, so the two move together.
            result[0] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_CurrentSysConditionUnion_1");
            result[1] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_CurrentTimestamp_1");
            result[2] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_PreviousSysConditionUnion_1");
            result[3] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_PreviousTimestamp_1");
            result[4] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_OperationHoursSinceReset_1");
            result[5] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_OperationHours_1");
            result[6] = new ColumnbreakMenuListItem(0);
            // The image name is the class name without Offline_ and _MenuItemsList, with _Image
            // added. Renaming the class does not update it.
            result[7] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DiagnosticsExpertPage_1885121898_1295858447_1_Image"), false);

            return result;
        }
    }
}
