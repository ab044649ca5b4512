/*
 * Returns a new four-entry list on each call, with one parameter entry per AlarmSum member of
 * ResourceBlock2BlockContainer: Current, Unacknowledged, Unreported and Disabled, in that order.
 * It has no column break, image or text entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.CommonServices.Services;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.Path;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using ZenbeFen.Components.CoDIA;

	internal class Online_Record_AlarmSum_831455809_2078887955_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length of four matches the four assignments, so a fifth member needs both a
			// larger array and a new index.
			MenuListItem[] menuListItemArray1 = new MenuListItem[4];
			menuListItemArray1[0] = new ParameterMenuListItem("ResourceBlock2BlockContainer.AlarmSum.RB2_AlarmSum_Current_1");
			menuListItemArray1[1] = new ParameterMenuListItem("ResourceBlock2BlockContainer.AlarmSum.RB2_AlarmSum_Unacknowledged_1");
			menuListItemArray1[2] = new ParameterMenuListItem("ResourceBlock2BlockContainer.AlarmSum.RB2_AlarmSum_Unreported_1");
			menuListItemArray1[3] = new ParameterMenuListItem("ResourceBlock2BlockContainer.AlarmSum.RB2_AlarmSum_Disabled_1");
			return menuListItemArray1;
		}
	}
}
