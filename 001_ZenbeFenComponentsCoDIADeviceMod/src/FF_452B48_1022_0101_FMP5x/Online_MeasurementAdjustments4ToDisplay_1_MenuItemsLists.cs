/*
 * Five providers each build the fixed list of entries for one device page: parameter rows, column
 * or row breaks, tooltip images, nested menus, and localized titles and help text. Every GetList
 * call allocates a new array sized to its entry count and fills each slot by explicit index, so
 * the size and the indices must agree. No state is shared between providers, and calls can come in
 * any order. The wizard provider nests the echo-loss page by a name that is the first provider's
 * class name without its _MenuItemsList suffix.
 */
using System;
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	#region Class Online_MeasurementAdjustments4_1456579008_1721892083_1_MenuItemsList

	/// <summary>
	/// Builds the echo-loss page in three column-break-separated groups: four parameters, seven
	/// tooltip images, and four title/help pairs.
	/// </summary>
	internal class Online_MeasurementAdjustments4_1456579008_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size 21 is the highest index plus one. Adding an entry without raising the size
			// throws IndexOutOfRangeException, and raising it without filling the slot leaves a
			// null at the end.
			MenuListItem[] list = new MenuListItem[21];

			list[0] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_ErrorMode_1");
			list[1] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_RampSpeed_1");
			list[2] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_OnErrVal_1");
			list[3] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_EchoHoldDelay_1");
			// This break separates the four parameters at indices 0–3 from the images that follow.
			list[4] = new ColumnbreakMenuListItem(0);
			// All seven images are built with HasToolTip and false and differ only in the
			// referenced data object name. They list EchoHoldDelay, OnErrVal and RampSpeed, then
			// four ErrorMode variants, which reverses the parameter order above.
			list[5] = new ImageMenuListItem(0, MenuListItemAttribute.HasToolTip, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments4_1456579008_1721892083_1_EchoHoldDelay_Instance_1_Image"), false);
			list[6] = new ImageMenuListItem(0, MenuListItemAttribute.HasToolTip, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments4_1456579008_1721892083_1_OnErrVal_Instance_1_Image"), false);
			list[7] = new ImageMenuListItem(0, MenuListItemAttribute.HasToolTip, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments4_1456579008_1721892083_1_RampSpeed_Instance_1_Image"), false);
			list[8] = new ImageMenuListItem(0, MenuListItemAttribute.HasToolTip, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Alarm_Image"), false);
			list[9] = new ImageMenuListItem(0, MenuListItemAttribute.HasToolTip, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_FixedValue_Image"), false);
			list[10] = new ImageMenuListItem(0, MenuListItemAttribute.HasToolTip, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Hold_Image"), false);
			list[11] = new ImageMenuListItem(0, MenuListItemAttribute.HasToolTip, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments4_1456579008_1721892083_1_ErrorMode_Instance_1_Ramp_Image"), false);
			// This second break separates the images from the text pairs at indices 13–20.
			list[12] = new ColumnbreakMenuListItem(0);
			// Each text pair is a title with Font(true, false, true) followed by a help text with
			// Font(false, false, false). Both name the same parameter path, which adds a
			// "Parameters." prefix to the name used by ParameterMenuListItem. For example, 13 and
			// 14 both point at LE_ErrorMode_1, the parameter at index 0.
			list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_OutputEchoLost", "1a537151-cca7-897d-3362-4995544c9e65", "Output echo lost (27)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1"
			});
			// The default English text holds embedded \n breaks that separate the four option
			// descriptions.
			list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ErrorMode_OH", "51869e79-9279-7b6e-6f51-153d17152d0a", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1"
			});
			// This pair belongs to LE_RampSpeed_1, the parameter at index 1.
			list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "52_RampAtEchoLost", "1553744a-b4a2-565e-5658-4a94544c9e68", "Ramp at echo lost (52)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDAdvSetupBlockContainer.LE_RampSpeed_1"
			});
			list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RampSpeed_OH", "40819f5a-b57c-6b68-7032-383318142d17", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDAdvSetupBlockContainer.LE_RampSpeed_1"
			});
			// This pair belongs to LE_OnErrVal_1, the parameter at index 2.
			list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "51_ValueEchoLost", "424a8352-c96f-5c6c-5f60-358f4d7f01ef", "Value echo lost (51)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDAdvSetupBlockContainer.LE_OnErrVal_1"
			});
			list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnErrVal_OH", "2486a15d-a680-722b-5b02-d52f1f0f1d33", "Value of the output in case of an echo loss.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDAdvSetupBlockContainer.LE_OnErrVal_1"
			});
			// This pair belongs to SB_EchoHoldDelay_1, the parameter at index 3, which lives in
			// TRDExpertBlockContainer rather than TRDAdvSetupBlockContainer.
			list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "62_DelayTimeEchoLost", "ac8af05e-ea00-cc44-7c5d-5a597785927d", "Delay time echo lost (62)", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDExpertBlockContainer.SB_EchoHoldDelay_1"
			});
			list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", "9fdcd64c-a872-7747-7f44-537e7c6094aa", "Time between the echo loss and the reaction defined for the output.\n\n", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDExpertBlockContainer.SB_EchoHoldDelay_1"
			});

			// A new array is returned on every call, so a caller that edits it does not change
			// later results.
			return list;
		}
	}

	#endregion
	
	#region Class Online_Wizard_MeasurementAdjustments4_1456579008_1721892083_1_MenuItemsList

	/// <summary>
	/// Wraps the echo-loss page in a header made of a progress image and a large title, followed by
	/// the page itself.
	/// </summary>
	internal class Online_Wizard_MeasurementAdjustments4_1456579008_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Four entries: image, title, row break, nested menu.
			MenuListItem[] list = new MenuListItem[4];

			list[0] = new ImageMenuListItem(0, MenuListItemAttribute.HasToolTip, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasurementAdjustments4_1456579008_1721892083_1_Progress_Image"), false);
			// This title uses the shorter StringMenuListItem overload with no parameter link. It
			// has size 200 instead of the 100 used elsewhere and an explicit RGB color (0, 89,
			// 122).
			list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "52683855-63cf-a356-9eb6-8ec6aac1f803", "Measurement adjustments", "Wizard help text"), new Font(true, false, false, 200d, Color.FromArgb(0, 89, 122), Color.Empty));
			// The row break comes after the header entries and before the nested menu, the only
			// place a row break is used here.
			list[2] = new RowbreakMenuListItem(0);
			// The name must match the first provider's class name without the _MenuItemsList
			// suffix. Renaming either one without the other breaks the link.
			list[3] = new MenuMenuListItem("Online_MeasurementAdjustments4_1456579008_1721892083_1");

			return list;
		}
	}

	#endregion
	
	#region Class Online_MinMaxValuesPage4_1465463947_403459352_1_MenuItemsList

	/// <summary>
	/// Builds the min/max temperature page: five parameters, an image between two column breaks,
	/// and one title/help pair for the reset parameter.
	/// </summary>
	internal class Online_MinMaxValuesPage4_1465463947_403459352_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Ten slots: five parameters, two breaks, one image and two strings.
			MenuListItem[] list = new MenuListItem[10];

			// The maximum and minimum temperatures are each followed by an entry whose name ends
			// in TSString.
			list[0] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_MaxSensorModuleTemperature_1");
			list[1] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_MaxSensorModuleTempTSString_1");
			list[2] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_MinSensorModuleTemperature_1");
			list[3] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_MinSensorModuleTempTSString_1");
			list[4] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_ResetDragIndicators_1");
			list[5] = new ColumnbreakMenuListItem(0);
			// The image is the only entry between the breaks at indices 5 and 7, so it fills that
			// group alone.
			list[6] = new ImageMenuListItem(0, MenuListItemAttribute.HasToolTip, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MinMaxValuesPage4_1465463947_403459352_1_Image"), false);
			list[7] = new ColumnbreakMenuListItem(0);
			// Only SB_ResetDragIndicators_1 gets text. The four temperature and TSString
			// parameters have no title or help entry.
			list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp", "bb9ff7d0-1211-d6ac-4454-439b578e7d91", "Reset min./max. temp.", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDExpertInfoBlockContainer.SB_ResetDragIndicators_1"
			});
			list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetMinMaxTemp_OH", "b1caf3e0-0eeb-e9ed-c4a5-71b3798b649c", "Resets the drag indicator of the electronics temperature.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDExpertInfoBlockContainer.SB_ResetDragIndicators_1"
			});

			return list;
		}
	}

	#endregion
	
	#region Class Online_Reset_1473162642_1045914440_1_MenuItemsList

	/// <summary>
	/// Holds a single nested menu and no items of its own.
	/// </summary>
	internal class Online_Reset_1473162642_1045914440_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// One slot; adding entries requires raising this size.
			MenuListItem[] list = new MenuListItem[1];

			// Unlike the wizard link, this referenced name is not this class's name minus its
			// suffix. Its numeric parts differ, so it must be kept in step with that other menu's
			// name on its own.
			list[0] = new MenuMenuListItem("Online_Reset_1058382760_1473162642_1");

			return list;
		}
	}

	#endregion
	
	#region Class Online_Display_1_1481614246_2020233203_1_MenuItemsList

	/// <summary>
	/// Builds the display page: a main format parameter, four selector/decimal-places pairs, an
	/// image, and a title/help pair for each decimal-places parameter.
	/// </summary>
	internal class Online_Display_1_1481614246_2020233203_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// 20 = 9 parameters + 2 column breaks + 1 image + 8 strings at indices 12–19.
			MenuListItem[] list = new MenuListItem[20];

			// After the main format, each selector is immediately followed by its matching
			// decimal-places entry (01 through 04).
			list[0] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasFormat_1");
			list[1] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector01_1");
			list[2] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces01_1");
			list[3] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector02_1");
			list[4] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces02_1");
			list[5] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector03_1");
			list[6] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces03_1");
			list[7] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector04_1");
			list[8] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces04_1");
			// The image at index 10 sits alone between the breaks at 9 and 11.
			list[9] = new ColumnbreakMenuListItem(0);
			list[10] = new ImageMenuListItem(0, MenuListItemAttribute.HasToolTip, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Display_1_1481614246_2020233203_1_Image"), false);
			list[11] = new ColumnbreakMenuListItem(0);
			// The titles use keys DecimalPlacesX_1 to DecimalPlacesX_4, matching
			// DISP_DecimalPlaces01_1 to 04_1. The selectors get no text.
			list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "a1ceab8b-fc99-9a3e-6f60-479a5a847d8e", "Decimal places 1", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces01_1"
			});
			// All four help entries reuse the key DecimalPlaces_OH and the same default text, but
			// each passes a different third argument. Keep those values distinct when copying a
			// pair.
			list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fabe87-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces01_1"
			});
			// The second title/help pair follows the same layout and links DISP_DecimalPlaces02_1.
			list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "a1ceab8c-fc99-9b3e-6f60-479a5a847d8e", "Decimal places 2", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces02_1"
			});
			list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fabe88-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces02_1"
			});
			// The third pair links DISP_DecimalPlaces03_1.
			list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "a1ceab8d-fc99-9c3e-6f60-479a5a847d8e", "Decimal places 3", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces03_1"
			});
			list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fabe89-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces03_1"
			});
			// The final pair links DISP_DecimalPlaces04_1 and fills index 19, the last slot of the
			// 20-entry array.
			list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "a1ceab8e-fc99-9d3e-6f60-479a5a847d8e", "Decimal places 4", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces04_1"
			});
			list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fabe8a-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces04_1"
			});

			// As with the other providers, each call builds and returns a separate array.
			return list;
		}
	}

	#endregion
}
