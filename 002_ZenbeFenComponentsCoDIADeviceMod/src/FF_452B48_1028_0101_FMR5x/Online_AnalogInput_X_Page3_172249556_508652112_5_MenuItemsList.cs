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
    /// [AnalogInput_X.MenuItemsList.Online.AnalogInput_X_Page3_172249556_508652112_5]. This class is a representation of the menu.
    /// </summary>
    //---------------------------------------------------------------------------------------------
    
    internal class Online_AnalogInput_X_Page3_172249556_508652112_5_MenuItemsList : CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        //INTERNAL_CODE:MenuItemsList:START
        public MenuListItem[] GetList()
        {
            // Fourteen slots, filled from index 0 to 13 and returned in index order. Inserting an
            // item means enlarging the array and renumbering every later index.
            MenuListItem[] menu = new MenuListItem[14];
            // Nested menu referenced by name. The string equals the name of
            // Online_Record_GrantDeny_1559636221_172249556_5_MenuItemsList without its suffix, and
            // that provider lists the grant and deny parameters of the same container element.
            menu[0] = new MenuMenuListItem("Online_Record_GrantDeny_1559636221_172249556_5");
            // Every parameter on this page addresses element [4] of
            // AnalogInputBlockBlockContainer. This matches the _5 record menus referenced by name
            // here, which also read element [4].
            menu[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_IoOpts_1");
            menu[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_Channel_1");
            menu[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_StatusOpts_1");
            menu[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LType_1");
            menu[5] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LowCut_1");
            // Record menu whose two items read the FieldVal status and value of element [4]. The
            // _4 variant of the same record reads element [3] instead.
            menu[6] = new MenuMenuListItem("Online_Record_FieldVal_1219888746_172249556_5");
            menu[7] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_PvFtime_1");
            // Record menu that lists the five UpdateEvt fields of element [4].
            menu[8] = new MenuMenuListItem("Online_Record_UpdateEvt_2058290264_172249556_5");
            // Column break that separates the parameters and record menus from the image.
            menu[9] = new ColumnbreakMenuListItem(0);
            menu[10] = new ImageMenuListItem(0, MenuListItemAttribute.Visible, new DataObjectReferenceValue("AnalogInput_X_Page3_172249556_508652112_5_Image"), false);
            // A second column break places the two text items after the image.
            menu[11] = new ColumnbreakMenuListItem(0);
            // The heading and the help text both point at AI_Channel_1 through their trailing
            // string arrays, which ties them to the parameter at index 2. Changing that
            // parameter's path means changing both arrays as well.
            menu[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "46668946-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text", new object[] {  }), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1" });
            menu[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829673-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text", new object[] {  }), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1" });
            return menu;
        }
        //INTERNAL_CODE:MenuItemsList:END
    }
}
