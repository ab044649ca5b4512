/*
 * Builds the item list for a display-settings page. The list has ten display parameters, then a
 * column break, an image, another column break, and four pairs of help texts, one pair for each
 * decimal-places parameter. Each pair is a heading with the first and third font flags set,
 * followed by a note with all three flags cleared. Every text comes from the DeviceModelResources
 * set and gives an English default text as its fourth argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	//--------------------------
	using System;
    using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

    //--------------------------
	internal class Online_Display_1_1481614246_2020233203_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a 21-entry array, built anew on each call, so changing it cannot alter what
		/// later calls return. The entries are ten parameters, a column break, the image reference,
		/// a second column break and eight string entries, and the consumer receives them in that
		/// order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The parameters come in selector and decimal-places pairs for inputs 01 to 04, and
			// the string entries follow the same 01 to 04 order. A parameter entry names its path
			// without a prefix, while each string entry's one-element array holds the same path
			// with a Parameters. prefix. Renaming a DISP_DecimalPlaces parameter therefore means
			// editing both forms. The four notes reuse the key DecimalPlaces_OH and the same
			// default text, but each has its own identifier in the third argument. All eight texts
			// use size 100.0, black, and Color.Empty as the last colour.
			return new MenuListItem[] {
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
				new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("Display_1_1481614246_2020233203_1_Image")),		
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "a1cead8b-fc99-9a3e-6f60-479a5a847d8e", "Decimal places 1", "Wizard help text"),
					new Font(
						true,
						false,
						true,
						100.0D,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new string[]{"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces01_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fac087-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0D,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new string[]{"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces01_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "a1cead8c-fc99-9b3e-6f60-479a5a847d8e", "Decimal places 2", "Wizard help text"),
					new Font(
						true,
						false,
						true,
						100.0D,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new string[]{"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces02_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fac088-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0D,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new string[]{"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces02_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "a1cead8d-fc99-9c3e-6f60-479a5a847d8e", "Decimal places 3", "Wizard help text"),
					new Font(
						true,
						false,
						true,
						100.0D,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new string[]{"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces03_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fac089-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0D,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new string[]{"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces03_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "a1cead8e-fc99-9d3e-6f60-479a5a847d8e", "Decimal places 4", "Wizard help text"),
					new Font(
						true,
						false,
						true,
						100.0D,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new string[]{"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces04_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fac08a-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0D,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new string[]{"Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces04_1"}),
			};
		}
	}
} //end of namespace
