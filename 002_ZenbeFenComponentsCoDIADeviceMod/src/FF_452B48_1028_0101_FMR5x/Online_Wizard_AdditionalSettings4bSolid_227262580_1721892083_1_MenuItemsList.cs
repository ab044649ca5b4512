//INTERNAL_USINGS:MenuItemsList:START
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
//INTERNAL_USINGS:MenuItemsList:END

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
    /// <summary>
    /// [Wizard.MenuItemsList.Online.AdditionalSettings4bSolid_227262580_1721892083_1]. This class is a representation of the menu.
    /// </summary>
    //---------------------------------------------------------------------------------------------
    
    internal class Online_Wizard_AdditionalSettings4bSolid_227262580_1721892083_1_MenuItemsList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        //INTERNAL_CODE:MenuItemsList:START
        public MenuListItem[] GetList()
        {
            // Wizard page with four slots: a progress image, a title, a row break and the nested
            // settings menu, returned in that order.
            MenuListItem[] menu = new MenuListItem[4];
            // The progress image object is named after the settings page, with "_Progress_Image"
            // appended.
            menu[0] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("AdditionalSettings4bSolid_227262580_1721892083_1_Progress_Image"), false);
            // Title text. Unlike the text items of the settings page, it passes no parameter path
            // array. Its Font uses 200.0 instead of 100.0 and a colour built from RGB 0, 89, 122.
            menu[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckOutputSignal", "1e4403db-10fb-6390-aeb4-bcda74b797cc", "Check output / signal", "Wizard help text", new object[] {  }), new Font(true, false, false, 200.0, Color.FromArgb(0, 89, 122), Color.Empty));
            // Row break between the title and the menu below it.
            menu[2] = new RowbreakMenuListItem(0);
            // Nested menu by name. The string matches
            // Online_AdditionalSettings4bSolid_227262580_1721892083_1_MenuItemsList without its
            // suffix, and that provider supplies the simulation parameter, the two images and the
            // help text.
            menu[3] = new MenuMenuListItem("Online_AdditionalSettings4bSolid_227262580_1721892083_1");
            return menu;
        }
        //INTERNAL_CODE:MenuItemsList:END
    }
}
