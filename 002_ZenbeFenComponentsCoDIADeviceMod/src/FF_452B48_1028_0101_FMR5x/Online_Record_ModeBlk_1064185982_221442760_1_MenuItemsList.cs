//INTERNAL_USINGS:MenuItemsList:START
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
//INTERNAL_USINGS:MenuItemsList:END

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
    /// <summary>
    /// [MultipleDiscreteOutputX_Page1_221442760_1600565161.MenuItemsList.Online.Record_ModeBlk_1064185982_221442760_1]. This class is a representation of the menu.
    /// </summary>
    //---------------------------------------------------------------------------------------------
    
    internal class Online_Record_ModeBlk_1064185982_221442760_1_MenuItemsList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        //INTERNAL_CODE:MenuItemsList:START
        public MenuListItem[] GetList()
        {
            // Four ModeBlk fields of the multiple discrete output block. This menu is opened by
            // name from the page that lists the block's tag, revision, description, strategy and
            // alert key.
            MenuListItem[] menu = new MenuListItem[4];
            // The order is Target, Actual, Permitted, Normal. The container path has no [n] index,
            // unlike the analog input records.
            menu[0] = new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1");
            menu[1] = new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Actual_1");
            menu[2] = new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Permitted_1");
            menu[3] = new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Normal_1");
            return menu;
        }
        //INTERNAL_CODE:MenuItemsList:END
    }
}
