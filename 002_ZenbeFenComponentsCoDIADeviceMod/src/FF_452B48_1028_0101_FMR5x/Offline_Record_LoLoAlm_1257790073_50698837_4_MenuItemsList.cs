namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>The LoLoAlm record of the block at AnalogInputBlockBlockContainer[3].</summary>
    internal class Offline_Record_LoLoAlm_1257790073_50698837_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems =
            {
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].LoLoAlm.AI_LoLoAlm_Unacknowledged_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].LoLoAlm.AI_LoLoAlm_AlarmState_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].LoLoAlm.AI_LoLoAlm_TimeStamp_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].LoLoAlm.AI_LoLoAlm_SubCode_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].LoLoAlm.AI_LoLoAlm_Value_1")
            };
            return menuItems;
        }
    }
}
