namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region used namespaces

    using CoDIA.Infrastructure;
    using CoDIA.Infrastructure.Interfaces;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.BasicDataTypes;
    using CoDIA.Extension.DataTypes;
    using CoDIA.Extension.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.Actions;
    using CoDIA.Extension.EDDDataTypes.Attributes;
    using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using CoDIA.Extension.EDDDataTypes.Events;
    using CoDIA.Extension.EDDDataTypes.Exceptions;
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #endregion used namespaces
    /// <summary>
    /// Supplies the first-echo settings: the mode and two fixed factors, then a picture in a second
    /// column.
    /// </summary>
    internal class Offline_FirstEchoFactorPage_1863796694_2138608354_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[5];
            result[0] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_FirstEchoMode_1");
            result[1] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_FixFactFromHighestEcho_1");
            result[2] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_FixFactFromEwc_1");
            // The column break puts the image beside the parameters rather than below them.
            result[3] = new ColumnbreakMenuListItem(0);
            result[4] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("FirstEchoFactorPage_1863796694_2138608354_1_Image"), false);

            return result;
        }
    }
}
