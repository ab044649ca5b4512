/*
 * Builds the offline first-echo factor page: three TRDServiceSensorBlockContainer parameters, then
 * a ColumnbreakMenuListItem and an image reference, as a new array on each call.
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
    internal class Offline_FirstEchoFactorPage_1863796694_2138608354_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five slots hold three parameters, one break and one image; any unassigned slot would
            // be null.
            MenuListItem[] result = new MenuListItem[5];
            // The mode entry comes first, ahead of SB_FixFactFromHighestEcho and
            // SB_FixFactFromEwc.
            result[0] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_FirstEchoMode_1");
            result[1] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_FixFactFromHighestEcho_1");
            result[2] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_FixFactFromEwc_1");
            result[3] = new ColumnbreakMenuListItem(0);
            // The data-object name is this class name without Offline_ and _MenuItemsList,
            // followed by _Image.
            result[4] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("FirstEchoFactorPage_1863796694_2138608354_1_Image"), false);

            return result;
        }
    }
}
