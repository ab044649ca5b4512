/*
 * Lists the five parameters of the SimulateD record, in this order: simulated status and value,
 * transducer status and value, and the enable/disable entry.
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
	internal class Online_Record_SimulateD_733446229_1476509354_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A new array is returned on each call, and nothing is cached or shared between calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// All five paths share the DiscreteInputBlockBlockContainer.SimulateD prefix, which
			// matches the record that the digital-input page links to by menu name.
			return new MenuListItem[] {
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer.SimulateD.DI_SimulateD_SimulateStatus_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer.SimulateD.DI_SimulateD_SimulateValue_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer.SimulateD.DI_SimulateD_TransducerStatus_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer.SimulateD.DI_SimulateD_TransducerValue_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer.SimulateD.DI_SimulateD_EnableDisable_1"),
			};
		}
	}
} //end of namespace
