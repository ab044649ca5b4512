/*
 * Lists the entries of a device-check expert page: six diagnostic parameters from
 * TRDDiagnosticBlockContainer, a column break, and an image found by its data-object name. Unlike
 * the setup pages it carries no text entries.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Online_DeviceCheckExpertPage_1000971847_554285168_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Items are returned in the order written, and a fresh array is built per call; the
            // ImageMenuListItem passes the same arguments as on the other pages apart from the
            // image name.
            MenuListItem[] menuItems = new MenuListItem[] { 
                new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_ICInstallationCheck_1"), 
                new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_ICInstallationCheckResult_1"), 
                new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_ICInstallationCheckTSString_1"), 
                new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_ICTargetEchoInMeasZoneTooWeak_1"), 
                new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_ICFiducialAmplitudeTooBig_1"), 
                new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_ICInterfaceEchoAmplitueTooSmall_1"), 
                new ColumnbreakMenuListItem(0), 
                new ImageMenuListItem(0, MenuListItemAttribute.UseDescriptionAsImageLabel, new DataObjectReferenceValue("DeviceCheckExpertPage_1000971847_554285168_1_Image"), false)
             };
            return menuItems;
        }
    }
}
