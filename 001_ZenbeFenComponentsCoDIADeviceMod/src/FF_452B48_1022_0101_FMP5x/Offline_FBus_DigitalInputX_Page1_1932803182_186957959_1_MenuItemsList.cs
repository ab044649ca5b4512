/*
 * Builds the offline page for the discrete input block at index [0]: five parameters and a
 * trailing MenuMenuListItem link to the Offline_Record_ModeBlk page. Every path fixes the index
 * [0], and GetList takes no argument that could select another instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region used namespaces

    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Interfaces;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Actions;
    using global::CoDIA.Extension.EDDDataTypes.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Events;
    using global::CoDIA.Extension.EDDDataTypes.Exceptions;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #endregion used namespaces
    internal class Offline_FBus_DigitalInputX_Page1_1932803182_186957959_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six slots hold five parameters followed by one submenu link.
            MenuListItem[] result = new MenuListItem[6];
            // The [0] index is literal text inside each path string, so each of the five strings
            // must be edited to change it.
            result[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].BlockChar.DI_BlockChar_BlockTag_1");
            result[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_StRev_1");
            result[2] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_TagDesc_1");
            result[3] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_Strategy_1");
            result[4] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].DI_AlertKey_1");
            // This string equals the Offline_Record_ModeBlk_198372791_1932803182_1_MenuItemsList
            // provider's name minus its _MenuItemsList suffix. Its second numeric segment,
            // 1932803182, equals the first numeric segment of this class name.
            result[5] = new MenuMenuListItem("Offline_Record_ModeBlk_198372791_1932803182_1");

            return result;
        }
    }
}
