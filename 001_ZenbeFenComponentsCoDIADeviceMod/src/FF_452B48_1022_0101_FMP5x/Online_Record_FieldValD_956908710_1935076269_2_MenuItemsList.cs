/*
 * Suffix 2 versions of the FieldValD and UpdateEvt leaf lists, pointing at
 * DiscreteInputBlockBlockContainer[1]. Each call returns a newly created array that holds only
 * parameter items.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Online_Record_FieldValD_956908710_1935076269_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The Status path comes before the Value path, the same order as in the suffix 1 and 3
			// versions.
			return new MenuListItem[2]
			{
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].FieldValD.DI_FieldValD_Status_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].FieldValD.DI_FieldValD_Value_1")
			};
		}
	}
	internal class Online_Record_UpdateEvt_494743933_1935076269_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Lists the five UpdateEvt fields in a fixed order. The array size 5 must match these
			// initializers for the code to compile.
			return new MenuListItem[5]
			{
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].UpdateEvt.DI_UpdateEvt_Unacknowledged_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].UpdateEvt.DI_UpdateEvt_UpdateState_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].UpdateEvt.DI_UpdateEvt_TimeStamp_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].UpdateEvt.DI_UpdateEvt_StaticRevision_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].UpdateEvt.DI_UpdateEvt_RelativeIndex_1")
			};
		}
	}
}
