//INTERNAL_USINGS:MenuItemsList:START
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
//INTERNAL_USINGS:MenuItemsList:END

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
    /// <summary>
    /// [DigitalInput_X.MenuItemsList.Online.DigitalInput_X_228015865_2014047061_1]. This class is a representation of the menu.
    /// </summary>
    //---------------------------------------------------------------------------------------------
    
    internal class Online_DigitalInput_X_228015865_2014047061_1_MenuItemsList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        //INTERNAL_CODE:MenuItemsList:START
        public MenuListItem[] GetList()
        {
            // Returns only nested menus, four of them, each named by a string rather than by a
            // type. The compiler cannot check these strings, so each one must match an existing
            // menu name exactly.
            MenuListItem[] menu = new MenuListItem[4];
            // Pages are listed 1 to 4 in index order. Only the indices decide the order, not the
            // order in which the assignments are written.
            menu[0] = new MenuMenuListItem("Online_DigitalInputPage1_2082319977_228015865_1");
            menu[1] = new MenuMenuListItem("Online_DigitalInputPage2_1476509354_228015865_1");
            menu[2] = new MenuMenuListItem("Online_DigitalInputPage3_870698730_228015865_1");
            menu[3] = new MenuMenuListItem("Online_DigitalInputPage4_264888107_228015865_1");
            return menu;
        }
        //INTERNAL_CODE:MenuItemsList:END
    }
}
