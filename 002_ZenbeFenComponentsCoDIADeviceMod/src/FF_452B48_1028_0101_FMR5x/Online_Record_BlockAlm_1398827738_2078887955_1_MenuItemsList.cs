/*
 * Returns a new five-entry list on each call, with one parameter entry per BlockAlm member of
 * ResourceBlock2BlockContainer in the order Unacknowledged, AlarmState, TimeStamp, SubCode, Value.
 * The WriteAlm provider in this namespace lists the same five member names in the same order under
 * WriteAlm.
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

	internal class Online_Record_BlockAlm_1398827738_2078887955_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// All five slots, indices 0 through 4, are filled, so none is left null.
			MenuListItem[] menuListItemArray1 = new MenuListItem[5];
			menuListItemArray1[0] = new ParameterMenuListItem("ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_Unacknowledged_1");
			menuListItemArray1[1] = new ParameterMenuListItem("ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_AlarmState_1");
			menuListItemArray1[2] = new ParameterMenuListItem("ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_TimeStamp_1");
			menuListItemArray1[3] = new ParameterMenuListItem("ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_SubCode_1");
			menuListItemArray1[4] = new ParameterMenuListItem("ResourceBlock2BlockContainer.BlockAlm.RB2_BlockAlm_Value_1");
			return menuListItemArray1;
		}
	}
}
