/*
 * Gives the offline expert digital-inputs menu a single entry that refers to another menu by its
 * name string instead of listing parameters itself.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	class Offline_DigitalInputsExpert_2014047061_1074393018_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        public MenuListItem[] GetList()
        {
            MenuListItem[] wizardMenuList =  new MenuListItem[1];

            wizardMenuList[0] = new MenuMenuListItem("Offline_DigitalInput_X_228015865_2014047061_1");
            
            return wizardMenuList;
        }
    }
}
