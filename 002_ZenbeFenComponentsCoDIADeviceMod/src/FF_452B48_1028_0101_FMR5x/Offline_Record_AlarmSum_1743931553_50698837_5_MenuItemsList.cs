namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>The AlarmSum record of the block at AnalogInputBlockBlockContainer[4].</summary>
    internal class Offline_Record_AlarmSum_1743931553_50698837_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems =
            {
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AlarmSum.AI_AlarmSum_Current_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AlarmSum.AI_AlarmSum_Unacknowledged_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AlarmSum.AI_AlarmSum_Unreported_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AlarmSum.AI_AlarmSum_Disabled_1")
            };
            return menuItems;
        }
    }
}
