/*
 * Lists the five fields of the DiscAlm record of the discrete-input block. It mirrors the BlockAlm
 * provider field for field and differs only in the record segment of each path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Common;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_Record_DiscAlm_1552472935_264888107_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The field order matches the BlockAlm list, so both record menus give their fields in
            // the same sequence.
            return new MenuListItem[] { new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DiscAlm.DI_DiscAlm_AlarmState_1"), new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DiscAlm.DI_DiscAlm_SubCode_1"), new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DiscAlm.DI_DiscAlm_TimeStamp_1"), new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DiscAlm.DI_DiscAlm_Unacknowledged_1"), new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DiscAlm.DI_DiscAlm_Value_1") };
        }
    }
}
