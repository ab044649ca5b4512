/*
 * Builds the entry list for an online diagnostics expert page: six parameters from one diagnostic
 * block container, a column break, and an image. GetList returns a new eight-slot array on each
 * call, with entries in display order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects.Values.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Ddo;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{ 
    internal class Online_DiagnosticsExpertPage_1885121898_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Eight slots hold the six parameters, the break and the image; the size must be
            // changed together with any added or removed assignment.
            MenuListItem[] result = new MenuListItem[8];
            // The parameters come in pairs, each value followed by its timestamp (current, then
            // previous), and the two operating-hours counters come last.
            result[0] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_CurrentSysConditionUnion_1");
            result[1] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_CurrentTimestamp_1");
            result[2] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_PreviousSysConditionUnion_1");
            result[3] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_PreviousTimestamp_1");
            result[4] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_OperationHoursSinceReset_1");
            result[5] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_OperationHours_1");
            // With no text entries after the image, only this one column break is needed to put
            // the image next to the parameters.
            result[6] = new ColumnbreakMenuListItem(MenuListItemAttribute.Enabled);
            result[7] = new ImageMenuListItem(MenuListItemAttribute.Enabled, MenuListItemAttribute.NoLabel, (new DataObjectReferenceValue("DiagnosticsExpertPage_1885121898_1295858447_1_Image")), false);
            return result;
        }
    }
}
