/*
 * Supplies three sensor service parameters from TRDServiceSensorFMRBlockContainer, then a column
 * break and one image, as the menu content of a sensor properties page. GetList holds no state and
 * builds a new array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    

    internal class @Online_SensorPropertiesPage4_1447754103_764212595_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The image is found by the page name followed by _Image. Placed after the column
			// break, it forms a section of its own.
			MenuListItem[] @Online_SensorPropertiesPage4_1447754103_764212595_1_MenuItemsList_Instance =
			new MenuListItem[] {
			new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_InactiveLength_1"),
			new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_ReferenceEchoAmplitude_1"),
			new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_ReferenceEchoPosition_1"),
			new ColumnbreakMenuListItem(0),
			new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SensorPropertiesPage4_1447754103_764212595_1_Image"), false),			};
			
			return @Online_SensorPropertiesPage4_1447754103_764212595_1_MenuItemsList_Instance;
		}
	}
}
