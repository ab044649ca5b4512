/*
 * Returns a new five-entry menu list: three parameter entries, a column break, and an image entry.
 * The image is referenced as SensorDiagnosticPage2_694164537_1337435381_1_Image, the class name
 * without Online_ and with _Image in place of _MenuItemsList. It follows the same parameters,
 * break, image layout as the InterfaceExpertPage2 provider.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EddBase;
using CoDIA.Extension.EDDDataTypes.DataSource;
using CoDIA.Extension.EDDDataTypes.Enum;
using CoDIA.Extension.EDDDataTypes.FormatStructures;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Method;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.DataSource;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// No state is kept; every call rebuilds the list.
    /// </summary>
    class Online_SensorDiagnosticPage2_694164537_1337435381_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// This method is called to create the menu items of the menu.
        /// </summary>
        /// <returns>An array of some EDD ListItems.</returns>
        public MenuListItem[] GetList()
        {
            // create the list
            MenuListItem[] menuList = new MenuListItem[5];
            // create the menu items
            menuList[0] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_AnalogPathTestStart_1");
            // The first two entries both come from TRDExpertBlockContainer, with the Start entry
            // placed before the Result entry.
            menuList[1] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_AnalogPathTestResult_1");
            // This path has three levels, passing through SignalNoise inside
            // TRDExpertInfoBlockContainer.
            menuList[2] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.SignalNoise.SB_SignalNoise_1");
            menuList[3] = new ColumnbreakMenuListItem(0);
            // Index 4 is the last slot, so the image is the final item returned, right after the
            // column break.
            menuList[4] = new ImageMenuListItem(0, MenuListItemAttribute.Table, new DataObjectReferenceValue(@"SensorDiagnosticPage2_694164537_1337435381_1_Image"), false);
            // return the created list
            return menuList;
        }
        #endregion
    }

}
