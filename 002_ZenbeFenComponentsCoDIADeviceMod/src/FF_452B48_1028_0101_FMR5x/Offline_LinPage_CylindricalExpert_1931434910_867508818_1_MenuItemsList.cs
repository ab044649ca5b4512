/*
 * Builds the offline cylindrical expert page: the maximum-scale and diameter parameters from the
 * advanced setup block container, a column break, then the page image, as a new four-element array
 * per call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	class Offline_LinPage_CylindricalExpert_1931434910_867508818_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            // Four slots: parameters at 0 and 1, the break at 2, the image at 3; keep the size in
            // step when adding items.
            MenuListItem[] wizardMenuList =  new MenuListItem[4];
            wizardMenuList[0] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1");

            wizardMenuList[1] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_Diameter_1");
            
            wizardMenuList[2] = new ColumnbreakMenuListItem();

            wizardMenuList[3] = new ImageMenuListItem(0, MenuListItemAttribute.IsVisible, new DataObjectReferenceValue("LinPage_CylindricalExpert_1931434910_867508818_1_Image"));
            
            return wizardMenuList;
        }
    }
}
