//INTERNAL_USINGS:MenuItemsList:START
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
//INTERNAL_USINGS:MenuItemsList:END

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
    /// <summary>
    /// [MultipleDiscreteOutputX.MenuItemsList.Online.MultipleDiscreteOutputX_Page1_221442760_1600565161_1]. This class is a representation of the menu.
    /// </summary>
    //---------------------------------------------------------------------------------------------
    
    internal class Online_MultipleDiscreteOutputX_Page1_221442760_1600565161_1_MenuItemsList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        //INTERNAL_CODE:MenuItemsList:START
        public MenuListItem[] GetList()
        {
            // Eight slots: five block parameters, one nested record menu, a column break and an
            // image.
            MenuListItem[] menu = new MenuListItem[8];
            // Only this first path goes through the BlockChar sub-record. The other parameters sit
            // directly on MultipleDiscreteOutputBlockBlockContainer, which has no [n] index.
            menu[0] = new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.BlockChar.MDO_BlockChar_BlockTag_1");
            menu[1] = new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_StRev_1");
            menu[2] = new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_TagDesc_1");
            menu[3] = new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_Strategy_1");
            menu[4] = new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_AlertKey_1");
            // Nested menu whose name matches
            // Online_Record_ModeBlk_1064185982_221442760_1_MenuItemsList without its suffix. That
            // provider lists the four ModeBlk fields of the same container.
            menu[5] = new MenuMenuListItem("Online_Record_ModeBlk_1064185982_221442760_1");
            menu[6] = new ColumnbreakMenuListItem(0);
            // The image object name is the page name with "_Image" appended.
            menu[7] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("MultipleDiscreteOutputX_Page1_221442760_1600565161_1_Image"), false);
            return menu;
        }
        //INTERNAL_CODE:MenuItemsList:END
    }
}
