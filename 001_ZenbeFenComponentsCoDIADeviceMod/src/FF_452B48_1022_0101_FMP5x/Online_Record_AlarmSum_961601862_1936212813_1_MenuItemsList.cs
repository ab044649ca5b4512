/*
 * Returns four parameter entries for the alarm summary record of
 * DiscreteInputBlockBlockContainer[0]: current, unacknowledged, unreported and disabled. The
 * suffix _1 on this class pairs with index [0], and the _2 and _3 variants differ only by using
 * [1] and [2].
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
	class Online_Record_AlarmSum_961601862_1936212813_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItemList = new MenuListItem[4];
			// All four paths must keep the same container index, or the list would mix fields from
			// different blocks.
			menuItemList[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].AlarmSum.DI_AlarmSum_Current_1");
			menuItemList[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].AlarmSum.DI_AlarmSum_Unacknowledged_1");
			menuItemList[2] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].AlarmSum.DI_AlarmSum_Unreported_1");
			menuItemList[3] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].AlarmSum.DI_AlarmSum_Disabled_1");


			return menuItemList;
		}
	}
} //End: namespace FF_452B48_1022_0101_FMP5x
