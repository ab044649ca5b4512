/*
 * Lists the four ModeBlk parameters of DiscreteInputBlockBlockContainer[0]. Its name minus
 * _MenuItemsList is the target of the MenuMenuListItem in the Offline_FBus_DigitalInputX_Page1
 * provider.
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
    internal class Offline_Record_ModeBlk_198372791_1932803182_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Four slots hold one entry per ModeBlk member, ordered Target, Actual, Permitted,
            // Normal.
            MenuListItem[] result = new MenuListItem[4];
            // Paths nest three levels: the container at [0], the ModeBlk record, then the member.
            // All four share the first two levels, so the instance index must be changed in each
            // string.
            result[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].ModeBlk.DI_ModeBlk_Target_1");
            result[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].ModeBlk.DI_ModeBlk_Actual_1");
            result[2] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].ModeBlk.DI_ModeBlk_Permitted_1");
            result[3] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer[0].ModeBlk.DI_ModeBlk_Normal_1");

            return result;
        }
    }
}
