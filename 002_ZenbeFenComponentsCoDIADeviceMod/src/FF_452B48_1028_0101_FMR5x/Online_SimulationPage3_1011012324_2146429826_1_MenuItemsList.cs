/*
 * Lays out a switch-output simulation page in this order: the mode and value parameters from
 * TRDDiagnosticFMRBlockContainer, a column break, an image, another column break, and then help
 * text. The help text is two pairs of StringMenuListItem entries, each a bold underlined heading
 * and a plain paragraph. Each pair is bound to one of the two parameters through a path prefixed
 * with "Parameters.". GetList builds a new array on every call.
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
    /// Online_SimulationPage3_1011012324_2146429826_1_MenuItemsList representation.
    /// </summary>
    internal class Online_SimulationPage3_1011012324_2146429826_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the MenuItemsList for Online_SimulationPage3_1011012324_2146429826_1_MenuItem.
        /// </summary>
        public MenuListItem[] GetList()
        { 
            // The first help pair belongs to PFS_StateSimulationMode_1 and explains its On and Off
            // settings; the second belongs to PFS_StateSimulationValue_1. The help runs in the
            // same order as the parameters. A third parameter's heading and paragraph would follow
            // these, with the same path in both items and the same Font settings as the existing
            // heading or paragraph.
            return new MenuListItem[] {
            new ParameterMenuListItem( "TRDDiagnosticFMRBlockContainer.PFS_StateSimulationMode_1"),
            new ParameterMenuListItem( "TRDDiagnosticFMRBlockContainer.PFS_StateSimulationValue_1"),
            new ColumnbreakMenuListItem(),
new ImageMenuListItem(   new DataObjectReferenceValue("SimulationPage3_1011012324_2146429826_1_Image")),
            new ColumnbreakMenuListItem(),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "9fd9fab3-1e12-bed3-a4b7-a507fbf5000a", "Switch output simulation", "Wizard help text"), new Font(bold: true, italic: false, underline: true, size: 100, color: System.Drawing.Color.Black), true, new string[]{"Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationMode_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "c0f20dd6-07f0-eccb-c1b7-abfdf3d9d58f", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text"), new Font(bold: false, italic: false, underline: false, size: 100, color: System.Drawing.Color.Black), true, new string[]{"Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationMode_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus", "b8b7faad-0f1b-ee70-6514-45819581a196", "Switch status", "Wizard help text"), new Font(bold: true, italic: false, underline: true, size: 100, color: System.Drawing.Color.Black), true, new string[]{"Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationValue_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "a6f102e9-11ec-e4bc-c254-26ae89999d8e", "Current status of the switch output.", "Wizard help text"), new Font(bold: false, italic: false, underline: false, size: 100, color: System.Drawing.Color.Black), true, new string[]{"Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationValue_1"}),            };
        }
    }
}
