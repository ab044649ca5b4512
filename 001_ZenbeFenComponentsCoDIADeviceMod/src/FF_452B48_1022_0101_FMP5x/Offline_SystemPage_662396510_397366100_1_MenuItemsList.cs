/*
 * Supplies the item list of an offline system page: a single display-block parameter, a column
 * break, and a centred image, rebuilt as a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_SystemPage_662396510_397366100_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Even with only one parameter, the column break keeps the image after it, following
            // the same parameters, break, image layout as the other image pages here.
            MenuListItem[] locMenuListItems = new MenuListItem[]
            {
                new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_PrivateCode_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.AllignHorizontalCentered, new DataObjectReferenceValue("SystemPage_662396510_397366100_1_Image"), false),
			};
            return locMenuListItems;
        }

        #endregion
    }
}
