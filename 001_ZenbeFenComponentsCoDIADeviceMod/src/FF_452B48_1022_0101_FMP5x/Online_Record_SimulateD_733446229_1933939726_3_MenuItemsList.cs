/*
 * Suffix 3 copy of the SimulateD list under DiscreteInputBlockBlockContainer[2]. The suffix 3 page
 * 2 list references it as its fourth entry.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Online_Record_SimulateD_733446229_1933939726_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Example of the naming rule: suffix 3 in the class name yields index [2] in all five
			// paths, and the enable/disable item stays last.
			return new MenuListItem[5]
			{
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].SimulateD.DI_SimulateD_SimulateStatus_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].SimulateD.DI_SimulateD_SimulateValue_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].SimulateD.DI_SimulateD_TransducerStatus_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].SimulateD.DI_SimulateD_TransducerValue_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].SimulateD.DI_SimulateD_EnableDisable_1")
			};
		}
	}
}
