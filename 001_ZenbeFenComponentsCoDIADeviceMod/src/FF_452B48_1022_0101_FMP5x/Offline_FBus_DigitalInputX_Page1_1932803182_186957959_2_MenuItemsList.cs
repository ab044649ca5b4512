/*
 * Builds the item list for one menu page over container slot 1: five parameters addressed by
 * dotted path, then one link to a nested menu by name. Each call creates a new array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_FBus_DigitalInputX_Page1_1932803182_186957959_2_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length must equal the number of slots filled below. A slot left unfilled stays
            // null, and assigning past the end throws IndexOutOfRangeException.
            var items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].BlockChar.DI_BlockChar_BlockTag_1");
            items[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_StRev_1");
            items[2] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_TagDesc_1");
            items[3] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_Strategy_1");
            items[4] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[1].DI_AlertKey_1");
            // This name matches the ModeBlk provider class in this namespace minus its
            // _MenuItemsList suffix. Both end in _2 and read container [1].
            items[5] = new MenuMenuListItem("Offline_Record_ModeBlk_198372791_1932803182_2");
            return items;
        }
    }
}
