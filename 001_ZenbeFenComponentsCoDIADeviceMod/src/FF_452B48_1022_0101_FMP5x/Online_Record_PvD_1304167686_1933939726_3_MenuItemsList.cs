/*
 * Returns the suffix 3 PvD pair under DiscreteInputBlockBlockContainer[2]. Only the bracket index
 * and the class suffix differ from the suffix 2 version.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Online_Record_PvD_1304167686_1933939726_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[2]
			{
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].PvD.DI_PvD_Status_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].PvD.DI_PvD_Value_1")
			};
		}
	}
}
