/*
 * Supplies the fixed menu contents for one device model through a set of providers. Each provider
 * implements IEDDMenuItemsListProvider with a single GetList method that builds a new MenuListItem
 * array from literals. An entry either names a parameter by its dotted path, names another menu by
 * identifier, or adds layout content such as column breaks, images and localized text. Several
 * menu identifiers referenced here match class names in this file with the _MenuItemsList suffix
 * removed, so these pages link into a small tree. No state is shared between providers.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Page laid out in three parts split by column breaks: four echo-loss and blocking-distance
	/// parameters, then an image, then paired help texts for those same four parameters.
	/// </summary>
	internal class Offline_SafetySettingsPage_2100531965_1361085974_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on every call, so a caller that alters the result does not change
		/// what later calls get.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each help text is a pair: a heading string built with Font(true, false, true, ...)
			// followed by an explanation built with Font(false, false, false, ...). Both strings
			// in a pair carry the same parameter path, written with a "Parameters." prefix that
			// the ParameterMenuListItem paths above lack. If a parameter is renamed, its pair's
			// path must be changed with it.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_ErrorMode_1"),
				new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_OnErrVal_1"),
				new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_RampSpeed_1"),
				new ParameterMenuListItem("TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.INLINE, new DataObjectReferenceValue("SafetySettingsPage_2100531965_1361085974_1_Image"), false),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_OutputEchoLost", "1a537151-cca7-897d-3362-4995544c9e65", "Output echo lost (27)", "Wizard help text", new object[] {}), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorMode_OH", "51869e79-9279-7b6e-6f51-153d17152d0a", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "51_ValueEchoLost", "424a8352-c96f-5c6c-5f60-358f4d7f01ef", "Value echo lost (51)", "Wizard help text", new object[] {}), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.TRDAdvSetupBlockContainer.LE_OnErrVal_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnErrVal_OH", "2486a15d-a680-722b-5b02-d52f1f0f1d33", "Value of the output in case of an echo loss.", "Wizard help text", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.TRDAdvSetupBlockContainer.LE_OnErrVal_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "1553744a-b4a2-565e-5658-4a94544c9e68", "Ramp at echo lost (52)", "Wizard help text", new object[] {}), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.TRDAdvSetupBlockContainer.LE_RampSpeed_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RampSpeed_OH", "40819f5a-b57c-6b68-7032-383318142d17", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.TRDAdvSetupBlockContainer.LE_RampSpeed_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "b9c6c9ad-22d1-cd78-a9c3-22985c78aa9c", "Blocking distance (19)", "Wizard help text", new object[] {}), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistance_OH", "96f104e9-0ae0-d0ab-d188-9c7f828a7599", "The area at the upper end of the probe in which no signals are evaluated.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text", new object[] {}), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1"}),
			};
		}
	}
	

	/// <summary>
	/// Mapping setup page: six parameters from the setup block container, a column break, then one
	/// inline image.
	/// </summary>
	internal class Offline_MappingSetupPage_2120911302_809068640_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The first two paths go one level deeper, through FilteredDistance and
			// FilteredIFaceDistance, than the other setup entries, so path depth differs within
			// one page.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TRDSetupBlockContainer.FilteredDistance.SB_FilteredDistance_1"),
				new ParameterMenuListItem("TRDSetupBlockContainer.FilteredIFaceDistance.SB_FilteredInterfaceDistance_1"),
				new ParameterMenuListItem("TRDSetupBlockContainer.SB_DistanceSelectionCtrl_1"),
				new ParameterMenuListItem("TRDSetupBlockContainer.SB_MapEndX_1"),
				new ParameterMenuListItem("TRDSetupBlockContainer.SB_MappingEndPointCtrl_1"),
				new ParameterMenuListItem("TRDSetupBlockContainer.SB_MappingRecordingCtrl_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.INLINE, new DataObjectReferenceValue("MappingSetupPage_2120911302_809068640_1_Image"), false),
			};
		}
	}
	

	/// <summary>
	/// Debug page: a link to the debug batch record menu first, then two debug parameters from two
	/// different block containers.
	/// </summary>
	internal class Offline_DebugPage_2127658166_364687178_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The identifier "Offline_Record_DebugBatch_1179993130_2127658166_1" matches the class
			// defined next without its _MenuItemsList suffix. Its second number is the same as
			// this page's first number, 2127658166.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_Record_DebugBatch_1179993130_2127658166_1"),
				new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_DebugShortName_1"),
				new ParameterMenuListItem("TRDExpertInfoBlockContainer.SensorDebug.SB_DebugValue_1"),
			};
		}
	}
	

	/// <summary>
	/// Holds only the index and subindex controls; the debug page reaches them through its submenu
	/// link instead of listing them itself.
	/// </summary>
	internal class Offline_Record_DebugBatch_1179993130_2127658166_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_DebugIndexCtrl_1"),
				new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_DebugSubIndexCtrl_1"),
			};
		}
	}
	

	/// <summary>
	/// Navigation-only menu: two submenu links and no parameters.
	/// </summary>
	internal class Offline_MappingExpert_2137844394_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_MappingExpertPage_164492046_2137844394_1"),
				new MenuMenuListItem("Offline_MappingExpertPage2_1795635104_2137844394_1"),
			};
		}
	}
	

	/// <summary>
	/// Menu with a single submenu link; it still returns a one-element array rather than the page's
	/// own items.
	/// </summary>
	internal class Offline_FirstEchoFactor_2138608354_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_FirstEchoFactorPage_1863796694_2138608354_1"),
			};
		}
	}
	

	/// <summary>
	/// Navigation-only menu listing two simulation pages by identifier.
	/// </summary>
	internal class Offline_Simulation_2146429826_1045914440_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_SimulationPage1_963903459_2146429826_1"),
				new MenuMenuListItem("Offline_SimulationPage3_1011012324_2146429826_1"),
			};
		}
	}
	

	/// <summary>
	/// Root list for upload. It starts with four local configuration values, then two entries that
	/// address single rows of indexed tables, then links to the block menu instances.
	/// </summary>
	internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Entries ending in _Local have no block container prefix, unlike the other parameter
			// paths. The bracketed numbers [23] and [0] each select one element of their table.
			// Block types with several instances are linked once per instance, so AnalogInputBlock
			// appears five times and DiscreteInputBlock three times. Adding an instance means
			// adding another line here.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("OfflineConfiguration_DeviceName_Local"),
				new ParameterMenuListItem("SB_MeasurementMode_1_Local"),
				new ParameterMenuListItem("SB_AntennaProbeType_1_Local"),
				new ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local"),
				new ParameterMenuListItem("TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part2_1[23].STD_FunctionBlockTable_Part2_1"),
				new ParameterMenuListItem("TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part3_1[0].STD_FunctionBlockTable_Part3_1"),
				new MenuMenuListItem("TRDExpert_Menu_Instance_1"),
				new MenuMenuListItem("TRDServiceSensor_Menu_Instance_1"),
				new MenuMenuListItem("TRDHistoROM_Menu_Instance_1"),
				new MenuMenuListItem("TRDExpertInfo_Menu_Instance_1"),
				new MenuMenuListItem("TRDSetup_Menu_Instance_1"),
				new MenuMenuListItem("AnalogInputBlock_Menu_Instance_1"),
				new MenuMenuListItem("AnalogInputBlock_Menu_Instance_2"),
				new MenuMenuListItem("AnalogInputBlock_Menu_Instance_3"),
				new MenuMenuListItem("AnalogInputBlock_Menu_Instance_4"),
				new MenuMenuListItem("AnalogInputBlock_Menu_Instance_5"),
				new MenuMenuListItem("TRDAdvSetup_Menu_Instance_1"),
				new MenuMenuListItem("ResourceBlock2_Menu_Instance_1"),
				new MenuMenuListItem("TRDDisplay_Menu_Instance_1"),
				new MenuMenuListItem("TRDServiceInfo_Menu_Instance_1"),
				new MenuMenuListItem("DiscreteInputBlock_Menu_Instance_1"),
				new MenuMenuListItem("DiscreteInputBlock_Menu_Instance_2"),
				new MenuMenuListItem("DiscreteInputBlock_Menu_Instance_3"),
				new MenuMenuListItem("TRDDiagnostic_Menu_Instance_1"),
			};
		}
	}
}
