/*
 * Returns the suffix 3 OutD pair at index [2], with status before value as in the PvD and
 * FieldValD lists. The suffix 3 page 2 list points here.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Online_Record_OutD_151615958_1933939726_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[2]
			{
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].OutD.DI_OutD_Status_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].OutD.DI_OutD_Value_1")
			};
		}
	}
}
