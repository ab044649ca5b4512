/*
 * Lists the five members of the UpdateEvt record of analog input container [0]. It is referenced
 * from index 8 of the [0] AnalogInputX page list. A new array is built on each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Offline_Record_UpdateEvt_2058290264_804233569_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{    
			// The size 5 must equal the assignments below. Every path shares the prefix
			// AnalogInputBlockBlockContainer[0].UpdateEvt, so a renamed record changes all five.
			MenuListItem[] list = new MenuListItem[5];
			list[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].UpdateEvt.AI_UpdateEvt_Unacknowledged_1");
			list[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].UpdateEvt.AI_UpdateEvt_UpdateState_1");
			list[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].UpdateEvt.AI_UpdateEvt_TimeStamp_1");
			list[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].UpdateEvt.AI_UpdateEvt_StaticRevision_1");
			list[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].UpdateEvt.AI_UpdateEvt_RelativeIndex_1");
			return list;
		}
	}
}
