/*
 * Builds the item list for a simulation page: two parameter entries, then an image with a column
 * break on each side, then a heading and a help text for each of the two parameters. Every call
 * returns a new nine-item array in this fixed order. Each entry's index decides where it sits
 * relative to the column breaks.
 */
using CoDIA.Extension.EDDDataTypes;using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectExtensions;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjectExtensions;
using CoDIA.Framework;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectExtensions.ModificationChecking;
using CoDIA.DataObjectFramework.Dependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	 internal class Online_SimulationPage2_987457891_2146429826_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Size 9 = 2 parameters + 2 column breaks + 1 image + 4 text items. Adding an entry
			// without raising this number throws IndexOutOfRangeException, and a skipped index
			// leaves a null slot in the result.
			MenuListItem[] menuListItems = new MenuListItem[9];
			// The text items below refer to the same two parameters by this path with
			// "Parameters." put in front, so a rename must update both spellings.
			menuListItems[0] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.PFS_StateSimulationMode_1");
			menuListItems[1] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.PFS_StateSimulationValue_1");
			menuListItems[2] = new ColumnbreakMenuListItem(0);
			// The image is found through DataObjectReferenceValue by its data-object name, so this
			// string has to match the name of the image object for this page.
			menuListItems[3] = new ImageMenuListItem(0, MenuListItemAttribute.Style3, (new DataObjectReferenceValue("SimulationPage2_987457891_2146429826_1_Image")), false);
			menuListItems[4] = new ColumnbreakMenuListItem(0);
			// Each parameter gets two items, a heading and then a help text. The heading uses
			// Font(true, false, true, ...) and the help text uses Font(false, false, false, ...).
			// The LocalizedString holds the resource set, a key, an identifier and the English
			// text, and the last argument binds this pair to the simulation-mode parameter.
			menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "9fd9f8b3-1e12-bed3-a4b7-a507fbf5000a", "Switch output simulation", "Wizard help text", new object[]{}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationMode_1");
			// The \n escapes are part of the stored help text, so the line and paragraph breaks
			// have to be edited inside the literal.
			menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "c0f20bd6-07f0-eccb-c1b7-abfdf3d9d58f", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text", new object[]{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationMode_1");
			// Second pair, bound to the simulation-value parameter listed at index 1.
			menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus", "b8b7f8ad-0f1b-ee70-6514-45819581a196", "Switch status", "Wizard help text", new object[]{}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationValue_1");
			menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "a6f100e9-11ec-e4bc-c254-26ae89999d8e", "Current status of the switch output.", "Wizard help text", new object[]{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationValue_1");

			return menuListItems;
		}
	}
}
