namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>The HiHiAlm record of the block at AnalogInputBlockBlockContainer[4].</summary>
    internal class Offline_Record_HiHiAlm_1026461051_50698837_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems =
            {
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].HiHiAlm.AI_HiHiAlm_Unacknowledged_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].HiHiAlm.AI_HiHiAlm_AlarmState_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].HiHiAlm.AI_HiHiAlm_TimeStamp_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].HiHiAlm.AI_HiHiAlm_SubCode_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].HiHiAlm.AI_HiHiAlm_Value_1")
            };
            return menuItems;
        }
    }
}
