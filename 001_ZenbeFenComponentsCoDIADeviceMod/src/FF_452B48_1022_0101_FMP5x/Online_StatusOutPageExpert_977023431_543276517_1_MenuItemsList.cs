/*
 * Builds the item list for a switch-output expert page. Eleven parameter entries come first, then
 * an image between two column breaks, then ten heading-and-help-text pairs, each tied by path to
 * one of those parameters. GetList allocates a fresh 34-slot array on each call and fills it by
 * fixed index, so the array size, the index sequence and the parameter paths must be kept in step
 * by hand. All texts come from the DeviceModelResources set by key, and each one carries its
 * English text with it.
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
	 internal class Online_StatusOutPageExpert_977023431_543276517_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the entries in display order. Nothing here reads device state, so every call
		/// yields the same contents in a new array.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// 34 = 11 parameters (0–10) + 2 column breaks (11, 13) + 1 image (12) + 20 text items
			// (14–33). Changing any count means changing this size. Too small throws
			// IndexOutOfRangeException, and too large leaves null entries at the end.
			MenuListItem[] menuListItems = new MenuListItem[34];
			// The heading-and-help pairs after the image follow the same order as these
			// parameters, so reordering here should be mirrored there.
			menuListItems[0] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateMode_1");
			menuListItems[1] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_MessageSelector_1");
			menuListItems[2] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_LimitCheckSelector_1");
			menuListItems[3] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateSwitchOnValue_1");
			menuListItems[4] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateSwitchOffValue_1");
			menuListItems[5] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateValueSelector_1");
			menuListItems[6] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateSwitchOnDelay_1");
			menuListItems[7] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateSwitchOffDelay_1");
			menuListItems[8] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateFailsafeMode_1");
			// PFS_StateOutValue_1 is the only parameter with no heading or help pair below. From
			// here on, a parameter's index and its pair's position differ by one: index 10 pairs
			// with items 32 and 33.
			menuListItems[9] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_StateOutValue_1");
			menuListItems[10] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.PFS_OutSignalInvert_1");
			// Column break, image, column break: this places the image on its own between the
			// parameter block and the text block.
			menuListItems[11] = new ColumnbreakMenuListItem(0);
			// DataObjectReferenceValue resolves the image by the name of its data object, so this
			// string must stay identical to that object's name.
			menuListItems[12] = new ImageMenuListItem(0, MenuListItemAttribute.Style3, (new DataObjectReferenceValue("StatusOutPageExpert_977023431_543276517_1_Image")), false);
			menuListItems[13] = new ColumnbreakMenuListItem(0);
			// Each pair is a heading followed by a help text. Where a heading key starts with a
			// number, the same number appears in brackets in its English text, for example key
			// 50_SwitchOutputFunction with "Switch output function (50)". The last argument binds
			// the text to the parameter at index 0 by adding "Parameters." in front of its path.
			menuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "9193d8bd-1a12-e86e-6e2c-61997e807164", "Switch output function (50)", "Wizard help text", new object[]{}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1");
			// Help texts use Font(false, false, false, ...) and headings use Font(true, false,
			// true, ...). Both have size 100, Color.Black and Color.Empty. The \n and \' escapes
			// belong to the stored English text.
			menuListItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "bfec12c9-fcaf-8e6c-856a-41838c83908c", "Defines the function of the switch output.\n\n\'Off\'\nThe switch output is always open (non-conductive)\n\n\'On\'\nThe switch output is always closed (conductive).\n\n\'Diagnostic behavior\'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n\'Limit\'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n\'Digital output\'\nThe switch output is controlled by one of the digital output blocks of the device.\n", "Wizard help text", new object[]{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1");
			menuListItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "c4c5efc3-d3fc-c1a7-c47b-c1e8eaf29f66", "Assign diagnostic behavior (54)", "Wizard help text", new object[]{}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.PFS_MessageSelector_1");
			menuListItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "265f7b32-7d0a-535b-532e-0e2fe1c91902", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text", new object[]{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.PFS_MessageSelector_1");
			// This heading's English text ends in a space ("Assign limit "), and the code passes
			// it on as written.
			menuListItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "bcc7e2de-a1a0-7131-7414-5899757e8d70", "Assign limit ", "Wizard help text", new object[]{}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.PFS_LimitCheckSelector_1");
			menuListItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_OH", "b1e909c9-09c8-8063-4b77-369f7f818581", "Defines which process variable will be checked for limit violation.", "Wizard help text", new object[]{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.PFS_LimitCheckSelector_1");
			menuListItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "73_SwitchOnValue", "b8b3c6d0-0500-d1b1-ca1a-278970869d82", "Switch-on value (73)", "Wizard help text", new object[]{}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOnValue_1");
			// Items 20–23 describe the switch-on and switch-off points. The code only passes these
			// texts on and does not compare the two values.
			menuListItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "84e3f1dd-17ec-cd9f-686c-3cb97f8c809b", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text", new object[]{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOnValue_1");
			menuListItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "72_SwitchOffValue", "c1bed4a6-0c15-c1cb-a3b7-905c7c62ab77", "Switch-off value (72)", "Wizard help text", new object[]{}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOffValue_1");
			menuListItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "94e0ebbe-13f9-f3bc-c390-4aae9087997c", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text", new object[]{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOffValue_1");
			// Binds to PFS_StateValueSelector_1 at index 5, so the sixth pair still matches the
			// sixth parameter. The shift starts only after the pair at items 30 and 31.
			menuListItems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus", "c7bbeddf-1cab-653c-6527-51a087788d77", "Assign status", "Wizard help text", new object[]{}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.PFS_StateValueSelector_1");
			menuListItems[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus_OH", "a5f40add-19d6-d357-5668-49988693868c", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text", new object[]{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.PFS_StateValueSelector_1");
			menuListItems[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "b8a1cad0-de18-d19d-de17-2c8970869d82", "Switch-on delay (48)", "Wizard help text", new object[]{}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOnDelay_1");
			menuListItems[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "72e7dfcd-2bd8-e19f-686c-3cb97f8c809b", "Defines the delay applied before the output is switched on.", "Wizard help text", new object[]{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOnDelay_1");
			menuListItems[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "c1bec2aa-0c01-c3cf-a3a3-a2637c62ab77", "Switch-off delay (59)", "Wizard help text", new object[]{}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOffDelay_1");
			menuListItems[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "94e0d9b0-17e5-f3d0-c390-4aae9087997c", "Defines the delay applied before the output is switched off.", "Wizard help text", new object[]{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOffDelay_1");
			// This pair uses the key 61_FailureMode but binds to PFS_StateFailsafeMode_1, so
			// resource keys and parameter names can't be matched by text search alone.
			menuListItems[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "61_FailureMode", "bea7d2c9-03fd-376a-3c07-3d707688999a", "Failure mode (61)", "Wizard help text", new object[]{}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.PFS_StateFailsafeMode_1");
			menuListItems[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "b8dae2db-f6ec-dcb0-e8a5-8294627daa92", "Defines the state of the switch output in case of an error.", "Wizard help text", new object[]{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.PFS_StateFailsafeMode_1");
			// The last pair is bound to PFS_OutSignalInvert_1 from index 10. Its help text fills
			// slot 33, the final slot of the 34-element array.
			menuListItems[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "c1dbddbe-cd08-c3c4-805c-5d96646aaea5", "Invert output signal", "Wizard help text", new object[]{}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.PFS_OutSignalInvert_1");
			menuListItems[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "c9cc0be2-13be-f4e0-a8b3-5b8b899087a8", "\'No\'\nThe switch output behaves as per its parameter setting.\n\n\'Yes\'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text", new object[]{}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.PFS_OutSignalInvert_1");

			// The array is returned exactly as built, and only the caller holds a reference to it,
			// so each call's list is independent.
			return menuListItems;
		}
	}
}
