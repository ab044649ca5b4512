namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>The LoAlm record of the block at AnalogInputBlockBlockContainer[3].</summary>
    internal class Offline_Record_LoAlm_979294251_50698837_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems =
            {
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].LoAlm.AI_LoAlm_Unacknowledged_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].LoAlm.AI_LoAlm_AlarmState_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].LoAlm.AI_LoAlm_TimeStamp_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].LoAlm.AI_LoAlm_SubCode_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].LoAlm.AI_LoAlm_Value_1")
            };
            return menuItems;
        }
    }
}
