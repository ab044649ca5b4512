/*
 * Supplies fixed menu content for device pages. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array of menu entries on
 * every call. An entry either names another menu (MenuMenuListItem), names a parameter as
 * "container.member" (ParameterMenuListItem), or lays out the page with a column break and an
 * image reference. The classes hold no state and never call each other. They link only through
 * strings: a menu name in one list matches another class's name without its "_MenuItemsList"
 * suffix, so no call order is needed.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Base;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ReferenceResolver;
using CoDIA.Extension.EDDDataTypes.Support;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Provides the submenu list for the expert diagnostics menu: sixteen links to further menus
	/// and no parameters.
	/// </summary>
	internal class Online_DiagnosticsExpert_1295858447_1074393018_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on each call, so a caller that changes the returned array does not
		/// affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The array length must equal the number of filled slots. Adding an entry without
			// raising the size throws IndexOutOfRangeException, and a larger size leaves trailing
			// null entries.
			MenuListItem[] menuListItems = new MenuListItem[16];
			menuListItems[0] = new MenuMenuListItem("Online_DiagnosticsExpertPage_1885121898_1295858447_1");
			menuListItems[1] = new MenuMenuListItem("Online_DiagnosticListExpert_982390006_1295858447_1");
			menuListItems[2] = new MenuMenuListItem("Online_EventLogBookExpert_1813939117_1295858447_1");
			menuListItems[3] = new MenuMenuListItem("Online_DeviceInfoExpert_1025100149_1295858447_1");
			menuListItems[4] = new MenuMenuListItem("Online_ModuleSensor_797750569_1295858447_1");
			menuListItems[5] = new MenuMenuListItem("Online_ModuleMainboard_1405021314_1295858447_1");
			menuListItems[6] = new MenuMenuListItem("Online_ModuleIO_2068580735_1295858447_1");
			menuListItems[7] = new MenuMenuListItem("Online_ModuleDisplay_1122412189_1295858447_1");
			menuListItems[8] = new MenuMenuListItem("Online_ModuleFeedThrough_1109142383_1295858447_1");
			menuListItems[9] = new MenuMenuListItem("Online_TrendExpert_1280258931_1295858447_1");
			menuListItems[10] = new MenuMenuListItem("Online_MinMaxValues_1577583328_1295858447_1");
			menuListItems[11] = new MenuMenuListItem("Online_SimulationExpert_615456446_1295858447_1");
			menuListItems[12] = new MenuMenuListItem("Online_DeviceCheckExpert_554285168_1295858447_1");
			// Entries 13 and 14 differ only in their last suffix (_1 and _2), so they are two
			// distinct menu names. Merging or renaming them changes which menus are linked.
			menuListItems[13] = new MenuMenuListItem("Online_AdvancedDiagnostics_1437918596_1295858447_1");
			menuListItems[14] = new MenuMenuListItem("Online_AdvancedDiagnostics_1437918596_1295858447_2");
			menuListItems[15] = new MenuMenuListItem("Online_EnvelopeDiagnostics_572641053_1295858447_1");

			return menuListItems;
		}
	}
	/// <summary>
	/// Provides the table-editing page for linearization: six parameters in one column, then a
	/// column break and an image in the next.
	/// </summary>
	internal class Online_LinearizationPage_Table_1321550244_1085615038_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[8];
			// Parameter names are plain strings whose prefix before the dot names a container. The
			// compiler does not check them, so a typo only shows up where the name is looked up.
			menuListItems[0] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CT_EditMode_1");
			menuListItems[1] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CT_SelPoint_1");
			menuListItems[2] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CT_SelectedXpoint_1");
			menuListItems[3] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_SemiautomaticXValue_1");
			menuListItems[4] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CT_SelectedYpoint_1");
			menuListItems[5] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_CT_ActTable_1");
			// Splits the page. The parameters above it stay in the first column, and the image
			// after it goes into the next.
			menuListItems[6] = new ColumnbreakMenuListItem(0);
			// Every image entry in this file uses the same raw attribute value cast to
			// MenuListItemAttribute, the same leading 0 and false. Its reference string is the
			// class name with "Online_" removed and "_MenuItemsList" replaced by "_Image".
			menuListItems[7] = new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("LinearizationPage_Table_1321550244_1085615038_1_Image"), false);
			return menuListItems;
		}
	}
	/// <summary>
	/// Provides the page for the display configuration backup. It mixes parameters from two
	/// containers in one column before the image column.
	/// </summary>
	internal class Online_ConfigurationBackupDisplayPage_1328139814_519604777_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[7];
			// The first entry comes from a different container than the four display parameters
			// after it, so the list is not tied to a single container.
			menuListItems[0] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_OperationHours_1");
			menuListItems[1] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DeviceDateTimestamp_1");
			menuListItems[2] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackupAction_1");
			menuListItems[3] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackupStatus_1");
			menuListItems[4] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_StateOfCompDisplayAndDevice_1");
			menuListItems[5] = new ColumnbreakMenuListItem(0);
			menuListItems[6] = new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("ConfigurationBackupDisplayPage_1328139814_519604777_1_Image"), false);
			return menuListItems;
		}
	}
	/// <summary>
	/// Holds a single link to the expert page for the display configuration backup. The one-slot
	/// array must grow if a second entry is added.
	/// </summary>
	internal class Online_ConfigurationBackupDispExpert_1330891794_397366100_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			menuListItems[0] = new MenuMenuListItem("Online_ConfigurationBackupDispExpertPage_852943555_1330891794_1");
			return menuListItems;
		}
	}
	/// <summary>
	/// Links the two pages for multiple analog outputs. Page1 comes before Page2 because array
	/// index sets the order of the returned entries.
	/// </summary>
	internal class Online_MultipleAnalogOutput_X_1331284272_953160612_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[2];
			menuListItems[0] = new MenuMenuListItem("Online_MultipleAnalogOutputX_Page1_784140149_1331284272_1");
			menuListItems[1] = new MenuMenuListItem("Online_MultipleAnalogOutputX_Page2_243103414_1331284272_1");
			return menuListItems;
		}
	}
	/// <summary>
	/// Provides the second expert page for safety settings: four parameters, a column break, then
	/// the page image.
	/// </summary>
	internal class Online_SafetySettingsExpertPage2_1334803577_1741620868_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[6];
			menuListItems[0] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_SafetyDistance_1");
			menuListItems[1] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_InSafetyDistance_1");
			// Unlike its neighbours, this name carries an extra "_2" before the final "_1". It
			// must be kept exactly as written to refer to the same parameter.
			menuListItems[2] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.TRDDIAGR_FF912StatusSelect_2_1");
			menuListItems[3] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_AcknowledgeAlarm_1");
			menuListItems[4] = new ColumnbreakMenuListItem(0);
			menuListItems[5] = new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("SafetySettingsExpertPage2_1334803577_1741620868_1_Image"), false);
			return menuListItems;
		}
	}
	/// <summary>
	/// Holds a single link to the expert administration page.
	/// </summary>
	internal class Online_AdministrationExpert_1348994385_397366100_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			menuListItems[0] = new MenuMenuListItem("Online_AdministrationExpertPage_626579454_1348994385_1");
			return menuListItems;
		}
	}
	/// <summary>
	/// Holds a single link to the safety settings page. This class's name without the suffix
	/// appears as entry 3 of the advanced setup list.
	/// </summary>
	internal class Online_SafetySettings_1361085974_1376269021_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			menuListItems[0] = new MenuMenuListItem("Online_SafetySettingsPage_2100531965_1361085974_1");
			return menuListItems;
		}
	}
	/// <summary>
	/// Provides the advanced setup menu: eight links to submenus, with no parameters or images.
	/// </summary>
	internal class Online_AdvancedSetup_1376269021_809068640_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[8];
			menuListItems[0] = new MenuMenuListItem("Online_AdvancedSetupPage_1040572080_1376269021_1");
			menuListItems[1] = new MenuMenuListItem("Online_Level_2005041571_1376269021_1");
			menuListItems[2] = new MenuMenuListItem("Online_Linearization_1085615038_1376269021_1");
			// Its string matches the name of the safety settings provider class above once the
			// "_MenuItemsList" suffix is dropped, so renaming either side breaks the match.
			menuListItems[3] = new MenuMenuListItem("Online_SafetySettings_1361085974_1376269021_1");
			menuListItems[4] = new MenuMenuListItem("Online_PulseFrequencyStatusOutput_480799350_1376269021_1");
			menuListItems[5] = new MenuMenuListItem("Online_DisplaySetup_2020233203_1376269021_1");
			menuListItems[6] = new MenuMenuListItem("Online_ConfigurationBackupDisplay_519604777_1376269021_1");
			menuListItems[7] = new MenuMenuListItem("Online_Administration_78172687_1376269021_1");
			return menuListItems;
		}
	}
	/// <summary>
	/// Provides the linearization page for an angled-bottom shape: two parameters, then the image
	/// in a second column.
	/// </summary>
	internal class Online_LinearizationPage_AngledBottom_1376505435_1085615038_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[4];
			menuListItems[0] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1");
			menuListItems[1] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_IntMedHeight_1");
			menuListItems[2] = new ColumnbreakMenuListItem(0);
			menuListItems[3] = new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("LinearizationPage_AngledBottom_1376505435_1085615038_1_Image"), false);
			return menuListItems;
		}
	}
	/// <summary>
	/// Provides the first sensor properties page. It reads three parameters from one container and
	/// three from another, then adds the image column.
	/// </summary>
	internal class Online_SensorPropertiesPage1_1377090806_764212595_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[8];
			menuListItems[0] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_SensorModuleType_1");
			menuListItems[1] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_FreeField_1");
			menuListItems[2] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_AntennaProbeType_1");
			menuListItems[3] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_PulseWidthSelector_1");
			menuListItems[4] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_AntennaExtensionLength_1");
			menuListItems[5] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_AntennaExtensionDiameter_1");
			menuListItems[6] = new ColumnbreakMenuListItem(0);
			menuListItems[7] = new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("SensorPropertiesPage1_1377090806_764212595_1_Image"), false);
			return menuListItems;
		}
	}
	/// <summary>
	/// Provides the second sensor properties page: four parameters from a single container, then
	/// the column break and image.
	/// </summary>
	internal class Online_SensorPropertiesPage2_1400645238_764212595_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[6];
			menuListItems[0] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MicroFactor_1");
			menuListItems[1] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_ZeroDistanceAntenna_1");
			menuListItems[2] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_ZeroDistanceCable_1");
			menuListItems[3] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_ZeroDistanceElectronicModule_1");
			menuListItems[4] = new ColumnbreakMenuListItem(0);
			menuListItems[5] = new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("SensorPropertiesPage2_1400645238_764212595_1_Image"), false);
			return menuListItems;
		}
	}
	/// <summary>
	/// Holds a single link to the mainboard info page. This class's name without the suffix appears
	/// as entry 5 of the expert diagnostics list.
	/// </summary>
	internal class Online_ModuleMainboard_1405021314_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			menuListItems[0] = new MenuMenuListItem("Online_MainBoardInfoPage_1782478922_1405021314_1");
			return menuListItems;
		}
	}
	/// <summary>
	/// Links two info pages in order, InfoPage1 before InfoPage2.
	/// </summary>
	internal class Online_Info_1414535467_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[2];
			menuListItems[0] = new MenuMenuListItem("Online_InfoPage1_1988975448_1414535467_1");
			menuListItems[1] = new MenuMenuListItem("Online_InfoPage2_672599193_1414535467_1");
			return menuListItems;
		}
	}
	/// <summary>
	/// Holds a single link to the weighting curve page, built the same way as the other one-entry
	/// lists.
	/// </summary>
	internal class Online_WeightingCurve_1422666623_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItems = new MenuListItem[1];
			// A menu reference, not a parameter, so it names a whole page rather than a
			// "container.member" value.
			menuListItems[0] = new MenuMenuListItem("Online_WeightingCurvePage_1901779984_1422666623_1");
			return menuListItems;
		}
	}
}
