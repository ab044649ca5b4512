/*
 * Builds a fixed 20-entry menu for the simulation settings, which covers four parameters. The list
 * holds the four parameter entries, a column break, one image per parameter, a second column
 * break, and then a block of localized texts. The texts start with an introduction and a blank
 * spacer. After that comes a heading and a help text for each parameter, and each of these is tied
 * to its parameter by path. Every call builds new objects, and nothing is stored between calls.
 */
#region Using directives
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using EF = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using DoF = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using EDD = global::CoDIA.Extension.EDDDataTypes.ListItem;
	/// <summary>
	///   <para>Menu items list provider for Online_AdditionalSettings4c_962751942_1721892083_1.</para>
	/// </summary>
	internal class Online_AdditionalSettings4c_962751942_1721892083_1_MenuItemsList : DoF.IEDDMenuItemsListProvider
	{
		#region Interface implementations - Public method

		///<summary>
		///  <para>Retrieves the menu items list. Called for initializing the menu items list.</para>
		///</summary>
		public EDD.MenuListItem[] GetList()
		{
			// The length 20 must equal the highest index used plus one. Writing an entry past
			// index 19 throws IndexOutOfRangeException, and a slot left unassigned stays null in
			// the returned array.
			EDD.MenuListItem[] items = new EDD.MenuListItem[20];
			// Entries 0 to 3 name the four parameters by their block-container path, without a
			// "Parameters." prefix. The text entries below refer to the same parameters with that
			// prefix, so renaming a parameter means editing both forms.
			items[0] = new EDD.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1");
			items[1] = new EDD.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1");
			items[2] = new EDD.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.PFS_StateSimulationMode_1");
			items[3] = new EDD.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.PFS_StateSimulationValue_1");
			// This column break separates the parameter entries from the image entries. The break
			// at index 9 separates the images from the text block.
			items[4] = new EDD.ColumnbreakMenuListItem(0);
			// The four images reference data objects by name, one per parameter and in the same
			// order as entries 0 to 3.
			items[5] = new EDD.ImageMenuListItem(0, EDD.MenuListItemAttribute.Reserved, new DataObjectReferenceValue("AdditionalSettings4c_962751942_1721892083_1_SimulatMode_Instance_1_Image"));
			items[6] = new EDD.ImageMenuListItem(0, EDD.MenuListItemAttribute.Reserved, new DataObjectReferenceValue("AdditionalSettings4c_962751942_1721892083_1_SimulatValue_Instance_1_Image"));
			items[7] = new EDD.ImageMenuListItem(0, EDD.MenuListItemAttribute.Reserved, new DataObjectReferenceValue("AdditionalSettings4c_962751942_1721892083_1_StateSimulationMode_Instance_1_Image"));
			items[8] = new EDD.ImageMenuListItem(0, EDD.MenuListItemAttribute.Reserved, new DataObjectReferenceValue("AdditionalSettings4c_962751942_1721892083_1_StateSimulationValue_Instance_1_Image"));
			items[9] = new EDD.ColumnbreakMenuListItem(0);
			// Entries 10 and 11 use the three-argument constructor and carry no parameter
			// reference. Entry 10 is an introductory help text, and entry 11 is a resource whose
			// default text is a single space, used as a spacer.
			items[10] = new EDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AdditionalSettings4c_OH", "e6d009cb-23e0-c067-6f58-40655f2e8959", "The simulation can be used to check the configuration of the device and of connected evaluation units.\n\nNote:\nAfter checking the configuration, the simulation must be deactivated. No measurement is taking place as long as a simulation is active.\n", "Wizard help text"), new EF.Font(false, false, false, 100d, Color.Black, Color.Empty));
			items[11] = new EDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301900-5929-8f88-97aa-91d1aa8bcccf", " ", " "), new EF.Font(false, false, false, 100d, Color.Black, Color.Empty));
			// From here on, the texts come in pairs per parameter. A heading passes true for the
			// first and third font flags, and the help text after it passes all three flags as
			// false. Both entries of a pair end with true and the same "Parameters."-prefixed
			// path. The key and id here match the simulation page list, so both lists read the
			// same resource.
			items[12] = new EDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "a795beb7-05f8-f6d9-dede-780ad7f30f62", "Assign measurement variable (45)", "Wizard help text"), new EF.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1");
			items[13] = new EDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatMode_OH", "3e679a74-ba84-6f78-636b-45a75f6e7a2a", "Defines the process variable to be simulated.", "Wizard help text"), new EF.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1");
			items[14] = new EDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "86bcdbad-280d-7f53-7473-36878894877f", "Process variable value", "Wizard help text"), new EF.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1");
			items[15] = new EDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatValue_OH", "8c738470-b28d-7a65-8a52-42ae7e769989", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"), new EF.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1");
			items[16] = new EDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "9fd9fab3-1e12-bed3-a4b7-a507fbf5000a", "Switch output simulation", "Wizard help text"), new EF.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationMode_1");
			items[17] = new EDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "c0f20dd6-07f0-eccb-c1b7-abfdf3d9d58f", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text"), new EF.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationMode_1");
			items[18] = new EDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus", "b8b7faad-0f1b-ee70-6514-45819581a196", "Switch status", "Wizard help text"), new EF.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationValue_1");
			items[19] = new EDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "a6f102e9-11ec-e4bc-c254-26ae89999d8e", "Current status of the switch output.", "Wizard help text"), new EF.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationValue_1");
			// The caller receives a freshly built array, so changes it makes do not affect later
			// calls.
			return items;
		}

		#endregion
	}
}
