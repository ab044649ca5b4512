/*
 * Hands the host three sub-menu names for a level expert menu, in display order. Each GetList call
 * creates a new array, and the class holds no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    

    internal class @Online_LevelExpert_1433955863_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The three page names share the _1433955863_1 tail, which is also part of this
			// class's name.
			MenuListItem[] @Online_LevelExpert_1433955863_1804321566_1_MenuItemsList_Instance =
			new MenuListItem[] {
			new MenuMenuListItem("Online_LevelExpertPage1_2017947030_1433955863_1"),
			new MenuMenuListItem("Online_LevelExpertPage2_2019083574_1433955863_1"),
			new MenuMenuListItem("Online_LevelExpertPage3_2020220117_1433955863_1"),			};
			
			return @Online_LevelExpert_1433955863_1804321566_1_MenuItemsList_Instance;
		}
	}
}
