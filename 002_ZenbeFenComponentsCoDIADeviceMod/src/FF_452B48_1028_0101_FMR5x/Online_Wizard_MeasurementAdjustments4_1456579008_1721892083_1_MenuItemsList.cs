/*
 * Builds the fourth measurement-adjustments wizard step: a progress image, a large title, a row
 * break, and then the link to the measurement-adjustments menu.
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
	internal class Online_Wizard_MeasurementAdjustments4_1456579008_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new four-entry array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The title uses the three-argument StringMenuListItem form, which has no parameter
			// list. Its font has size 200.0, only the first flag set, and RGB colour 0, 89, 122.
			// The linked menu name is this class name without Wizard_ and without the
			// _MenuItemsList suffix.
			return new MenuListItem[] {
				new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("MeasurementAdjustments4_1456579008_1721892083_1_Progress_Image")),		
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "MeasurementAdjustments", "52683a55-63cf-a356-9eb6-8ec6aac1f803", "Measurement adjustments", "Wizard help text"),
					new Font(
						true,
						false,
						false,
						200.0D,
						System.Drawing.Color.FromArgb(0, 89, 122),
						System.Drawing.Color.Empty)),		
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_MeasurementAdjustments4_1456579008_1721892083_1"),
			};
		}
	}
} //end of namespace
