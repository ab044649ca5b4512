/*
 * Builds the item list for the switch output simulation page: two parameters from
 * TRDDiagnosticFMRBlockContainer, an image reference, and four text items, with column breaks
 * between the three groups. The text items form two heading and help pairs, one per parameter,
 * each tied to its parameter through "Parameters." plus the parameter path. GetList keeps no state
 * and returns a new array on every call.
 */
using System.Drawing;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ConditionsDataItems;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDExpression;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	internal class Offline_SimulationPage3_1011012324_2146429826_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Heading items use Font flags true, false, true, and help items use false, false,
			// false. Size 100, black text and an empty background are the same for all four.
			// PFS_StateSimulationMode_1 and PFS_StateSimulationValue_1 each appear three times in
			// this literal, so a rename has to reach all three places.
			MenuListItem[] menuListItems =
			new MenuListItem[]
			{
				new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.PFS_StateSimulationMode_1"),
				new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.PFS_StateSimulationValue_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("SimulationPage3_1011012324_2146429826_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation", "9fd9fab3-1e12-bed3-a4b7-a507fbf5000a", "Switch output simulation", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateSimulationMode_OH", "c0f20dd6-07f0-eccb-c1b7-abfdf3d9d58f", "‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus", "b8b7faad-0f1b-ee70-6514-45819581a196", "Switch status", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationValue_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "a6f102e9-11ec-e4bc-c254-26ae89999d8e", "Current status of the switch output.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.TRDDiagnosticFMRBlockContainer.PFS_StateSimulationValue_1"}),
			};
			// Items come back in array order, with parameters first and text last.
			return menuListItems;
		}


	}
}
