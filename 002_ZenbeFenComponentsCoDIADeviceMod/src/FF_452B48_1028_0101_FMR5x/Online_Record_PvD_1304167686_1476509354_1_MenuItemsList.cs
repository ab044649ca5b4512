/*
 * Gives the PvD record its two entries, the status parameter and then the value parameter.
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
	internal class Online_Record_PvD_1304167686_1476509354_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on each call, so callers can keep or change it freely.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Both paths sit under DiscreteInputBlockBlockContainer.PvD, the record that the
			// digital-input page names in its submenu entry.
			return new MenuListItem[] {
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer.PvD.DI_PvD_Status_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer.PvD.DI_PvD_Value_1"),
			};
		}
	}
} //end of namespace
