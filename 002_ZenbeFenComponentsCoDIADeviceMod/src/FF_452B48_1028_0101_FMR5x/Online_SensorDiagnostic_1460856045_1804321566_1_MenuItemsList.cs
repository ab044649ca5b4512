/*
 * Provides a sensor-diagnostic menu whose single entry refers by name to the first
 * sensor-diagnostic page submenu.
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
	internal class Online_SensorDiagnostic_1460856045_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a one-element array, built new on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The submenu is given only as a name string with no type reference, so the compiler
			// will not catch a mismatch if that menu is renamed.
			return new MenuListItem[] {
				new MenuMenuListItem("Online_SensorDiagnosticPage1_189191286_1460856045_1"),
			};
		}
	}
} //end of namespace
