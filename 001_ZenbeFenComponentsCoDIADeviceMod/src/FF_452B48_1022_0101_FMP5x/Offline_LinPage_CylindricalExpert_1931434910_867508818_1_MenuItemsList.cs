/*
 * Builds the offline LinPage_CylindricalExpert page: two TRDAdvSetupBlockContainer parameters,
 * then a ColumnbreakMenuListItem and an image reference.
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
    internal class Offline_LinPage_CylindricalExpert_1931434910_867508818_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots hold the two parameters, the break and the image.
            MenuListItem[] result = new MenuListItem[4];
            // LE_MaximumScale comes before LE_Diameter. Both share one container, so only the
            // member part of the path differs.
            result[0] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_MaximumScale_1");
            result[1] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_Diameter_1");
            result[2] = new ColumnbreakMenuListItem(0);
            // The image name is the class name minus Offline_ and _MenuItemsList, plus _Image. The
            // cast 64 and false match every other image item in this document.
            result[3] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("LinPage_CylindricalExpert_1931434910_867508818_1_Image"), false);

            return result;
        }
    }
}
