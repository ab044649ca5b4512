/*
 * Returns the five SimulateD parameter paths of DiscreteInputBlockBlockContainer[0]: simulate
 * status and value, transducer status and value, then the enable/disable entry.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Online_Record_SimulateD_733446229_1933939726_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array size 5 and the five initializers must stay equal. Reordering them changes
			// only the order of the items callers receive.
			return new MenuListItem[5]
			{
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].SimulateD.DI_SimulateD_SimulateStatus_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].SimulateD.DI_SimulateD_SimulateValue_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].SimulateD.DI_SimulateD_TransducerStatus_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].SimulateD.DI_SimulateD_TransducerValue_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].SimulateD.DI_SimulateD_EnableDisable_1")
			};
		}
	}
}
