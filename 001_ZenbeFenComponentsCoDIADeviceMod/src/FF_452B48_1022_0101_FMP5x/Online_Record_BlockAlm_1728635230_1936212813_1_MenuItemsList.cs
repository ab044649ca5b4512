/*
 * Returns five parameter entries for the block alarm record of
 * DiscreteInputBlockBlockContainer[0], in the order unacknowledged, alarm state, time stamp,
 * subcode and value. The _2 and _3 variants repeat this list with container indices [1] and [2].
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DDBuiltInDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	class Online_Record_BlockAlm_1728635230_1936212813_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[5];
			// The array order sets the order of the returned entries, so reordering these lines
			// reorders the list. The size 5 must grow with any added field.
			menuItemList[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].BlockAlm.DI_BlockAlm_Unacknowledged_1");
			menuItemList[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].BlockAlm.DI_BlockAlm_AlarmState_1");
			menuItemList[2] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].BlockAlm.DI_BlockAlm_TimeStamp_1");
			menuItemList[3] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].BlockAlm.DI_BlockAlm_SubCode_1");
			menuItemList[4] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].BlockAlm.DI_BlockAlm_Value_1");


			return menuItemList;
		}
	}
} //End: namespace FF_452B48_1022_0101_FMP5x
