/*
 * Supplies the item list for the offline linearization pyramid page. The list holds two parameters
 * of TRDAdvSetupBlockContainer, then a column-break item, then an image item that refers to a data
 * object by name.
 */
using System.Drawing.Imaging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_LinearizationPage_Pyramid_369417637_1085615038_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Public Methods

        /// <summary>
        /// GetList
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each call builds a new array, so a caller that changes it leaves later results
            // untouched. A parameter path is the container name and the parameter name joined by a
            // dot, for example TRDAdvSetupBlockContainer.LE_MaximumScale_1.
            return new MenuListItem[]
                       {
                           new ParameterMenuListItem(
                               "TRDAdvSetupBlockContainer"+"."+"LE_MaximumScale_1"),
                           new ParameterMenuListItem(
                               "TRDAdvSetupBlockContainer"+"."+"LE_IntMedHeight_1"),
                           new ColumnbreakMenuListItem(0),
                                       new ImageMenuListItem(
                    0, (MenuListItemAttribute)64, new DataObjectReferenceValue(
                    ""+"LinearizationPage_Pyramid_369417637_1085615038_1_Image"), false),                       };
        }

        #endregion
    }
}
