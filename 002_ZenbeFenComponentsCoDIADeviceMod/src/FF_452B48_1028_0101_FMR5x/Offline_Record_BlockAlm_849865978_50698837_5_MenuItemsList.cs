namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>The BlockAlm record of the block at AnalogInputBlockBlockContainer[4].</summary>
    internal class Offline_Record_BlockAlm_849865978_50698837_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems =
            {
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockAlm.AI_BlockAlm_Unacknowledged_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockAlm.AI_BlockAlm_AlarmState_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockAlm.AI_BlockAlm_TimeStamp_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockAlm.AI_BlockAlm_SubCode_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockAlm.AI_BlockAlm_Value_1")
            };
            return menuItems;
        }
    }
}
