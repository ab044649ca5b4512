/*
 * Builds a four-entry list for an online linearisation expert page: two parameters from one setup
 * block container, a column break, and an image. Each GetList call allocates and returns a new
 * array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.DataObjects.Values.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Ddo;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{ 
    internal class Online_LinPage_CylindricalExpert_1931434910_867508818_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots cover the two parameters, the break and the image, which matches the
            // assignments at indices 0 to 3.
            MenuListItem[] result = new MenuListItem[4];
            result[0] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1");
            result[1] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_Diameter_1");
            // The image sits after the only column break, so it is placed in a second column
            // beside the two parameters.
            result[2] = new ColumnbreakMenuListItem(MenuListItemAttribute.Enabled);
            result[3] = new ImageMenuListItem(MenuListItemAttribute.Enabled, MenuListItemAttribute.NoLabel, (new DataObjectReferenceValue("LinPage_CylindricalExpert_1931434910_867508818_1_Image")), false);
            return result;
        }
    }
}
