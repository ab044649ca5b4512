/*
 * Returns a new three-entry list on each call with the DebugIndexCtrl, DebugSubIndexCtrl and
 * DebugValue parameters of TRDServiceSensorFMRBlockContainer, in that order. Its name matches the
 * nested menu entry that Online_DebugPage_2127658166_364687178_1_MenuItemsList places first in its
 * list.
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

	internal class Online_Record_DebugBatch_1179993130_2127658166_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// All three slots are filled, so the array length and the assignments must change
			// together.
			MenuListItem[] menuListItemArray1 = new MenuListItem[3];
			menuListItemArray1[0] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_DebugIndexCtrl_1");
			menuListItemArray1[1] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_DebugSubIndexCtrl_1");
			menuListItemArray1[2] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_DebugValue_1");
			return menuListItemArray1;
		}
	}
}
