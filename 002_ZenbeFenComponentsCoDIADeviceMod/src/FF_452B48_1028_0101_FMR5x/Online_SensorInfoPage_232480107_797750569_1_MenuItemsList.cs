//INTERNAL_USINGS:MenuItemsList:START
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
//INTERNAL_USINGS:MenuItemsList:END

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
    /// <summary>
    /// [TRDServiceInfoBlock.MenuItemsList.Online.SensorInfoPage_232480107_797750569_1]. This class is a representation of the menu.
    /// </summary>
    //---------------------------------------------------------------------------------------------
    
    internal class Online_SensorInfoPage_232480107_797750569_1_MenuItemsList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        //INTERNAL_CODE:MenuItemsList:START
        public MenuListItem[] GetList()
        {
            // Same eight-slot layout as the IO info page: six module parameters, a column break
            // and an image.
            MenuListItem[] menu = new MenuListItem[8];
            // All six paths end in _2, while the IO info page uses _3 for the same names. The
            // suffix alone picks which set of values is shown, so an entry copied between the two
            // pages needs its suffix changed.
            menu[0] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleFirmwareRevision_2");
            menu[1] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleFirmwareBuildNumber_2");
            menu[2] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleHardwareRevision_2");
            menu[3] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleName_2");
            menu[4] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleSerialNumber_2");
            menu[5] = new ParameterMenuListItem("TRDServiceInfoBlockContainer.MDI_ModuleBootloaderRevision_2");
            // Column break before the page image.
            menu[6] = new ColumnbreakMenuListItem(0);
            // The image object name is the page name with "_Image" appended.
            menu[7] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("SensorInfoPage_232480107_797750569_1_Image"), false);
            return menu;
        }
        //INTERNAL_CODE:MenuItemsList:END
    }
}
