/*
 * Returns the PvD status and value paths of DiscreteInputBlockBlockContainer[1]. It is the submenu
 * listed second on the suffix 2 page 2 menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Online_Record_PvD_1304167686_1933939726_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[2]
			{
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].PvD.DI_PvD_Status_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].PvD.DI_PvD_Value_1")
			};
		}
	}
}
