/*
 * Suffix 3 versions of the FieldValD and UpdateEvt leaf lists, with all paths under
 * DiscreteInputBlockBlockContainer[2]. The suffix 3 page 3 list names both providers.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Worked mapping: suffix 3 in the class name gives index [2] in each path, since the index is
	/// the suffix minus one.
	/// </summary>
	internal class Online_Record_FieldValD_956908710_1935076269_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[2]
			{
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].FieldValD.DI_FieldValD_Status_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].FieldValD.DI_FieldValD_Value_1")
			};
		}
	}
	/// <summary>
	/// Holds the UpdateEvt fields. Adding one means raising the array size from 5 to match.
	/// </summary>
	internal class Online_Record_UpdateEvt_494743933_1935076269_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[5]
			{
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].UpdateEvt.DI_UpdateEvt_Unacknowledged_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].UpdateEvt.DI_UpdateEvt_UpdateState_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].UpdateEvt.DI_UpdateEvt_TimeStamp_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].UpdateEvt.DI_UpdateEvt_StaticRevision_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].UpdateEvt.DI_UpdateEvt_RelativeIndex_1")
			};
		}
	}
}
