/*
 * Returns a new eight-entry list on each call: six parameter entries of TRDSetupFMRBlockContainer
 * in display order, a column break and an image entry. The parameter paths are dot-separated, and
 * the first goes one level deeper, through FilteredDistance, than the other five.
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

	internal class Online_MappingSetupPage_2120911302_809068640_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Indices 0 to 5 hold parameters, 6 holds the column break and 7 the image. Inserting
			// a parameter shifts the last two entries and needs the length raised to nine.
			MenuListItem[] menuListItemArray1 = new MenuListItem[8];
			menuListItemArray1[0] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.FilteredDistance.SB_FilteredDistance_1");
			menuListItemArray1[1] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_DistanceSelectionCtrl_1");
			menuListItemArray1[2] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MapEndX_1");
			menuListItemArray1[3] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MappingStartPointCtrl_1");
			menuListItemArray1[4] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MappingEndPointCtrl_1");
			menuListItemArray1[5] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MappingRecordingCtrl_1");
			menuListItemArray1[6] = new ColumnbreakMenuListItem(0);
			menuListItemArray1[7] = new ImageMenuListItem(0, MenuListItemAttribute.IsSolidWidth, new DataObjectReferenceValue("MappingSetupPage_2120911302_809068640_1_Image"), false);
			return menuListItemArray1;
		}
	}
}
