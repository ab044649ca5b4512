/*
 * Supplies the item list for one device-check page. GetList builds an array of parameter entries,
 * all from TRDDiagnosticFMRBlockContainer, followed by a column break and one image. Nothing is
 * cached or shared, so each call returns a new array that the caller may keep.
 */
using System.Collections.Generic;using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Collections;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Online_DeviceCheckExpertPage_1000971847_554285168_1_MenuItemsList representation.
    /// </summary>
    internal class Online_DeviceCheckExpertPage_1000971847_554285168_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the MenuItemsList for Online_DeviceCheckExpertPage_1000971847_554285168_1_MenuItem.
        /// </summary>
        public MenuListItem[] GetList()
        { 
            // The seven parameters come first, in the order written. The column break then
            // separates them from the image. The image is found by the name passed to
            // DataObjectReferenceValue, which is this class's name with Image in place of
            // MenuItemsList and without the Online_ prefix.
            return new MenuListItem[] {
            new ParameterMenuListItem( "TRDDiagnosticFMRBlockContainer.SB_ICInstallationCheck_1"),
            new ParameterMenuListItem( "TRDDiagnosticFMRBlockContainer.SB_ICInstallationCheckResult_1"),
            new ParameterMenuListItem( "TRDDiagnosticFMRBlockContainer.SB_ICInstallationCheckTSString_1"),
            new ParameterMenuListItem( "TRDDiagnosticFMRBlockContainer.SB_ICTargetEchoInMeasZoneTooWeak_1"),
            new ParameterMenuListItem( "TRDDiagnosticFMRBlockContainer.SB_ICRingingEchoInBlockZone_1"),
            new ParameterMenuListItem( "TRDDiagnosticFMRBlockContainer.SB_IntegralForRingingDetection_1"),
            new ParameterMenuListItem( "TRDDiagnosticFMRBlockContainer.SB_RingingDetectionThreshold_1"),
            new ColumnbreakMenuListItem(),
new ImageMenuListItem(   new DataObjectReferenceValue("DeviceCheckExpertPage_1000971847_554285168_1_Image")),
            };
        }
    }
}
