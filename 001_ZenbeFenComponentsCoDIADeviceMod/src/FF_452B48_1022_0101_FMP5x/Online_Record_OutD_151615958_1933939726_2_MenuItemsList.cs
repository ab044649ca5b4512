/*
 * Returns the OutD status and value paths of DiscreteInputBlockBlockContainer[1]. The suffix 2
 * page 2 list names this provider as its third entry.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Online_Record_OutD_151615958_1933939726_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[2]
			{
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].OutD.DI_OutD_Status_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].OutD.DI_OutD_Value_1")
			};
		}
	}
}
