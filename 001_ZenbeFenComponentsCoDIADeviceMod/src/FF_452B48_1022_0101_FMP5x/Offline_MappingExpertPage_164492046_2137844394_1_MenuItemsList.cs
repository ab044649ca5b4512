/*
 * Builds one page of six TRDSetupBlockContainer parameters, then a column break, then an image, so
 * the parameters and the image sit on either side of the break. Two of the paths go one level
 * deeper, through FilteredDistance and FilteredIFaceDistance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    internal class Offline_MappingExpertPage_164492046_2137844394_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The image is referenced by the name MappingExpertPage_164492046_2137844394_1_Image,
            // which is this class name without Offline_ and with _Image appended. Renaming the
            // class does not rename that reference.
            return new MenuListItem[] {
                    new ParameterMenuListItem("TRDSetupBlockContainer.FilteredDistance.SB_FilteredDistance_1"),
                    new ParameterMenuListItem("TRDSetupBlockContainer.FilteredIFaceDistance.SB_FilteredInterfaceDistance_1"),
                    new ParameterMenuListItem("TRDSetupBlockContainer.SB_DistanceSelectionCtrl_1"),
                    new ParameterMenuListItem("TRDSetupBlockContainer.SB_MapEndX_1"),
                    new ParameterMenuListItem("TRDSetupBlockContainer.SB_MappingEndPointCtrl_1"),
                    new ParameterMenuListItem("TRDSetupBlockContainer.SB_MappingRecordingCtrl_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0,MenuListItemAttribute.NoVariableSelector,new DataObjectReferenceValue("MappingExpertPage_164492046_2137844394_1_Image"),false),
            };
        }
    }
}
