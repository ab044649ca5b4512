/*
 * Supplies fixed menu layouts for a device configuration UI as implementations of
 * IEDDMenuItemsListProvider, each exposing a single GetList method that builds and returns a new
 * MenuListItem array. The providers hold no fields and share no state, so they can be called in
 * any order and any number of times. Two providers describe whole pages: one lists switch-output
 * parameters, an image framed by column breaks, and localized heading and help texts tied to those
 * parameters; the other lists measured values followed by an image. The remaining six each return
 * one MenuMenuListItem that refers to another menu only by its name string, so each such name is
 * kept verbatim, numeric segments included.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
    /// The class provides all list items of the menu 'Page_977023431_543276517'.
	/// </summary>
	/// <remarks>This list is defined by EDD Menu 'Online_StatusOutPageExpert_977023431_543276517_1_MenuItemsList'.</remarks>
	internal class Online_StatusOutPageExpert_977023431_543276517_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>Gets the menu list.</summary>
		/// <returns>MenuListItem array <see cref="MenuListItem" />.</returns>
		/// <remarks>This list is defined by EDD Menu 'Online_StatusOutPageExpert_977023431_543276517_1_MenuItemsList'.</remarks>
		public MenuListItem[] GetList()
		{
			// Entries come in three groups in this order: eleven ParameterMenuListItem entries, an
			// image between two Line column breaks, then twenty StringMenuListItem entries forming
			// ten heading-and-description pairs. Each pair's last argument names one parameter as
			// "Parameters." plus the exact path used above, so
			// TRDAdvSetupFMRBlockContainer.PFS_StateMode_1 appears once plainly and twice
			// prefixed, and renaming a path means changing all three places. PFS_StateOutValue_1
			// is the only parameter here with no text pair. Headings pass Font(true, false, true,
			// …) and descriptions all-false flags, and every text is read from the
			// DeviceModelResources set under its own key, with its English wording inline and \n
			// marking line breaks.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateMode_1"),
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1"),
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_LimitCheckSelector_1"),
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1"),
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1"),
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1"),
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnDelay_1"),
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffDelay_1"),
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1"),
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateOutValue_1"),
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_OutSignalInvert_1"),
				new ColumnbreakMenuListItem(ColumnbreakMenuListItem.ColumnbreakMenuListItemAttribute.Line),
				new ImageMenuListItem(ImageMenuListItem.ImageMenuListItemAlignment.Left, MenuListItemAttribute.Optional2, new DataObjectReferenceValue("StatusOutPageExpert_977023431_543276517_1_Image"),false),
				new ColumnbreakMenuListItem(ColumnbreakMenuListItem.ColumnbreakMenuListItemAttribute.Line),
				new StringMenuListItem(StringMenuListItem.TextType.Title,
											new LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "9193dabd-1a12-e86e-6e2c-61997e807164", "Switch output function (50)", "Wizard help text"),
											new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
											true,
											new[]{"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1"}),
				new StringMenuListItem(StringMenuListItem.TextType.Title,
											new LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "bfec14c9-fcaf-8e6c-856a-41838c83908c", "Defines the function of the switch output.\n\n'Off'\nThe switch output is always open (non-conductive)\n\n'On'\nThe switch output is always closed (conductive).\n\n'Diagnostic behavior'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n'Limit'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n'Digital output'\nThe switch output is controlled by one of the digital output blocks of the device.\n", "Wizard help text"),
											new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
											true,
											new[]{"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1"}),
				new StringMenuListItem(StringMenuListItem.TextType.Title,
											new LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "c4c5f1c3-d3fc-c1a7-c47b-c1e8eaf29f66", "Assign diagnostic behavior (54)", "Wizard help text"),
											new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
											true,
											new[]{"Parameters.TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1"}),
				new StringMenuListItem(StringMenuListItem.TextType.Title,
											new LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "265f7d32-7d0a-535b-532e-0e2fe1c91902", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text"),
											new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
											true,
											new[]{"Parameters.TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1"}),
				new StringMenuListItem(StringMenuListItem.TextType.Title,
											new LocalizedString("DeviceModelResources", "AssignLimit", "bcc7e4de-a1a0-7131-7414-5899757e8d70", "Assign limit ", "Wizard help text"),
											new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
											true,
											new[]{"Parameters.TRDAdvSetupFMRBlockContainer.PFS_LimitCheckSelector_1"}),
				new StringMenuListItem(StringMenuListItem.TextType.Title,
											new LocalizedString("DeviceModelResources", "AssignLimit_OH", "b1e90bc9-09c8-8063-4b77-369f7f818581", "Defines which process variable will be checked for limit violation.", "Wizard help text"),
											new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
											true,
											new[]{"Parameters.TRDAdvSetupFMRBlockContainer.PFS_LimitCheckSelector_1"}),
				new StringMenuListItem(StringMenuListItem.TextType.Title,
											new LocalizedString("DeviceModelResources", "73_SwitchOnValue", "b8b3c8d0-0500-d1b1-ca1a-278970869d82", "Switch-on value (73)", "Wizard help text"),
											new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
											true,
											new[]{"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1"}),
				new StringMenuListItem(StringMenuListItem.TextType.Title,
											new LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "84e3f3dd-17ec-cd9f-686c-3cb97f8c809b", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text"),
											new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
											true,
											new[]{"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1"}),
				new StringMenuListItem(StringMenuListItem.TextType.Title,
											new LocalizedString("DeviceModelResources", "72_SwitchOffValue", "c1bed6a6-0c15-c1cb-a3b7-905c7c62ab77", "Switch-off value (72)", "Wizard help text"),
											new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
											true,
											new[]{"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1"}),
				new StringMenuListItem(StringMenuListItem.TextType.Title,
											new LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "94e0edbe-13f9-f3bc-c390-4aae9087997c", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text"),
											new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
											true,
											new[]{"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1"}),
				new StringMenuListItem(StringMenuListItem.TextType.Title,
											new LocalizedString("DeviceModelResources", "AssignStatus", "c7bbefdf-1cab-653c-6527-51a087788d77", "Assign status", "Wizard help text"),
											new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
											true,
											new[]{"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1"}),
				new StringMenuListItem(StringMenuListItem.TextType.Title,
											new LocalizedString("DeviceModelResources", "AssignStatus_OH", "a5f40cdd-19d6-d357-5668-49988693868c", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text"),
											new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
											true,
											new[]{"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1"}),
				new StringMenuListItem(StringMenuListItem.TextType.Title,
											new LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "b8a1ccd0-de18-d19d-de17-2c8970869d82", "Switch-on delay (48)", "Wizard help text"),
											new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
											true,
											new[]{"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnDelay_1"}),
				new StringMenuListItem(StringMenuListItem.TextType.Title,
											new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "72e7e1cd-2bd8-e19f-686c-3cb97f8c809b", "Defines the delay applied before the output is switched on.", "Wizard help text"),
											new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
											true,
											new[]{"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnDelay_1"}),
				new StringMenuListItem(StringMenuListItem.TextType.Title,
											new LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "c1bec4aa-0c01-c3cf-a3a3-a2637c62ab77", "Switch-off delay (59)", "Wizard help text"),
											new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
											true,
											new[]{"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffDelay_1"}),
				new StringMenuListItem(StringMenuListItem.TextType.Title,
											new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "94e0dbb0-17e5-f3d0-c390-4aae9087997c", "Defines the delay applied before the output is switched off.", "Wizard help text"),
											new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
											true,
											new[]{"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffDelay_1"}),
				new StringMenuListItem(StringMenuListItem.TextType.Title,
											new LocalizedString("DeviceModelResources", "61_FailureMode", "bea7d4c9-03fd-376a-3c07-3d707688999a", "Failure mode (61)", "Wizard help text"),
											new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
											true,
											new[]{"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1"}),
				new StringMenuListItem(StringMenuListItem.TextType.Title,
											new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "b8dae4db-f6ec-dcb0-e8a5-8294627daa92", "Defines the state of the switch output in case of an error.", "Wizard help text"),
											new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
											true,
											new[]{"Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1"}),
				new StringMenuListItem(StringMenuListItem.TextType.Title,
											new LocalizedString("DeviceModelResources", "InvertOutputSignal", "c1dbdfbe-cd08-c3c4-805c-5d96646aaea5", "Invert output signal", "Wizard help text"),
											new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
											true,
											new[]{"Parameters.TRDAdvSetupFMRBlockContainer.PFS_OutSignalInvert_1"}),
				new StringMenuListItem(StringMenuListItem.TextType.Title,
											new LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "c9cc0de2-13be-f4e0-a8b3-5b8b899087a8", "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text"),
											new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
											true,
											new[]{"Parameters.TRDAdvSetupFMRBlockContainer.PFS_OutSignalInvert_1"})
			};
		}
	}

	/// <summary>
	/// Holds no parameters of its own; its only entry is a MenuMenuListItem naming the expert
	/// diagnostic list page, so the items shown come from the menu that name identifies.
	/// </summary>
	internal class Online_DiagnosticListExpert_982390006_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>Gets the menu list.</summary>
		/// <returns>MenuListItem array <see cref="MenuListItem" />.</returns>
		public MenuListItem[] GetList()
		{
			// A new single-element array is built on every call, so a caller that alters it does
			// not affect later calls. The name string is the only link to the referenced page and
			// is not checked by the compiler.
			return new MenuListItem[] { new MenuMenuListItem("Online_DiagnosticListExpertPage_936810828_982390006_1") };
		}
	}

	/// <summary>
	/// Lists the measured values shown on one page, followed by an image; unlike the switch-output
	/// list it has no heading or help-text entries.
	/// </summary>
	internal class Online_PageMeasuredValues_998334174_1604518171_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>Gets the menu list.</summary>
		/// <returns>MenuListItem array <see cref="MenuListItem" />.</returns>
		/// <remarks>This list is defined by EDD Menu 'Online_PageMeasuredValues_998334174_1604518171_1_MenuItemsList'.</remarks>
		public MenuListItem[] GetList()
		{
			// Five parameters from three block containers, addressed by dotted paths of two or
			// three segments. PFS_StateOutValue_1 uses the same path as in the switch-output list,
			// so both lists reference that one parameter. A single Line column break separates the
			// parameters from the image, whose left alignment, Optional2 attribute and trailing
			// false match the image entry of the switch-output list.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("TRDSetupFMRBlockContainer.FilteredDistance.SB_FilteredDistance_1"),
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PrimCstOut.LE_PrimCstOut_Val_1"),
				new ParameterMenuListItem("TRDExpertInfoBlockContainer.TerminalVoltage.TRDEXPIN_TerminalVoltageVal_1"),
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateOutValue_1"),
				new ParameterMenuListItem("TRDExpertInfoBlockContainer.ElectronicTemp.SB_ElectronicTemperature_1"),
				new ColumnbreakMenuListItem(ColumnbreakMenuListItem.ColumnbreakMenuListItemAttribute.Line),
				new ImageMenuListItem(ImageMenuListItem.ImageMenuListItemAlignment.Left, MenuListItemAttribute.Optional2, new DataObjectReferenceValue("PageMeasuredValues_998334174_1604518171_1_Image"),false)
			};
		}
	}

	/// <summary>
	/// First of five providers that differ only in the suffix 1 to 5 at the end of the class name.
	/// Each returns one MenuMenuListItem whose target ends in the same number, so provider n points
	/// to Online_AnalogInput_X_Page_760727687_999764706_n.
	/// </summary>
	internal class Online_AnalogInput_X_Values_999764706_935987388_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>Gets the menu list.</summary>
		/// <returns>MenuListItem array <see cref="MenuListItem" />.</returns>
		public MenuListItem[] GetList()
		{
			// Adding another instance means copying one class and changing the trailing digit in
			// both the class name and this string. If the two are left out of step, the provider
			// refers to another instance's page.
			return new MenuListItem[] { new MenuMenuListItem("Online_AnalogInput_X_Page_760727687_999764706_1") };
		}
	}

	/// <summary>
	/// Instance 2 has the same shape as instance 1 and differs only in the trailing _2 of the class
	/// name and of the menu reference.
	/// </summary>
	internal class Online_AnalogInput_X_Values_999764706_935987388_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>Gets the menu list.</summary>
		/// <returns>MenuListItem array <see cref="MenuListItem" />.</returns>
		public MenuListItem[] GetList()
		{
			// Returns a fresh one-element array on each call, holding only the submenu reference
			// for page 2.
			return new MenuListItem[] { new MenuMenuListItem("Online_AnalogInput_X_Page_760727687_999764706_2") };
		}
	}

	/// <summary>
	/// Instance 3 of the numbered set. The name segments before _3 are identical across all five
	/// providers, and only the suffix selects the page.
	/// </summary>
	internal class Online_AnalogInput_X_Values_999764706_935987388_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>Gets the menu list.</summary>
		/// <returns>MenuListItem array <see cref="MenuListItem" />.</returns>
		public MenuListItem[] GetList()
		{
			// Target for instance 3 is the shared page prefix
			// Online_AnalogInput_X_Page_760727687_999764706 followed by _3.
			return new MenuListItem[] { new MenuMenuListItem("Online_AnalogInput_X_Page_760727687_999764706_3") };
		}
	}

	/// <summary>
	/// Instance 4 of the numbered set, with no state and no members besides GetList.
	/// </summary>
	internal class Online_AnalogInput_X_Values_999764706_935987388_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>Gets the menu list.</summary>
		/// <returns>MenuListItem array <see cref="MenuListItem" />.</returns>
		public MenuListItem[] GetList()
		{
			// Names the fourth page. Because the link is a plain string, swapping this suffix with
			// another provider's would cross the two instances' links without any compile-time
			// error.
			return new MenuListItem[] { new MenuMenuListItem("Online_AnalogInput_X_Page_760727687_999764706_4") };
		}
	}

	/// <summary>
	/// Instance 5 is the last of the numbered providers among the classes listed here.
	/// </summary>
	internal class Online_AnalogInput_X_Values_999764706_935987388_5_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>Gets the menu list.</summary>
		/// <returns>MenuListItem array <see cref="MenuListItem" />.</returns>
		public MenuListItem[] GetList()
		{
			// Refers to page 5. Like the other single-entry lists, its result holds a submenu
			// reference rather than parameters, images or text.
			return new MenuListItem[] { new MenuMenuListItem("Online_AnalogInput_X_Page_760727687_999764706_5") };
		}
	}
}
