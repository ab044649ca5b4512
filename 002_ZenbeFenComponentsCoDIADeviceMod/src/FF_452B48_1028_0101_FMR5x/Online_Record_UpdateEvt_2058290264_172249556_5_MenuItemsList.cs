//INTERNAL_USINGS:MenuItemsList:START
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
//INTERNAL_USINGS:MenuItemsList:END

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
    /// <summary>
    /// [AnalogInput_X_Page3_172249556.MenuItemsList.Online.Record_UpdateEvt_2058290264_172249556_5]. This class is a representation of the menu.
    /// </summary>
    //---------------------------------------------------------------------------------------------
    
    internal class Online_Record_UpdateEvt_2058290264_172249556_5_MenuItemsList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        //INTERNAL_CODE:MenuItemsList:START
        public MenuListItem[] GetList()
        {
            // Five UpdateEvt fields of element [4], the element used by the analog input page that
            // lists this record by name. The _4 variant uses element [3].
            MenuListItem[] menu = new MenuListItem[5];
            // Every path follows container[4].UpdateEvt.AI_UpdateEvt_<field>_1, so a different
            // element index means changing all five strings here.
            menu[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].UpdateEvt.AI_UpdateEvt_Unacknowledged_1");
            menu[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].UpdateEvt.AI_UpdateEvt_UpdateState_1");
            menu[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].UpdateEvt.AI_UpdateEvt_TimeStamp_1");
            menu[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].UpdateEvt.AI_UpdateEvt_StaticRevision_1");
            // RelativeIndex fills index 4, the last slot of the five-element array. Another field
            // would need a larger array.
            menu[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].UpdateEvt.AI_UpdateEvt_RelativeIndex_1");
            return menu;
        }
        //INTERNAL_CODE:MenuItemsList:END
    }
}
