/*
 * Shows two advanced setup block parameters, LE_MaximumScale_1 and LE_IntMedHeight_1, followed by
 * a column break and one named image.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	class Online_LinPage_PyramidExpert_1136842493_867508818_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A fresh array is made on each call, so callers may alter it freely.
			MenuListItem[] listMenuItems =
			{
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1"),
				new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_IntMedHeight_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, MenuListItemAttribute.TopAlign, new DataObjectReferenceValue("LinPage_PyramidExpert_1136842493_867508818_1_Image"), false),
			};
			return listMenuItems;
		}
	}
}
