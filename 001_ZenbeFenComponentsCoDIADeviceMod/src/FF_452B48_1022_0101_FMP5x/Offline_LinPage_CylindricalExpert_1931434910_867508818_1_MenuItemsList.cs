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
    /// Supplies the cylindrical tank page, with maximum scale and diameter beside a picture.
    /// </summary>
    internal class Offline_LinPage_CylindricalExpert_1931434910_867508818_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots: two parameters, one break and one image.
            MenuListItem[] result = new MenuListItem[4];
            result[0] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_MaximumScale_1");
            result[1] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_Diameter_1");
            // The break keeps the image to the right of the two parameters.
            result[2] = new ColumnbreakMenuListItem(0);
            result[3] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("LinPage_CylindricalExpert_1931434910_867508818_1_Image"), false);

            return result;
        }
    }
}
