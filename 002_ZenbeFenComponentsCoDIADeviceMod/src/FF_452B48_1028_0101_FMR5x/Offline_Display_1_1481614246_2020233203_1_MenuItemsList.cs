/*
 * Builds the offline Display_1 menu. GetList returns a new 21-element array in three groups.
 * Indices 0 to 9 are display-block parameters: language and main format, followed by four selector
 * and decimal-places pairs. Next come a column-break item, the page image and a second column
 * break. Indices 13 to 20 are localized texts, a heading and a help line for each decimal-places
 * parameter. No state is kept between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.Drawing;

	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.EDDDataTypes;
	using global::CoDIA.Services;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ComplexDataTypes;
	using global::CoDIA.Extension.Interfaces.Services;

	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


	internal class Offline_Display_1_1481614246_2020233203_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider - methods that need to be provided by hand
		
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size must equal the highest index plus one, here 20 + 1 = 21. A smaller size
			// throws IndexOutOfRangeException, and a larger one leaves null entries at the end.
			MenuListItem[] items = new MenuListItem[21];
			items[0] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_Language_1");
			items[1] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasFormat_1");
			// Selector and decimal-places items alternate for channels 01 to 04, so each selector
			// is directly followed by its own decimal-places setting.
			items[2] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector01_1");
			items[3] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces01_1");
			items[4] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector02_1");
			items[5] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces02_1");
			items[6] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector03_1");
			items[7] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces03_1");
			items[8] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_InputSelector04_1");
			items[9] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DecimalPlaces04_1");
			items[10] = new ColumnbreakMenuListItem(0);
			// The image reference is this menu's name without the Offline_ prefix, plus _Image.
			items[11] = new ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Image | global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Black, new DataObjectReferenceValue("Display_1_1481614246_2020233203_1_Image"), false);
			items[12] = new ColumnbreakMenuListItem(0);
			// Each text item takes a LocalizedString built from the DeviceModelResources set, a
			// key, an identifier, an English text and the label Wizard help text. The heading uses
			// a Font with its first and third flags set, while the help line below uses all flags
			// cleared. The trailing array names the related parameter with a Parameters. prefix,
			// here DISP_DecimalPlaces01_1 from index 3.
			items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "a1cead8b-fc99-9a3e-6f60-479a5a847d8e", "Decimal places 1", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces01_1"
			});
			// The DecimalPlaces_OH key repeats in all four help lines with the same English text
			// but a different identifier each time. Changing the wording means editing all four.
			items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fac087-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces01_1"
			});
			items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "a1cead8c-fc99-9b3e-6f60-479a5a847d8e", "Decimal places 2", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces02_1"
			});
			items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fac088-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces02_1"
			});
			items[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "a1cead8d-fc99-9c3e-6f60-479a5a847d8e", "Decimal places 3", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces03_1"
			});
			items[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fac089-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces03_1"
			});
			// The fourth pair follows the same pattern and points at DISP_DecimalPlaces04_1. A new
			// channel would need its own parameter, heading and help entries, plus a larger array.
			items[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "a1cead8e-fc99-9d3e-6f60-479a5a847d8e", "Decimal places 4", "Wizard help text"), new Font(true, false, true, 100f, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces04_1"
			});
			items[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fac08a-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black, Color.Empty), true, new string[]
			{
				"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces04_1"
			});
			return items;
		}

		#endregion
	} // eClass
} // eNamespace
