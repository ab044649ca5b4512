/*
 * Supplies fixed layouts for several device pages and wizard steps as arrays of menu list items,
 * with one IEDDMenuItemsListProvider class per page. Each GetList builds a new array from literal
 * entries on every call and keeps no state, so no caller can change another caller's layout
 * through the returned array. Entries point to parameters, images, texts and other menus by string
 * reference, and column or row break items separate runs of entries in array order. Both wizard
 * providers wrap a content page by naming it in a MenuMenuListItem whose string equals the content
 * provider's class name without the MenuItemsList suffix.
 */
using System.Linq;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModuleBuilder.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.GenericCase;
using CoDIA.Extension.Frameworks.Service;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Lays out the pyramid expert page as two parameters, a column break and then one image. Both
	/// parameter references carry the TRDAdvSetupBlockContainer prefix, while the Local_ parameters
	/// in the other providers are named without a container.
	/// </summary>
	internal class Online_LinPage_PyramidExpert_1136842493_867508818_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// C# requires the declared size to equal the number of initializers, so any entry
			// added or removed here must also change the 4, or the code will not compile. The same
			// applies to every array in this file.
			var menuListItems = new MenuListItem[4]
			{
				#region Standard Lineartiy / Pyramid Expert

				new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_MaximumScale_1"),
				new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_IntMedHeight_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(Global.Attr_NoList, Global.Attr_LocalObjectReference, new DataObjectReferenceValue("LinPage_PyramidExpert_1136842493_867508818_1_Image")),

				#endregion
			};

			// The array is created inside this call, so each caller gets its own copy and may
			// reorder or replace entries without affecting later calls.
			return menuListItems;
		}
	}
	/// <summary>
	/// Lays out the measurement adjustments step as three runs split by two column breaks: five
	/// Local_ parameters, then eleven images, then twelve texts.
	/// </summary>
	internal class Online_MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Entries appear in the order they are listed, so moving an entry across a
		/// ColumnbreakMenuListItem moves it into a different run.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size 30 is the sum of the runs: 5 parameters + 1 break + 11 images + 1 break +
			// 12 texts. Three selection parameters (DistanceCorrect, RecordMapping, TankEmpty)
			// each have three images with No, PleaseSelect and Yes suffixes, and the two distance
			// parameters have one image each. After the first two unlinked texts come five pairs.
			// In each pair, a heading uses flags (true, false, true) and an explanation uses
			// (false, false, false). Both texts in a pair carry the same "Parameters.Local_X_1"
			// reference as their last argument.
			var menuListItems = new MenuListItem[30]
			{
				#region Measurement Adjustments

				new ParameterMenuListItem("Local_RecordMapping_1"),
				new ParameterMenuListItem("Local_TankEmpty_1"),
				new ParameterMenuListItem("Local_FilteredDistance_1"),
				new ParameterMenuListItem("Local_DistanceCorrect_1"),
				new ParameterMenuListItem("Local_DistanceToMediumSurface_1"),
	
				new ColumnbreakMenuListItem(),
	
				new ImageMenuListItem(Global.Attr_NoList, Global.Attr_LocalObjectReference, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceToMediumSurface_Instance_1_Image")),
				new ImageMenuListItem(Global.Attr_NoList, Global.Attr_LocalObjectReference, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_FilteredDistance_Instance_1_Image")),
				new ImageMenuListItem(Global.Attr_NoList, Global.Attr_LocalObjectReference, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceCorrect_Instance_1_No_Image")),
				new ImageMenuListItem(Global.Attr_NoList, Global.Attr_LocalObjectReference, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceCorrect_Instance_1_PleaseSelect_Image")),
				new ImageMenuListItem(Global.Attr_NoList, Global.Attr_LocalObjectReference, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_DistanceCorrect_Instance_1_Yes_Image")),
				new ImageMenuListItem(Global.Attr_NoList, Global.Attr_LocalObjectReference, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_RecordMapping_Instance_1_No_Image")),
				new ImageMenuListItem(Global.Attr_NoList, Global.Attr_LocalObjectReference, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_RecordMapping_Instance_1_PleaseSelect_Image")),
				new ImageMenuListItem(Global.Attr_NoList, Global.Attr_LocalObjectReference, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_RecordMapping_Instance_1_Yes_Image")),
				new ImageMenuListItem(Global.Attr_NoList, Global.Attr_LocalObjectReference, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_TankEmpty_Instance_1_No_Image")),
				new ImageMenuListItem(Global.Attr_NoList, Global.Attr_LocalObjectReference, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_TankEmpty_Instance_1_PleaseSelect_Image")),
				new ImageMenuListItem(Global.Attr_NoList, Global.Attr_LocalObjectReference, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_TankEmpty_Instance_1_Yes_Image")),
	
				new ColumnbreakMenuListItem(),
	
				new StringMenuListItem(Global.Attr_NoList, new LocalizedString("DeviceModelResources", "MeasurementAdjustments2_OH", "347b7015-8e0e-ea86-8aa4-e3afe5b50021", "The mapping is used to suppress static interference signals which may be generated by internal tank or silo fittings. \n\n", "Wizard help text")
				, new Font(false, false, false, 100, System.Drawing.Color.Black)),
				new StringMenuListItem(Global.Attr_NoList, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-91d1aa8bcccf", " ", " ")
				, new Font(false, false, false, 100, System.Drawing.Color.Black)),
				new StringMenuListItem(Global.Attr_NoList, new LocalizedString("DeviceModelResources", "RecordMapping", "f5df22e8-4b28-1409-05dc-dd3119153a26", "Record mapping?", "Wizard help text")
				, new Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.Local_RecordMapping_1" }),
				new StringMenuListItem(Global.Attr_NoList, new LocalizedString("DeviceModelResources", "RecordMapping_OH", "accad659-aa7a-796c-744f-458b8489ac95", "Ideally the mapping should be recorded while the tank is empty.\nIf this is not possible, a preliminary mapping can be recorded with the tank partially filled.\nFor optimization it is recommended to record the mapping again when the tank is empty.\n\nNote:\nIf an agitator is present, make sure that it is rotating while the map is recorded.\n", "Wizard help text")
				, new Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.Local_RecordMapping_1" }),
				new StringMenuListItem(Global.Attr_NoList, new LocalizedString("DeviceModelResources", "IsTankEmpty", "f5df22df-5919-0605-0cd4-e9311d25cbbe", "Is the tank empty / probe uncovered?", "Wizard help text")
				, new Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.Local_TankEmpty_1" }),
				new StringMenuListItem(Global.Attr_NoList, new LocalizedString("DeviceModelResources", "LocalTankEmpty_OH", "4e779073-997a-7470-5142-5db2a0887c59", "Selection 'yes' will carry out a mapping over the whole measuring range.", "Wizard help text")
				, new Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.Local_TankEmpty_1" }),
				new StringMenuListItem(Global.Attr_NoList, new LocalizedString("DeviceModelResources", "DistanceX", "f5df22da-4f38-19f7-0ff2-e119a8abcbbe", "Distance", "Wizard help text")
				, new Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.Local_FilteredDistance_1" }),
				new StringMenuListItem(Global.Attr_NoList, new LocalizedString("DeviceModelResources", "FilteredDistance_OH", "c6e9fed8-0ecf-b3bb-c969-57a57c587ba1", "Distance between lower edge of flange or thread and medium surface.", "Wizard help text")
				, new Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.Local_FilteredDistance_1" }),
				new StringMenuListItem(Global.Attr_NoList, new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect", "574e8540-92a7-8775-676c-5625ec153f33", "Displayed distance correct?", "Wizard help text")
				, new Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.Local_DistanceCorrect_1" }),
				new StringMenuListItem(Global.Attr_NoList, new LocalizedString("DeviceModelResources", "DisplayedDistanceCorrect_OH", "c4edf3e9-08b2-baec-f7cf-b40ef1b6d0e8", "'Yes'\nThe map will be recorded from the process connection to the current level.\n\n'No'\nThe actual distance must be specified manually.\n\n", "Wizard help text")
				, new Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.Local_DistanceCorrect_1" }),
				new StringMenuListItem(Global.Attr_NoList, new LocalizedString("DeviceModelResources", "DistanceToMediumSurface", "5f558f2e-c4aa-7f59-7258-e11518f83123", "Distance to medium surface?", "Wizard help text")
				, new Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.Local_DistanceToMediumSurface_1" }),
				new StringMenuListItem(Global.Attr_NoList, new LocalizedString("DeviceModelResources", "DistanceToMediumSurface_OH", "1f3b6a45-7700-3bc9-e0b6-ba0ce49b1cf7", "Enter actual distance between lower end of flange or thread and medium surface.\n\nThe mapping will be recorded up to this distance.", "Wizard help text")
				, new Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.Local_DistanceToMediumSurface_1" }),

				#endregion
			};

			// The returned array mixes item types, so consumers must handle each MenuListItem
			// subclass found in it.
			return menuListItems;
		}
	}
	/// <summary>
	/// Wraps the measurement adjustments content in a wizard frame made of a progress image, a
	/// title, a row break and then the content menu itself.
	/// </summary>
	internal class Online_Wizard_MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The title font has size 200 and colour RGB (0, 89, 122), while body texts in the content
		/// pages use size 100 in black. This keeps the heading style apart from the page text.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Holds 4 entries. The string in the MenuMenuListItem must match the content page name
			// exactly, because any typo breaks the link between this frame and its page.
			var menuListItems = new MenuListItem[4]
			{
				#region Wizard

				new ImageMenuListItem(Global.Attr_NoList, Global.Attr_LocalObjectReference, new DataObjectReferenceValue("MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_Progress_Image")),
				new StringMenuListItem(Global.Attr_NoList, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "264fc7ec-584d-23e6-4135-697b1fb5c5d7", "Measurement adjustments", "Wizard help text")
				, new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122))),
				new RowbreakMenuListItem(),
				new MenuMenuListItem("Online_MeasurementAdjustments2LiqLevel_1153955879_1721892083_1"),

				#endregion
			};

			// Returns a new four-entry array on each call.
			return menuListItems;
		}
	}
	/// <summary>
	/// Lays out the additional settings step around the single parameter
	/// Local_DeactivateAllSimulation_1. Its No and Yes images form one run, and a heading and an
	/// explanation text, both linked to that parameter, form the last run.
	/// </summary>
	internal class Online_AdditionalSettings4dLiquid_1160278357_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Follows the same three-run pattern as the measurement adjustments page, but has only two
		/// image variants because this selection has no PleaseSelect image.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size 7 is 1 parameter + 1 break + 2 images + 1 break + 2 texts.
			var menuListItems = new MenuListItem[7]
			{
				#region Additional settings

				new ParameterMenuListItem("Local_DeactivateAllSimulation_1"),
				new ColumnbreakMenuListItem(),
				new ImageMenuListItem(Global.Attr_NoList, Global.Attr_LocalObjectReference, new DataObjectReferenceValue("AdditionalSettings4dLiquid_1160278357_1721892083_1_DeactivateAllSimulation_Instance_1_No_Image")),
				new ImageMenuListItem(Global.Attr_NoList, Global.Attr_LocalObjectReference, new DataObjectReferenceValue("AdditionalSettings4dLiquid_1160278357_1721892083_1_DeactivateAllSimulation_Instance_1_Yes_Image")),
				new ColumnbreakMenuListItem(),
				new StringMenuListItem(Global.Attr_NoList, new LocalizedString("DeviceModelResources", "DeactivateAllSimulation", "49498f50-b787-7c74-7974-dd350eec382b", "Deactivate all simulation?", "Wizard help text")
				, new Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.Local_DeactivateAllSimulation_1" }),
				new StringMenuListItem(Global.Attr_NoList, new LocalizedString("DeviceModelResources", "DeactivateAllSimulation_OH", "235e5b55-7342-249a-e4d9-ab1ce0dd05c8", "A simulation is currently active. Thus the output value does not correspond to the measured value. In order to terminate the simulation: Select 'Yes'.", "Wizard help text")
				, new Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.Local_DeactivateAllSimulation_1" }),

				#endregion
			};

			// Returns a new seven-entry array on each call.
			return menuListItems;
		}
	}
	/// <summary>
	/// Wraps the additional settings content in a wizard frame. Its title text is keyed
	/// CheckOutputSignal rather than being named after the page.
	/// </summary>
	internal class Online_Wizard_AdditionalSettings4dLiquid_1160278357_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Uses the same progress image, title, row break and menu order as the other wizard
		/// provider. The title again uses size 200 and RGB (0, 89, 122).
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Holds 4 entries, and its last entry points to the additional settings content page
			// by name.
			var menuListItems = new MenuListItem[4]
			{
				#region Wizard

				new ImageMenuListItem(Global.Attr_NoList, Global.Attr_LocalObjectReference, new DataObjectReferenceValue("AdditionalSettings4dLiquid_1160278357_1721892083_1_Progress_Image")),
				new StringMenuListItem(Global.Attr_NoList, new LocalizedString("DeviceModelResources", "CheckOutputSignal", "f74f4dea-17f8-ad64-b4b9-b0da9ca391cc", "Check output / signal", "Wizard help text")
				, new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122))),
				new RowbreakMenuListItem(),
				new MenuMenuListItem("Online_AdditionalSettings4dLiquid_1160278357_1721892083_1"),

				#endregion
			};

			// Returns a new four-entry array on each call.
			return menuListItems;
		}
	}
	/// <summary>
	/// Holds no parameters, images or texts of its own and only points to the menu named
	/// Online_ExtInputPage_1809379453_1166902720_1. Its region label is empty.
	/// </summary>
	internal class Online_ExternalInput_1166902720_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a one-element array, so callers receive a page whose whole content comes from the
		/// nested menu.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Declared size 1, which matches the single MenuMenuListItem.
			var menuListItems = new MenuListItem[1]
			{
				#region 

				new MenuMenuListItem("Online_ExtInputPage_1809379453_1166902720_1"),

				#endregion
			};

			// Returns a new one-element array on each call.
			return menuListItems;
		}
	}
	/// <summary>
	/// Lays out sensor properties page 3 as five coupling echo parameters from
	/// TRDServiceSensorBlockContainer, a column break and then one image.
	/// </summary>
	internal class Online_SensorPropertiesPage3_1169835129_764212595_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The five parameters appear in the order position, left window, right window, minimum
		/// amplitude and correction, and the page shows them in that order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size 7 is 5 parameters + 1 break + 1 image.
			var menuListItems = new MenuListItem[7]
			{
				#region Sensor properties - page 3 (Additional Settings)

				new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CouplingEchoPosition_1"),
				new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CouplingEchoWindowLeft_1"),
				new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CouplingEchoWindowRight_1"),
				new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_MinCouplingEchoAmplitude_1"),
				new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CouplingEchoCorrection_1"),
	
				new ColumnbreakMenuListItem(),
	
				new ImageMenuListItem(Global.Attr_NoList, Global.Attr_LocalObjectReference, new DataObjectReferenceValue("SensorPropertiesPage3_1169835129_764212595_1_Image")),

				#endregion
			};

			// Returns a new seven-entry array on each call.
			return menuListItems;
		}
	}
}
