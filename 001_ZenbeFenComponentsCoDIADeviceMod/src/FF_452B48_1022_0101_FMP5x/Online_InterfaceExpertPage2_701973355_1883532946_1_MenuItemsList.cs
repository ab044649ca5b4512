/*
 * Returns a new nine-entry menu list: seven parameter entries, a column break, and an image entry.
 * Most parameters come from TRDServiceSensorBlockContainer. The image reference name is this
 * class's name with the Online_ prefix dropped and _Image in place of _MenuItemsList.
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
    /// Holds no state; the returned array is rebuilt on each call.
    /// </summary>
    class Online_InterfaceExpertPage2_701973355_1883532946_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// This method is called to create the menu items of the menu.
        /// </summary>
        /// <returns>An array of some EDD ListItems.</returns>
        public MenuListItem[] GetList()
        {
            // create the list
            MenuListItem[] menuList = new MenuListItem[9];
            // create the menu items
            menuList[0] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_IsolatedProbeDiameter_1");
            menuList[1] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_ProbeDiameter_1");
            menuList[2] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_UpperMediumConductivity_1");
            menuList[3] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_LowerMediumConductivity_1");
            // This one entry reads from TRDExpertBlockContainer, not the
            // TRDServiceSensorBlockContainer used by its neighbours. Copying a neighbouring line's
            // path onto it would change which container is addressed.
            menuList[4] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_EmptyCapacity_1");
            menuList[5] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_CapacityMeasuringRange_1");
            menuList[6] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_DielectricConstantIsolation_1");
            // Sits between the last parameter and the image, so the image always comes after the
            // break in the returned order.
            menuList[7] = new ColumnbreakMenuListItem(0);
            // Index 8 fills the last of nine slots, so any further entry requires enlarging the
            // array first.
            menuList[8] = new ImageMenuListItem(0, MenuListItemAttribute.Table, new DataObjectReferenceValue(@"InterfaceExpertPage2_701973355_1883532946_1_Image"), false);
            // return the created list
            return menuList;
        }
        #endregion
    }

}
