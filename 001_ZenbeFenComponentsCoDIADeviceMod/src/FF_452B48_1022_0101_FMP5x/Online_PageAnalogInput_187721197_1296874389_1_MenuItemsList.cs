/*
 * Builds the menu list for the first analog-input page, bound to container index 0. It lists the
 * block tag, the channel, a submenu for the output record and the units index, then a column break
 * and two text entries about the channel parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Diagnostics;
    using global::CoDIA.Infrastructure.ErrorHandling;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Services.Core.NameResource;

    /// <summary>
    /// The suffix _1 pairs with index [0]. The submenu name
    /// Online_Record_Out_2088123610_187721197_1 is the prefix of the provider that returns the Out
    /// status and value for that same index.
    /// </summary>
    internal class Online_PageAnalogInput_187721197_1296874389_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The two text entries name the channel parameter with a "Parameters." prefix that the
            // parameter entries above do not use. The first passes Font(true) and the second
            // passes Font(false).
            return new MenuListItem[] {new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].BlockChar.AI_BlockChar_BlockTag_1")
                         ,new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_Channel_1")
                         ,new MenuMenuListItem("Online_Record_Out_2088123610_187721197_1")
                         ,new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_UnitsIndex_1")
                         ,new ColumnbreakMenuListItem()
                         ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "46668746-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true), true, new string[] {"Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1"})
                         ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829473-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false), true, new string[] {"Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1"})
                        };
        }
    }
}
