/*
 * Returns a new four-entry list on each call: a nested menu entry, one parameter entry, a column
 * break and an image entry. The nested entry's name matches the provider class
 * Online_Record_DebugBatch_1179993130_2127658166_1_MenuItemsList in this namespace without its
 * _MenuItemsList suffix, and that class supplies three parameter entries from the same block
 * container.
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

	internal class Online_DebugPage_2127658166_364687178_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuListItemArray1 = new MenuListItem[4];
			menuListItemArray1[0] = new MenuMenuListItem("Online_Record_DebugBatch_1179993130_2127658166_1");
			menuListItemArray1[1] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_DebugShortName_1");
			menuListItemArray1[2] = new ColumnbreakMenuListItem(0);
			menuListItemArray1[3] = new ImageMenuListItem(0, MenuListItemAttribute.IsSolidWidth, new DataObjectReferenceValue("DebugPage_2127658166_364687178_1_Image"), false);
			return menuListItemArray1;
		}
	}
}
