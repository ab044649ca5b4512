//INTERNAL_USINGS:MenuItemsList:START
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
//INTERNAL_USINGS:MenuItemsList:END

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
    /// <summary>
    /// [AnalogInput_X_Page3_172249556.MenuItemsList.Online.Record_FieldVal_1219888746_172249556_4]. This class is a representation of the menu.
    /// </summary>
    //---------------------------------------------------------------------------------------------
    
    internal class Online_Record_FieldVal_1219888746_172249556_4_MenuItemsList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        //INTERNAL_CODE:MenuItemsList:START
        public MenuListItem[] GetList()
        {
            // Two-item record menu for element [3] of AnalogInputBlockBlockContainer. It differs
            // from the _5 variant only in that index. The two are separate classes, so neither
            // follows a change made to the other.
            MenuListItem[] menu = new MenuListItem[2];
            // Status comes before value, and both paths go through the FieldVal sub-record of the
            // same element.
            menu[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].FieldVal.AI_FieldVal_Status_1");
            menu[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].FieldVal.AI_FieldVal_Value_1");
            return menu;
        }
        //INTERNAL_CODE:MenuItemsList:END
    }
}
