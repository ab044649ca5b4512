/*
 * Returns the same page layout as the _2 variant but for container slot 2: five parameter paths,
 * then one submenu link. The array is rebuilt on every call, so a caller may change it freely.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    internal class Offline_FBus_DigitalInputX_Page1_1932803182_186957959_3_MenuItemsList :
        IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six slots for six assignments. Adding an entry means raising this count as well, or
            // the new index throws.
            var items = new MenuListItem[6];
            items[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].BlockChar.DI_BlockChar_BlockTag_1");
            items[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_StRev_1");
            items[2] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_TagDesc_1");
            items[3] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_Strategy_1");
            items[4] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[2].DI_AlertKey_1");
            // The _3 suffix pairs with index [2] here and in the ModeBlk provider of the same
            // name, so both menus address one container slot.
            items[5] = new MenuMenuListItem("Offline_Record_ModeBlk_198372791_1932803182_3");
            return items;
        }
    }
}
