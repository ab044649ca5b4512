/*
 * Lists the fields of a cylindrical linearization page: two parameters from
 * TRDAdvSetupFMRBlockContainer, a column break, then an image fetched by name. No help text is
 * attached.
 */
using System.Collections.Generic;using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Collections;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Online_LinearizationPage_Cylindrical_1015789636_1085615038_1_MenuItemsList representation.
    /// </summary>
    internal class Online_LinearizationPage_Cylindrical_1015789636_1085615038_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the MenuItemsList for Online_LinearizationPage_Cylindrical_1015789636_1085615038_1_MenuItem.
        /// </summary>
        public MenuListItem[] GetList()
        { 
            // LE_MaximumScale_1 is listed before LE_Diameter_1. The image name repeats this
            // class's name with Image in place of MenuItemsList and without the Online_ prefix.
            return new MenuListItem[] {
            new ParameterMenuListItem( "TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1"),
            new ParameterMenuListItem( "TRDAdvSetupFMRBlockContainer.LE_Diameter_1"),
            new ColumnbreakMenuListItem(),
new ImageMenuListItem(   new DataObjectReferenceValue("LinearizationPage_Cylindrical_1015789636_1085615038_1_Image")),
            };
        }
    }
}
