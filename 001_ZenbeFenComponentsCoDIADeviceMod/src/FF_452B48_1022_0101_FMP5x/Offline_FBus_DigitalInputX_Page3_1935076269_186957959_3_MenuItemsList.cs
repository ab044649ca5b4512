/*
 * Builds the menu content for index [2] of DiscreteInputBlockBlockContainer by mixing references
 * to three nested menus with four parameter entries. The nested names GrantDeny, FieldValD and
 * UpdateEvt each end in _3, and each matches a class of the same name in this folder.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_FBus_DigitalInputX_Page3_1935076269_186957959_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {

			// GetList builds a new array on every call, so a caller that edits the result does not
			// change what the next call returns.
			return
			new MenuListItem[]
			{
				new MenuMenuListItem("Offline_Record_GrantDeny_1467173857_1935076269_3"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_IoOpts_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_StatusOpts_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_Channel_1"),
				new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_PvFtime_1"),
				new MenuMenuListItem("Offline_Record_FieldValD_956908710_1935076269_3"),
				new MenuMenuListItem("Offline_Record_UpdateEvt_494743933_1935076269_3")
			};
        }
    }
}
