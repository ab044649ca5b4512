/*
 * Returns a new fifteen-entry list on each call: four parameter entries of
 * TRDAdvSetupFMRBlockContainer, an image between two column breaks, and eight localized text
 * entries. The texts come in four heading and help pairs, one pair per parameter and in the same
 * order as the parameters. Each text entry passes true and a one-element path array naming its
 * pair's parameter, with a 'Parameters.' prefix added in the array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using System.Drawing;

	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.CommonServices.Services;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.Path;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using ZenbeFen.Components.CoDIA;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	internal class Online_SafetySettingsPage_2100531965_1361085974_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// There are fifteen slots: 0 to 3 hold parameters, 4 and 6 column breaks, 5 the image,
			// and 7 to 14 the texts, with headings on odd indices and help texts on even ones.
			// Adding a parameter with its text pair takes three more slots and shifts every later
			// index.
			MenuListItem[] menuListItemArray1 = new MenuListItem[15];
			// Each text pair below is placed by index rather than grouped with its parameter.
			// Reordering these four lines therefore leaves the pairs in their old order unless
			// indices 7 to 14 are moved as well.
			menuListItemArray1[0] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1");
			menuListItemArray1[1] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1");
			menuListItemArray1[2] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_RampSpeed_1");
			menuListItemArray1[3] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1");
			menuListItemArray1[4] = new ColumnbreakMenuListItem(0);
			menuListItemArray1[5] = new ImageMenuListItem(0, MenuListItemAttribute.IsSolidWidth, new DataObjectReferenceValue("SafetySettingsPage_2100531965_1361085974_1_Image"), false);
			menuListItemArray1[6] = new ColumnbreakMenuListItem(0);
			// The headings use Font flags true, false, true and the help texts use false for all
			// three. All eight text entries share size 100, black text and an empty second colour.
			menuListItemArray1[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_OutputEchoLost", "1a537351-cca7-897d-3362-4995544c9e65", "Output echo lost (27)", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1" });
			// This path array string must stay equal to the one on the heading above it, and to
			// the path of the parameter at index 0 with 'Parameters.' prepended, so a renamed
			// parameter needs all three edited.
			menuListItemArray1[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorMode_OH", "5186a079-9279-7b6e-6f51-153d17152d0a", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.LE_ErrorMode_1" });
			menuListItemArray1[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "51_ValueEchoLost", "424a8552-c96f-5c6c-5f60-358f4d7f01ef", "Value echo lost (51)", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1" });
			menuListItemArray1[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnErrVal_OH", "2486a35d-a680-722b-5b02-d52f1f0f1d33", "Value of the output in case of an echo loss.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.LE_OnErrVal_1" });
			menuListItemArray1[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "1553764a-b4a2-565e-5658-4a94544c9e68", "Ramp at echo lost (52)", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.LE_RampSpeed_1" });
			menuListItemArray1[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RampSpeed_OH", "4081a15a-b57c-6b68-7032-383318142d17", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.LE_RampSpeed_1" });
			menuListItemArray1[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "b9c6cbad-22d1-cd78-a9c3-22985c78aa9c", "Blocking distance (19)", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1" });
			// This is the last pair, for SB_HighBlockDistance_1 at index 3. Index 14 is the final
			// slot, so the array is full when the method returns.
			menuListItemArray1[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistanceFMR_OH", "96f106e9-0ae0-d0ab-b886-a6ded1d27599", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on 'Empty calibration' and 'Full calibration'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1" });
			return menuListItemArray1;
		}
	}
}
