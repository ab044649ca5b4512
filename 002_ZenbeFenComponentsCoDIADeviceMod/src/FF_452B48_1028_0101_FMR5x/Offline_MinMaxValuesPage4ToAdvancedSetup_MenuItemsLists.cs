/*
 * Supplies fixed menu contents for a set of offline device-configuration pages, with one provider
 * class per menu, each implementing IEDDMenuItemsListProvider through a single GetList method.
 * Every GetList builds its MenuListItem array from literal data; the classes have no fields, share
 * no state and need no particular call order. Leaf pages list parameter items by
 * container-qualified name, then a column break and a page image, and sometimes a second column
 * break followed by localized help text. Navigation menus list only MenuMenuListItem entries
 * naming other menus. Every reference is a plain string, so the compiler cannot check that the
 * named parameters, images or menus exist.
 */
using System;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	#region ### Methods ###
	#region Offline_MinMaxValuesPage4

	/// <summary>
	/// Page provider for the minimum and maximum sensor module temperature values and the reset of
	/// those drag indicators, laid out as parameters, then the image, then two help strings.
	/// </summary>
	internal class Offline_MinMaxValuesPage4_1465463947_1577583328_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// Method implementation
		public MenuListItem[] GetList()
		{
			// The five parameter items come first, and SB_ResetDragIndicators_1 is the one both
			// help strings point back to. The help strings name it with a leading "Parameters."
			// segment, while the ParameterMenuListItem uses the bare container path, so renaming
			// the parameter means updating both spellings. The heading string passes Font flags
			// (true, false, true) and the description passes (false, false, false); both pass 100,
			// black and Color.Empty.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_MaxSensorModuleTemperature_1"),
				new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_MaxSensorModuleTempTSString_1"),
				new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_MinSensorModuleTemperature_1"),
				new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_MinSensorModuleTempTSString_1"),
				new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_ResetDragIndicators_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MinMaxValuesPage4_1465463947_1577583328_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxTemp", "bb9ff9d0-1211-d6ac-4454-439b578e7d91", "Reset min./max. temp.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDExpertInfoBlockContainer.SB_ResetDragIndicators_1" }),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetMinMaxTemp_OH", "b1caf5e0-0eeb-e9ed-c4a5-71b3798b649c", "Resets the drag indicator of the electronics temperature.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDExpertInfoBlockContainer.SB_ResetDragIndicators_1" }),
			};

		}
	}
	#endregion

	#region Offline_SensorPropertiesPage4

	/// <summary>
	/// Page provider listing three sensor service parameters, with the page image in a second
	/// column and no help text.
	/// </summary>
	internal class Offline_SensorPropertiesPage4_1447754103_764212595_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// Method implementation
		public MenuListItem[] GetList()
		{
			// Each call allocates a new array and new items, so a caller that changes the returned
			// array does not affect what later calls return.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_InactiveLength_1"),
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_ReferenceEchoAmplitude_1"),
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_ReferenceEchoPosition_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SensorPropertiesPage4_1447754103_764212595_1_Image"), false),
			};
		}
	}
	#endregion

	#region Offline_SensorDiagnostic

	/// <summary>
	/// Navigation menu with a single entry that opens the sensor diagnostic page.
	/// </summary>
	internal class Offline_SensorDiagnostic_1460856045_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// Method implementation
		public MenuListItem[] GetList()
		{
			// A single submenu is still returned as an array. Its name string has to match the
			// target menu's name exactly, including every numeric suffix, because it is resolved
			// by text.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_SensorDiagnosticPage1_189191286_1460856045_1"),
			};
		}
	}
	#endregion

	#region Offline_AdvancedDiagnostics 1

	/// <summary>
	/// Navigation menu for the first advanced diagnostics set, pointing to four pages.
	/// </summary>
	internal class Offline_AdvancedDiagnostics_1437918596_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// Method implementation
		public MenuListItem[] GetList()
		{
			// Pages are listed in ascending order, Page1 to Page4, and every name ends in _1,
			// matching this class's own suffix.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage1_1042286529_1437918596_1"),
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage2_859803617_1437918596_1"),
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage3_677320704_1437918596_1"),
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage4_494837792_1437918596_1"),
			};
		}
	}
	#endregion

	#region Offline_AdvancedDiagnostics 2

	/// <summary>
	/// Same structure as the previous provider, except that every page name and the class name end
	/// in _2 instead of _1. If the page set changes, the two lists have to be edited together.
	/// </summary>
	internal class Offline_AdvancedDiagnostics_1437918596_1295858447_2_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// Method implementation
		public MenuListItem[] GetList()
		{
			// Keep these four entries in step with the _1 list above; only the final suffix
			// differs between them.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage1_1042286529_1437918596_2"),
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage2_859803617_1437918596_2"),
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage3_677320704_1437918596_2"),
				new MenuMenuListItem("Offline_AdvancedDiagnosticsPage4_494837792_1437918596_2"),
			};
		}
	}
	#endregion

	#region Offline_LevelExpert

	/// <summary>
	/// Navigation menu for the level expert pages.
	/// </summary>
	internal class Offline_LevelExpert_1433955863_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// Method implementation
		public MenuListItem[] GetList()
		{
			// Three page entries, Page1 to Page3, in that order.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_LevelExpertPage1_2017947030_1433955863_1"),
				new MenuMenuListItem("Offline_LevelExpertPage2_2019083574_1433955863_1"),
				new MenuMenuListItem("Offline_LevelExpertPage3_2020220117_1433955863_1"),
			};
		}
	}
	#endregion

	#region Offline_DisplayPage1

	/// <summary>
	/// Display settings page covering language, main measured value format and four input selector
	/// and decimal places pairs, followed by the image and help text for each decimal places field.
	/// </summary>
	internal class Offline_DisplayPage1_1430510812_15606053_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// Method implementation
		public MenuListItem[] GetList()
		{
			// Parameters alternate InputSelector0N and DecimalPlaces0N for N = 1 to 4, after
			// language and format. After the second column break come four heading and description
			// pairs, one for each DecimalPlaces0N parameter; the input selectors get no help
			// strings. For example, the third pair is "Decimal places 3" plus the shared
			// description, and both are tied to
			// "Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces03_1". The four descriptions
			// reuse resource key DecimalPlaces_OH and the same default text, but each carries a
			// different identifier string.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_Language_1"),
				new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasFormat_1"),
				new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector01_1"),
				new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces01_1"),
				new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector02_1"),
				new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces02_1"),
				new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector03_1"),
				new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces03_1"),
				new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector04_1"),
				new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces04_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DisplayPage1_1430510812_15606053_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "a1cead8b-fc99-9a3e-6f60-479a5a847d8e", "Decimal places 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces01_1" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fac087-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces01_1" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "a1cead8c-fc99-9b3e-6f60-479a5a847d8e", "Decimal places 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces02_1" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fac088-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces02_1" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "a1cead8d-fc99-9c3e-6f60-479a5a847d8e", "Decimal places 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces03_1" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fac089-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces03_1" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "a1cead8e-fc99-9d3e-6f60-479a5a847d8e", "Decimal places 4", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces04_1" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fac08a-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces04_1" }),
			};
		}
	}
	#endregion

	#region Offline_WeightingCurve

	/// <summary>
	/// Navigation menu holding only the weighting curve page.
	/// </summary>
	internal class Offline_WeightingCurve_1422666623_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// Method implementation
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_WeightingCurvePage_1901779984_1422666623_1"),
			};
		}
	}
	#endregion

	#region Offline_Info

	/// <summary>
	/// Navigation menu for the two info pages.
	/// </summary>
	internal class Offline_Info_1414535467_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// Method implementation
		public MenuListItem[] GetList()
		{
			// The two page names differ in their middle number but share the trailing part of this
			// class's name, so copy them exactly as they stand.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_InfoPage1_1988975448_1414535467_1"),
				new MenuMenuListItem("Offline_InfoPage2_672599193_1414535467_1"),
			};
		}
	}
	#endregion

	#region Offline_SensorPropertiesPage2

	/// <summary>
	/// Page provider for a factor parameter and three zero-distance parameters of the sensor
	/// service block, with an image and no help text.
	/// </summary>
	internal class Offline_SensorPropertiesPage2_1400645238_764212595_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// Method implementation
		public MenuListItem[] GetList()
		{
			// The three zero-distance parameters (antenna, cable, electronic module) follow
			// SB_MicroFactor_1 in the first column, and the image sits alone after the column
			// break.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MicroFactor_1"),
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_ZeroDistanceAntenna_1"),
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_ZeroDistanceCable_1"),
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_ZeroDistanceElectronicModule_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SensorPropertiesPage2_1400645238_764212595_1_Image"), false),
			};
		}
	}
	#endregion

	#region Offline_SensorPropertiesPage1

	/// <summary>
	/// Page provider for sensor module and antenna settings.
	/// </summary>
	internal class Offline_SensorPropertiesPage1_1377090806_764212595_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// Method implementation
		public MenuListItem[] GetList()
		{
			// This list mixes two containers: the first three parameters come from
			// TRDExpertFMRBlockContainer and the last three from
			// TRDServiceSensorFMRBlockContainer, each addressed by its own container prefix.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_SensorModuleType_1"),
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_FreeField_1"),
				new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_AntennaProbeType_1"),
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_PulseWidthSelector_1"),
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_AntennaExtensionLength_1"),
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_AntennaExtensionDiameter_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SensorPropertiesPage1_1377090806_764212595_1_Image"), false),
			};
		}
	}
	#endregion

	#region Offline_LinearizationPage_AngledBottom

	/// <summary>
	/// Linearization page variant for an angled bottom, listing two parameters from the advanced
	/// setup block and an image.
	/// </summary>
	internal class Offline_LinearizationPage_AngledBottom_1376505435_1085615038_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// Method implementation
		public MenuListItem[] GetList()
		{
			// Both parameters live in TRDAdvSetupFMRBlockContainer. The image name repeats the
			// class name without the Offline_ prefix, plus _Image, the same pattern every image
			// reference in these providers follows.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1"),
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_IntMedHeight_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("LinearizationPage_AngledBottom_1376505435_1085615038_1_Image"), false),
			};
		}
	}
	#endregion

	#region Offline_AdvancedSetup

	/// <summary>
	/// Top-level advanced setup menu whose eight entries are all submenus rather than parameters.
	/// </summary>
	internal class Offline_AdvancedSetup_1376269021_809068640_1_MenuItemsList : IEDDMenuItemsListProvider
	{

		/// Method implementation
		public MenuListItem[] GetList()
		{
			// The array order is the order handed to the caller: setup page, level, linearization,
			// safety, pulse/frequency/status output, display, configuration backup and
			// administration. Each name ends in 1376269021_1, the same ending as this class's
			// name.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_AdvancedSetupPage_1040572080_1376269021_1"),
				new MenuMenuListItem("Offline_Level_2005041571_1376269021_1"),
				new MenuMenuListItem("Offline_Linearization_1085615038_1376269021_1"),
				new MenuMenuListItem("Offline_SafetySettings_1361085974_1376269021_1"),
				new MenuMenuListItem("Offline_PulseFrequencyStatusOutput_480799350_1376269021_1"),
				new MenuMenuListItem("Offline_DisplaySetup_2020233203_1376269021_1"),
				new MenuMenuListItem("Offline_ConfigurationBackupDisplay_519604777_1376269021_1"),
				new MenuMenuListItem("Offline_Administration_78172687_1376269021_1"),
			};
		}
	}
	#endregion
	#endregion
}
