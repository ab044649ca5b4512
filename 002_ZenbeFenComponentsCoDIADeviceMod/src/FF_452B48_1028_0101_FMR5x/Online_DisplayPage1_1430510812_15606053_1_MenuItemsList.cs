/*
 * Describes a display settings page as a flat list of menu items that a host reads through
 * IEDDMenuItemsListProvider. The list has three sections split by ColumnbreakMenuListItem entries:
 * ten parameter references, one image, then four pairs of localized texts. The last argument of
 * each text is a string naming the parameter it belongs to. Texts and parameters are linked by
 * that string, not by their position in the array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using System;
    

    /// <summary>
    /// Has no fields, so every instance yields the same content and the host may create it as often
    /// as it likes.
    /// </summary>
    internal class @Online_DisplayPage1_1430510812_15606053_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on each call. Element order is the display order. The two column
		/// breaks are the only thing that separates the sections, so moving an item past one moves
		/// it into a different section.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameters are written as container.parameter. The texts point back with the same
			// path prefixed by Parameters., so renaming a parameter means changing both strings
			// together. Only the four DISP_DecimalPlaces parameters get texts; the language, main
			// format and input selectors get none. In each pair, the first text uses key
			// DecimalPlacesX_n with default text Decimal places n and Font flags true, false,
			// true. The second reuses the key DecimalPlaces_OH with all three flags false, and
			// each of its four uses has its own GUID. Every LocalizedString passes the resource
			// set DeviceModelResources, a key, a GUID, default English text, the category Wizard
			// help text and an empty argument array. The single image is looked up by the page
			// name followed by _Image.
			MenuListItem[] @Online_DisplayPage1_1430510812_15606053_1_MenuItemsList_Instance =
			new MenuListItem[] {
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
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "a1cead8b-fc99-9a3e-6f60-479a5a847d8e", "Decimal places 1", "Wizard help text", new object[0]), new Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces01_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fac087-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces01_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "a1cead8c-fc99-9b3e-6f60-479a5a847d8e", "Decimal places 2", "Wizard help text", new object[0]), new Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces02_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fac088-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces02_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "a1cead8d-fc99-9c3e-6f60-479a5a847d8e", "Decimal places 3", "Wizard help text", new object[0]), new Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces03_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fac089-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces03_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "a1cead8e-fc99-9d3e-6f60-479a5a847d8e", "Decimal places 4", "Wizard help text", new object[0]), new Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces04_1"),
			new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "a9fac08a-ec4d-6f5d-736a-42a65388908b", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDDisplayBlockContainer.DISP_DecimalPlaces04_1"),			};
			
			// Returns the local array itself; nothing keeps a reference to it after the call.
			return @Online_DisplayPage1_1430510812_15606053_1_MenuItemsList_Instance;
		}
	}
}
