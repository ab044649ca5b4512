/*
 * Returns a new eight-entry list on each call. It holds five parameter entries from
 * DiscreteInputBlockBlockContainer and a nested menu entry, followed by a column break and an
 * image entry, all in array order.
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

	internal class Online_DigitalInputPage1_2082319977_228015865_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size must track the filled slots: eight here, at indices 0 through 7.
			MenuListItem[] menuListItemArray1 = new MenuListItem[8];
			menuListItemArray1[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.BlockChar.DI_BlockChar_BlockTag_1");
			menuListItemArray1[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_StRev_1");
			menuListItemArray1[2] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_TagDesc_1");
			menuListItemArray1[3] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_Strategy_1");
			menuListItemArray1[4] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_AlertKey_1");
			// This name matches Online_Record_ModeBlk_198372791_2082319977_1_MenuItemsList without
			// its suffix, and that provider lists the four ModeBlk members of the same container.
			menuListItemArray1[5] = new MenuMenuListItem("Online_Record_ModeBlk_198372791_2082319977_1");
			menuListItemArray1[6] = new ColumnbreakMenuListItem(0);
			menuListItemArray1[7] = new ImageMenuListItem(0, MenuListItemAttribute.IsSolidWidth, new DataObjectReferenceValue("DigitalInputPage1_2082319977_228015865_1_Image"), false);
			return menuListItemArray1;
		}
	}
}
