/*
 * Assembles a third menu page for container slot 0 from seven entries. It begins with a link to
 * the GrantDeny record menu and ends with links to FieldValD and UpdateEvt, with four parameter
 * paths in between.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_FBus_DigitalInputX_Page3_1935076269_186957959_1_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Seven slots: three submenu links plus four parameters. Every index from 0 to 6 is
            // assigned below, so none is left null.
            var items = new MenuListItem[7];
            // The GrantDeny _1 provider in this namespace reads container [0], matching the
            // parameter paths that follow.
            items[0] = new MenuMenuListItem("Offline_Record_GrantDeny_1467173857_1935076269_1");
            items[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_IoOpts_1");
            items[2] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_StatusOpts_1");
            items[3] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_Channel_1");
            items[4] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_PvFtime_1");
            items[5] = new MenuMenuListItem("Offline_Record_FieldValD_956908710_1935076269_1");
            items[6] = new MenuMenuListItem("Offline_Record_UpdateEvt_494743933_1935076269_1");
            return items;
        }
    }
}
