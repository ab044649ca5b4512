/*
 * Returns five parameter entries for the discrete alarm record of
 * DiscreteInputBlockBlockContainer[1], in the order unacknowledged, alarm state, time stamp,
 * subcode and value. The page list with suffix _2 references this class's list as its last entry.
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
	class Online_Record_DiscAlm_1550788150_1936212813_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[5];
			// Every path uses index [1] to match the _2 suffix. The size 5 must grow with any
			// added field, or the assignment throws IndexOutOfRangeException.
			menuItemList[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DiscAlm.DI_DiscAlm_Unacknowledged_1");
			menuItemList[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DiscAlm.DI_DiscAlm_AlarmState_1");
			menuItemList[2] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DiscAlm.DI_DiscAlm_TimeStamp_1");
			menuItemList[3] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DiscAlm.DI_DiscAlm_SubCode_1");
			menuItemList[4] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DiscAlm.DI_DiscAlm_Value_1");


			return menuItemList;
		}
	}
} //End: namespace FF_452B48_1022_0101_FMP5x
