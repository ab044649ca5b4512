/*
 * Lists the items of an offline sphere page: two parameters from TRDAdvSetupBlockContainer, a
 * column break, and a centred image referred to by its data object name. A new array is built on
 * each call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_LinPage_SphereExpert_669440992_867508818_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The parameters come before the break and the image after it, and this order is the
            // display order. The paths and the image name are unchecked strings, so renames must
            // be mirrored here.
            MenuListItem[] locMenuListItems = new MenuListItem[]
            {
                new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_MaximumScale_1"),
                new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_Diameter_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.AllignHorizontalCentered, new DataObjectReferenceValue("LinPage_SphereExpert_669440992_867508818_1_Image"), false),
			};
            return locMenuListItems;
        }

        #endregion
    }
}
