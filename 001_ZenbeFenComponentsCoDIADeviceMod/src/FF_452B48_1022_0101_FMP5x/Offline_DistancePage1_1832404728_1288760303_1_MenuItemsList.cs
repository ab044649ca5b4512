/*
 * Builds the offline distance page: five parameters, a ColumnbreakMenuListItem and an image
 * reference, in that order on every call. The filtered values sit in nested groups under
 * TRDSetupBlockContainer. The unfiltered values and the hysteresis come from
 * TRDServiceSensorBlockContainer.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region used namespaces

    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Actions;
    using global::CoDIA.Extension.EDDDataTypes.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Events;
    using global::CoDIA.Extension.EDDDataTypes.Exceptions;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #endregion used namespaces
    internal class Offline_DistancePage1_1832404728_1288760303_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There are seven slots for seven items, and the array is returned exactly as built.
            MenuListItem[] result = new MenuListItem[7];
            // This path and the next have three segments, a group inside the container, unlike the
            // two-segment paths that follow.
            result[0] = new ParameterMenuListItem("TRDSetupBlockContainer.FilteredDistance.SB_FilteredDistance_1");
            result[1] = new ParameterMenuListItem("TRDSetupBlockContainer.FilteredIFaceDistance.SB_FilteredInterfaceDistance_1");
            result[2] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_NotFilteredDistance_1");
            result[3] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_NotFilteredInterfaceDistance_1");
            result[4] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_DistanceHysteresis_1");
            result[5] = new ColumnbreakMenuListItem(0);
            // The image name follows the class name, minus Offline_ and _MenuItemsList, plus
            // _Image.
            result[6] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DistancePage1_1832404728_1288760303_1_Image"), false);
            return result;
        }
    }
}
