/*
 * Builds a switch-output simulation page from TRDDiagnosticFMRBlockContainer. It lists two
 * parameters, a column break, the page image, another column break, and then two heading and
 * help-text pairs. Each pair is tied to one of the two parameters through a Parameters.-prefixed
 * path in its trailing string array. GetList keeps no state and returns a fresh array on every
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Common;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    internal class Online_SimulationExpertPage3_279664747_615456446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The headings use Font(true, false, true, ...) and the help strings use Font(false,
            // false, false, ...), both with 100.0, Color.Black and Color.Empty. The first string
            // pair points at PFS_StateSimulationMode_1 and the second at
            // PFS_StateSimulationValue_1. Renaming either parameter means editing its
            // ParameterMenuListItem path and both prefixed references to it.
            return new MenuListItem[] { 
                new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.PFS_StateSimulationMode_1"), 
                new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.PFS_StateSimulationValue_1"), 
                new ColumnbreakMenuListItem(0), 
                new ImageMenuListItem(0, MenuListItemAttribute.LoadImageFromProvider, new DataObjectReferenceValue("SimulationExpertPage3_279664747_615456446_1_Image"), false), 
                new ColumnbreakMenuListItem(0), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "9fd9fab3-1e12-bed3-a4b7-a507fbf5000a", "Switch output simulation", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationMode_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "c0f20dd6-07f0-eccb-c1b7-abfdf3d9d58f", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationMode_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus", "b8b7faad-0f1b-ee70-6514-45819581a196", "Switch status", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationValue_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "a6f102e9-11ec-e4bc-c254-26ae89999d8e", "Current status of the switch output.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationValue_1" })
             };
        }
    }
}
