//INTERNAL_USINGS:MenuItemsList:START
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
//INTERNAL_USINGS:MenuItemsList:END

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
    /// <summary>
    /// [AnalogInput_X_Page3_172249556.MenuItemsList.Online.Record_GrantDeny_1559636221_172249556_5]. This class is a representation of the menu.
    /// </summary>
    //---------------------------------------------------------------------------------------------
    
    internal class Online_Record_GrantDeny_1559636221_172249556_5_MenuItemsList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        //INTERNAL_CODE:MenuItemsList:START
        public MenuListItem[] GetList()
        {
            // Opened by name from the analog input page that uses element [4]. This record holds
            // two parameters.
            MenuListItem[] menu = new MenuListItem[2];
            // Grant is listed before Deny, both under the GrantDeny sub-record of element [4]. A
            // different index here would show the values of another container element.
            menu[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].GrantDeny.AI_GrantDeny_Grant_1");
            menu[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].GrantDeny.AI_GrantDeny_Deny_1");
            return menu;
        }
        //INTERNAL_CODE:MenuItemsList:END
    }
}
