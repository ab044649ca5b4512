/*
 * Lists twelve entries for an analog input page. They are a nested menu, six parameters of
 * AnalogInputBlockBlockContainer[0] and two more nested menus, then, after a column break, a
 * "Channel" label and its help text. The three nested menu names match the name stems of the
 * GrantDeny, FieldVal and UpdateEvt record providers in this document, whose lists hold fields of
 * the same block. GetList builds a new array on each call and keeps no state.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Holds no fields; the whole list is built from literals.
    /// </summary>
    internal class Online_FBus_AnalogInputX_Page3_804233569_571576789_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twelve slots cover indices 0 to 11. Adding or removing an entry means changing this
            // size and the indices together.
            var menuItemsCollection = new MenuListItem[12];

            // 0 = MenuMenuListItem
            menuItemsCollection[0] = new MenuMenuListItem("Online_Record_GrantDeny_1559636221_804233569_1");

            // 1 = ParameterMenuListItem
            menuItemsCollection[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_IoOpts_1");

            // 2 = ParameterMenuListItem
            menuItemsCollection[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_StatusOpts_1");

            // 3 = ParameterMenuListItem
            menuItemsCollection[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_Channel_1");

            // 4 = ParameterMenuListItem
            menuItemsCollection[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LType_1");

            // 5 = ParameterMenuListItem
            menuItemsCollection[5] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LowCut_1");

            // 6 = ParameterMenuListItem
            menuItemsCollection[6] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_PvFtime_1");

            // 7 = MenuMenuListItem
            menuItemsCollection[7] = new MenuMenuListItem("Online_Record_FieldVal_1219888746_804233569_1");

            // 8 = MenuMenuListItem
            menuItemsCollection[8] = new MenuMenuListItem("Online_Record_UpdateEvt_2058290264_804233569_1");

            // 9 = ColumnbreakMenuListItem
            menuItemsCollection[9] = new ColumnbreakMenuListItem(0);

            // 10 = StringMenuListItem
            menuItemsCollection[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "46668746-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                new string[1]
                {
                    "Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1"
                });

            // 11 = StringMenuListItem
            menuItemsCollection[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829473-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true,
                new string[1]
                {
                    "Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1"
                });
            // The string entries at 10 and 11 both carry "Parameters." followed by the path of the
            // parameter at index 3, so label and help text point at the same channel parameter.
            // Renaming that parameter means updating all three strings. The label's font sets its
            // first and third flags, while the help text's font flags are all false.
            return menuItemsCollection;
        }
    }
}
