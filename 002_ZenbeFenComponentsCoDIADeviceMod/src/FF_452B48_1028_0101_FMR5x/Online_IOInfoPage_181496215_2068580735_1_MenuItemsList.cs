//INTERNAL_USINGS:MenuItemsList:START
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
//INTERNAL_USINGS:MenuItemsList:END

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
    /// <summary>
    /// [TRDServiceInfoBlock.MenuItemsList.Online.IOInfoPage_181496215_2068580735_1]. This class is a representation of the menu.
    /// </summary>
    //---------------------------------------------------------------------------------------------
    
    internal class Online_IOInfoPage_181496215_2068580735_1_MenuItemsList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        //INTERNAL_CODE:MenuItemsList:START
        public MenuListItem[] GetList()
        {
            // Eight slots: six module information parameters, a column break and an image.
            MenuListItem[] menu = new MenuListItem[8];
            // Every path here ends in _3. The sensor info page lists the same six MDI_Module
            // parameter names ending in _2, so only the suffix separates these entries from that
            // page's entries.
            menu[0] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleFirmwareRevision_3");
            menu[1] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleFirmwareBuildNumber_3");
            menu[2] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleHardwareRevision_3");
            menu[3] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleName_3");
            menu[4] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleSerialNumber_3");
            menu[5] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleBootloaderRevision_3");
            // Column break before the image, as on the sensor info page.
            menu[6] = new ColumnbreakMenuListItem(0);
            // The image object name is the page name with "_Image" appended.
            menu[7] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("IOInfoPage_181496215_2068580735_1_Image"), false);
            return menu;
        }
        //INTERNAL_CODE:MenuItemsList:END
    }
}
