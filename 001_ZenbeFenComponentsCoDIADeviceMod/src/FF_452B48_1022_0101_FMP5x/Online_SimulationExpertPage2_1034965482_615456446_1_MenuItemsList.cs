/*
 * Builds a switch-output simulation page: the simulation mode and simulation value parameters, a
 * column break, the image, another break and two title/help text pairs. The first pair binds to
 * PFS_StateSimulationMode_1 and the second to PFS_StateSimulationValue_1. Each binds through the
 * "Parameters."-prefixed path of the parameter listed above it. The parameters sit before the
 * first break and the text after the second.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no state of its own; GetList is its only member.
    /// </summary>
    internal class Online_SimulationExpertPage2_1034965482_615456446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Within each pair, the heading and help entries pass the same first argument, flag
            // and path. Only their text and the two Font calls differ: headings set the first and
            // third flags true and help entries set all flags false. Keep each heading directly
            // before its help entry, as on the other pages.
            MenuListItem[] menuItems = new MenuListItem[] { 
                new ParameterMenuListItem("TRDDiagnosticBlockContainer.PFS_StateSimulationMode_1"), 
                new ParameterMenuListItem("TRDDiagnosticBlockContainer.PFS_StateSimulationValue_1"), 
                new ColumnbreakMenuListItem(0), 
                new ImageMenuListItem(0, MenuListItemAttribute.UseDescriptionAsImageLabel, new DataObjectReferenceValue("SimulationExpertPage2_1034965482_615456446_1_Image"), false), 
                new ColumnbreakMenuListItem(0), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "9fd9f8b3-1e12-bed3-a4b7-a507fbf5000a", "Switch output simulation", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationMode_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "c0f20bd6-07f0-eccb-c1b7-abfdf3d9d58f", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationMode_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus", "b8b7f8ad-0f1b-ee70-6514-45819581a196", "Switch status", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationValue_1" }), 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "a6f100e9-11ec-e4bc-c254-26ae89999d8e", "Current status of the switch output.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationValue_1" })
             };
            // The returned array holds ten entries and is built anew on each call.
            return menuItems;
        }
    }
}
