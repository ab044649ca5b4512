/*
 * Returns the four fields of the AlarmSum record of the discrete-input block as plain parameter
 * items, with no layout entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Common;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_Record_AlarmSum_961601862_264888107_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // These paths go through the AlarmSum sub-record of DiscreteInputBlockBlockContainer
            // without an index, unlike the analog-input paths, which select element [0].
            return new MenuListItem[] { new ParameterMenuListItem("DiscreteInputBlockBlockContainer.AlarmSum.DI_AlarmSum_Current_1"), new ParameterMenuListItem("DiscreteInputBlockBlockContainer.AlarmSum.DI_AlarmSum_Disabled_1"), new ParameterMenuListItem("DiscreteInputBlockBlockContainer.AlarmSum.DI_AlarmSum_Unacknowledged_1"), new ParameterMenuListItem("DiscreteInputBlockBlockContainer.AlarmSum.DI_AlarmSum_Unreported_1") };
        }
    }
}
