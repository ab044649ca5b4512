/*
 * Returns a five-entry page layout. Three distance parameters come from two block containers,
 * followed by a column break and an image; each call builds a new array from constants.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	internal class Online_DistancePage1_1832404728_1288760303_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Keep the length 5 in step with the item count, or compilation fails.
			return new MenuListItem[5]
			{
				new ParameterMenuListItem("TRDSetupFMRBlockContainer.FilteredDistance.SB_FilteredDistance_1"),
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_NotFilteredDistance_1"),
				new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_DistanceHysteresis_1"),
				new ColumnbreakMenuListItem(0),
				new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("DistancePage1_1832404728_1288760303_1_Image"), false)
			};
		}
	}
}
