/*
 * Returns a new five-entry list on each call, with one parameter entry per WriteAlm member of
 * ResourceBlock2BlockContainer: Unacknowledged, AlarmState, TimeStamp, SubCode and Value. The
 * layout mirrors the BlockAlm provider entry for entry and differs only in the WriteAlm path
 * segment and prefix.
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

	internal class Online_Record_WriteAlm_2066265025_2078887955_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// There are five slots, indices 0 through 4, so a sixth member needs a larger array,
			// or its assignment throws IndexOutOfRangeException.
			MenuListItem[] menuListItemArray1 = new MenuListItem[5];
			menuListItemArray1[0] = new ParameterMenuListItem("ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_Unacknowledged_1");
			menuListItemArray1[1] = new ParameterMenuListItem("ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_AlarmState_1");
			menuListItemArray1[2] = new ParameterMenuListItem("ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_TimeStamp_1");
			menuListItemArray1[3] = new ParameterMenuListItem("ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_SubCode_1");
			menuListItemArray1[4] = new ParameterMenuListItem("ResourceBlock2BlockContainer.WriteAlm.RB2_WriteAlm_Value_1");
			return menuListItemArray1;
		}
	}
}
