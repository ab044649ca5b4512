/*
 * Builds a nine-entry simulation menu: two parameter entries, a column break, one image, a second
 * column break, and a heading and help text for each of the two parameters. It reuses the first
 * two parameter paths, keys and ids of the 20-entry additional-settings list, so text changes to
 * either list should be kept alike.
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
	///   <para>Menu items list provider for Online_SimulationPage1_963903459_2146429826_1.</para>
	/// </summary>
	internal class Online_SimulationPage1_963903459_2146429826_1_MenuItemsList : DoF.IEDDMenuItemsListProvider
	{
		#region Interface implementations - Public method

		///<summary>
		///  <para>Retrieves the menu items list. Called for initializing the menu items list.</para>
		///</summary>
		public EDD.MenuListItem[] GetList()
		{
			// The size 9 must equal the highest index plus one. Unlike the 20-entry list, this one
			// has a single image between its two column breaks.
			EDD.MenuListItem[] items = new EDD.MenuListItem[9];
			items[0] = new EDD.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1");
			items[1] = new EDD.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1");
			items[2] = new EDD.ColumnbreakMenuListItem(0);
			// There is only one image here, named after this page rather than one image per
			// parameter.
			items[3] = new EDD.ImageMenuListItem(0, EDD.MenuListItemAttribute.Reserved, new DataObjectReferenceValue("SimulationPage1_963903459_2146429826_1_Image"));
			items[4] = new EDD.ColumnbreakMenuListItem(0);
			// Heading and help entries pair up per parameter. Each pair names the parameter with
			// the "Parameters." prefix that entries 0 and 1 omit.
			items[5] = new EDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "a795beb7-05f8-f6d9-dede-780ad7f30f62", "Assign measurement variable (45)", "Wizard help text"), new EF.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1");
			items[6] = new EDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatMode_OH", "3e679a74-ba84-6f78-636b-45a75f6e7a2a", "Defines the process variable to be simulated.", "Wizard help text"), new EF.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1");
			items[7] = new EDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "86bcdbad-280d-7f53-7473-36878894877f", "Process variable value", "Wizard help text"), new EF.Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1");
			items[8] = new EDD.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulatValue_OH", "8c738470-b28d-7a65-8a52-42ae7e769989", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"), new EF.Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1");
			return items;
		}

		#endregion
	}
}
