/*
 * Builds the twelve-entry menu list for the offline page of analog input block container [0]. Each
 * GetList call allocates a fresh array and fills it by fixed index: one submenu, six parameters,
 * two more submenus, a column break, and two localized text entries. The submenu names match the
 * classes Offline_Record_GrantDeny_…_1, FieldVal_…_1 and UpdateEvt_…_1 in this folder, minus the
 * _MenuItemsList suffix.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	internal class Offline_FBus_AnalogInputX_Page3_804233569_571576789_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{    
			// The size 12 must equal the number of assignments below. An extra assignment throws
			// IndexOutOfRangeException, and an unfilled slot returns as null.
			MenuListItem[] list = new MenuListItem[12];
			list[0] = new MenuMenuListItem("Offline_Record_GrantDeny_1559636221_804233569_1");
			list[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_IoOpts_1");
			list[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_StatusOpts_1");
			list[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_Channel_1");
			list[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LType_1");
			list[5] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LowCut_1");
			list[6] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_PvFtime_1");
			list[7] = new MenuMenuListItem("Offline_Record_FieldVal_1219888746_804233569_1");
			list[8] = new MenuMenuListItem("Offline_Record_UpdateEvt_2058290264_804233569_1");
			list[9] = new ColumnbreakMenuListItem(0);
			// Both text entries point at the "Parameters."-prefixed path of AI_Channel_1, the same
			// parameter as index 3. They differ only in resource key, default text and the first
			// and third Font flags.
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "46668746-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1");
			list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829473-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1");
			return list;
		}
	}
}
