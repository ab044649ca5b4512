/*
 * Lists seven linearization submenus by id: base, sphere, angled bottom, cylindrical, pyramid,
 * table and linear.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	class Online_Linearization_1085615038_1376269021_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// All ids share 1085615038 in their second numeric place, the number that leads this
			// class's name, and they are returned in the order written here.
			MenuListItem[] listMenuItems =
			{
				new MenuMenuListItem("Online_LinearizationPage_Base_716280854_1085615038_1"),
				new MenuMenuListItem("Online_LinearizationPage_Sphere_54600724_1085615038_1"),
				new MenuMenuListItem("Online_LinearizationPage_AngledBottom_1376505435_1085615038_1"),
				new MenuMenuListItem("Online_LinearizationPage_Cylindrical_1015789636_1085615038_1"),
				new MenuMenuListItem("Online_LinearizationPage_Pyramid_369417637_1085615038_1"),
				new MenuMenuListItem("Online_LinearizationPage_Table_1321550244_1085615038_1"),
				new MenuMenuListItem("Online_LinearizationPage_Linear_488452448_1085615038_1"),
			};
			return listMenuItems;
		}
	}
}
