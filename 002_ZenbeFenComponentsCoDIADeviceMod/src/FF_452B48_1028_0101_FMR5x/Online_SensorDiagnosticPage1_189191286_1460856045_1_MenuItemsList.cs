//INTERNAL_USINGS:MenuItemsList:START
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
//INTERNAL_USINGS:MenuItemsList:END

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
    /// <summary>
    /// [ExpertFMRBlock.MenuItemsList.Online.SensorDiagnosticPage1_189191286_1460856045_1]. This class is a representation of the menu.
    /// </summary>
    //---------------------------------------------------------------------------------------------
    
    internal class Online_SensorDiagnosticPage1_189191286_1460856045_1_MenuItemsList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        //INTERNAL_CODE:MenuItemsList:START
        public MenuListItem[] GetList()
        {
            // Four slots: two parameters of TRDExpertFMRBlockContainer, a column break and an
            // image.
            MenuListItem[] menu = new MenuListItem[4];
            // The start parameter comes before its result parameter. Both come from the same
            // container, which has no [n] index.
            menu[0] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_AnalogPathTestStart_1");
            menu[1] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_AnalogPathTestResult_1");
            // Column break, then the page image, whose object name is the page name with "_Image"
            // appended.
            menu[2] = new ColumnbreakMenuListItem(0);
            menu[3] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("SensorDiagnosticPage1_189191286_1460856045_1_Image"), false);
            return menu;
        }
        //INTERNAL_CODE:MenuItemsList:END
    }
}
