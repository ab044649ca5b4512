/*
 * Lists an analog input page: the block tag, the channel, a nested menu entry and the units index,
 * then a column break and two help strings for the channel. The nested entry names
 * Offline_Record_Out_2088123610_187721197_1, whose provider in this document returns the Out
 * status and value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    /// <summary>
    /// Every parameter path indexes AnalogInputBlockBlockContainer at [0], so this page covers only
    /// the first analog input block.
    /// </summary>
    internal class Offline_PageAnalogInput_187721197_1296874389_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Both strings point at Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1,
            // which is the channel entry's path with a Parameters. prefix. The first string uses
            // Font(true,false,true,...) and carries the short label, and the second uses
            // Font(false,false,false,...) and carries the sentence that explains it.
            return new MenuListItem[] {
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].BlockChar.AI_BlockChar_BlockTag_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_Channel_1"),
                    new MenuMenuListItem("Offline_Record_Out_2088123610_187721197_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_UnitsIndex_1"),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Channel","46668746-4e26-1305-06fb-dbf108ee3420","Channel","Wizard help text",new object[0]),new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{@"Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1"}),
                    new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ChannelAI_OH","4d829473-8651-6c47-57fd-e43a12f23626","Assigns a measured variable to the AI block.","Wizard help text",new object[0]),new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new string[]{@"Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1"}),
            };
        }
    }
}
