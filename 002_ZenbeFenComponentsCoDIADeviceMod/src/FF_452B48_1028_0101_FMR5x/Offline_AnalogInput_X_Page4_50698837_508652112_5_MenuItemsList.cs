namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>Alarm settings page of the block at AnalogInputBlockBlockContainer[4], as the pages of the other analog input blocks.</summary>
    internal class Offline_AnalogInput_X_Page4_50698837_508652112_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems =
            {
                new MenuMenuListItem("Offline_Record_BlockAlm_849865978_50698837_5"),
                new MenuMenuListItem("Offline_Record_AlarmSum_1743931553_50698837_5"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_AckOption_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_AlarmHys_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_HiHiPri_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_HiHiLim_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_HiPri_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_HiLim_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LoPri_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LoLim_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LoLoPri_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LoLoLim_1"),
                new MenuMenuListItem("Offline_Record_HiHiAlm_1026461051_50698837_5"),
                new MenuMenuListItem("Offline_Record_HiAlm_479025644_50698837_5"),
                new MenuMenuListItem("Offline_Record_LoAlm_979294251_50698837_5"),
                new MenuMenuListItem("Offline_Record_LoLoAlm_1257790073_50698837_5"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Item, new DataObjectReferenceValue("AnalogInput_X_Page4_50698837_508652112_5_Image"), false)
            };
            return menuItems;
        }
    }
}
