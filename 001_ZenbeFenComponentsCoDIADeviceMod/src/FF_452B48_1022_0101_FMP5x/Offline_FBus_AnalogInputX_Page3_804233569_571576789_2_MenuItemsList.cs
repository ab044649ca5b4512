/*
 * Builds the same twelve-entry layout as the _1 list, but every parameter path uses container
 * index [1] and every submenu name ends in _2. A fresh array is built on each call. Keep the two
 * lists in step when changing either one, because nothing shared ties them together.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Offline_FBus_AnalogInputX_Page3_804233569_571576789_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{    
			// The size 12 must match the count of filled slots. Going past it throws
			// IndexOutOfRangeException, and a slot left unfilled is returned as null.
			MenuListItem[] list = new MenuListItem[12];
			list[0] = new MenuMenuListItem("Offline_Record_GrantDeny_1559636221_804233569_2");
			list[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_IoOpts_1");
			list[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_StatusOpts_1");
			list[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_Channel_1");
			list[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LType_1");
			list[5] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LowCut_1");
			list[6] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_PvFtime_1");
			list[7] = new MenuMenuListItem("Offline_Record_FieldVal_1219888746_804233569_2");
			list[8] = new MenuMenuListItem("Offline_Record_UpdateEvt_2058290264_804233569_2");
			list[9] = new ColumnbreakMenuListItem(0);
			// These entries reuse the _1 list's resource key and identifier string unchanged. Only
			// the target path changes to container [1], so both pages show the same localized
			// text.
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "46668746-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1");
			list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829473-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1");
			return list;
		}
	}
}
