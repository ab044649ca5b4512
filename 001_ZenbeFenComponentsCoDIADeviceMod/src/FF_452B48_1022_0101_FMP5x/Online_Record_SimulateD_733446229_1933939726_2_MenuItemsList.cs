/*
 * Suffix 2 copy of the five SimulateD paths, mapped to DiscreteInputBlockBlockContainer[1]. The
 * suffix 2 page 2 list names it as its fourth entry.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Online_Record_SimulateD_733446229_1933939726_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// In both the simulate and transducer pairs, status comes before value, and the
			// enable/disable item is last, as in the other suffixes.
			return new MenuListItem[5]
			{
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].SimulateD.DI_SimulateD_SimulateStatus_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].SimulateD.DI_SimulateD_SimulateValue_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].SimulateD.DI_SimulateD_TransducerStatus_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].SimulateD.DI_SimulateD_TransducerValue_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].SimulateD.DI_SimulateD_EnableDisable_1")
			};
		}
	}
}
