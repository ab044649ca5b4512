/*
 * Lists the entries for a page on the sensor module's temperature extremes. The first column holds
 * the maximum and minimum temperatures, each followed by its timestamp string parameter, and then
 * a reset parameter. After column breaks come an image, then a heading and a note that both refer
 * to that reset parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	//--------------------------
    using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

    //--------------------------
	internal class Online_MinMaxValuesPage4_1465463947_1577583328_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new 10-entry array on each call. The caller receives the entries in this
		/// order: five parameters, a column break, the image, another column break, and the two
		/// texts.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Both string entries point at
			// Parameters.TRDExpertInfoBlockContainer.SB_ResetDragIndicators_1, the prefixed form
			// of the fifth parameter entry, so renaming that parameter means editing all three
			// strings. The heading sets the first and third font flags and the note clears all
			// three. Both use size 100.0 and black.
			return new MenuListItem[] {
				new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_MaxSensorModuleTemperature_1"),
				new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_MaxSensorModuleTempTSString_1"),
				new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_MinSensorModuleTemperature_1"),
				new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_MinSensorModuleTempTSString_1"),
				new ParameterMenuListItem("TRDExpertInfoBlockContainer.SB_ResetDragIndicators_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("MinMaxValuesPage4_1465463947_1577583328_1_Image")),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "ResetMinMaxTemp", "bb9ff9d0-1211-d6ac-4454-439b578e7d91", "Reset min./max. temp.", "Wizard help text"),
					new Font(
						true,
						false,
						true,
						100.0D,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new string[]{"Parameters.TRDExpertInfoBlockContainer.SB_ResetDragIndicators_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "ResetMinMaxTemp_OH", "b1caf5e0-0eeb-e9ed-c4a5-71b3798b649c", "Resets the drag indicator of the electronics temperature.", "Wizard help text"),
					new Font(
						false,
						false,
						false,
						100.0D,
						System.Drawing.Color.Black,
						System.Drawing.Color.Empty),
					true,
					new string[]{"Parameters.TRDExpertInfoBlockContainer.SB_ResetDragIndicators_1"}),
			};
		}
	}
} //end of namespace
