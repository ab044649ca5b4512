/*
 * Returns a new four-entry list on each call with the Target, Actual, Permitted and Normal members
 * of ModeBlk in DiscreteInputBlockBlockContainer. The digital input page provider in this
 * namespace reaches it through a nested menu entry whose name equals this class name without the
 * _MenuItemsList suffix.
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

	internal class Online_Record_ModeBlk_198372791_2082319977_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Four slots, indices 0 through 3, are filled in display order.
			MenuListItem[] menuListItemArray1 = new MenuListItem[4];
			menuListItemArray1[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1");
			menuListItemArray1[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Actual_1");
			menuListItemArray1[2] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Permitted_1");
			menuListItemArray1[3] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Normal_1");
			return menuListItemArray1;
		}
	}
}
