/*
 * Returns an eleven-entry simulation page layout built from constants on each call. Four
 * parameters come first: two distance-simulation entries from TRDServiceSensorFMRBlockContainer
 * and the LE_SimulatMode_1 and LE_SimulatValue_1 entries from TRDDiagnosticFMRBlockContainer. A
 * column break, an image and a second column break follow. Four localized strings close the page
 * as two heading-and-text pairs. The first pair passes true and the path
 * "Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1", and the second pair does the same
 * with LE_SimulatValue_1. No text entry carries the path of either distance-simulation parameter.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	internal class Online_SimulationExpertPage1_1790266218_615456446_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Headings use a Font with the first and third flags true and help text uses all flags
			// false. If a parameter is renamed, update both the plain path and the
			// "Parameters."-prefixed path in its text entries. The length 11 must equal the item
			// count.
			return new MenuListItem[11]
			{
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_SimulationDistanceOn_1"),
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_SimulationDistance_1"),
				new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1"),
				new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("SimulationExpertPage1_1790266218_615456446_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "a795beb7-05f8-f6d9-dede-780ad7f30f62", "Assign measurement variable (45)", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulatMode_OH", "3e679a74-ba84-6f78-636b-45a75f6e7a2a", "Defines the process variable to be simulated.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueProcessVariable", "86bcdbad-280d-7f53-7473-36878894877f", "Process variable value", "Wizard help text"), new Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1"),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulatValue_OH", "8c738470-b28d-7a65-8a52-42ae7e769989", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"), new Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1")
			};
		}
	}
}
