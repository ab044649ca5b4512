/*
 * Holds providers _2 through _5 of the analog-input page menu, which repeat the _1 provider's
 * layout for container indexes 1 to 4. Each returns seven entries in a fixed order: block tag,
 * channel, output-record submenu, units index, a column break, then a Font(true) text entry and a
 * Font(false) text entry, both tied to that block's channel parameter. Between providers, only the
 * bracketed index and the trailing number of the submenu name change, and suffix N always pairs
 * with index N-1.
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
    /// Provider _2 maps to index [1] and to submenu Online_Record_Out_2088123610_187721197_2.
    /// Changing one of these without the other would pair this page with the output record of a
    /// different block.
    /// </summary>
    internal class Online_PageAnalogInput_187721197_1296874389_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The text entries pass the same resource set, keys ("Channel", "ChannelAI_OH"),
            // identifiers and fallback texts as every other analog-input provider. Only the
            // parameter path in the trailing string array differs from page to page.
            return new MenuListItem[] {new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].BlockChar.AI_BlockChar_BlockTag_1")
                         ,new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_Channel_1")
                         ,new MenuMenuListItem("Online_Record_Out_2088123610_187721197_2")
                         ,new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_UnitsIndex_1")
                         ,new ColumnbreakMenuListItem()
                         ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "46668746-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true), true, new string[] {"Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1"})
                         ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829473-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false), true, new string[] {"Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1"})
                        };
        }
    }

    /// <summary>
    /// Provider _3: suffix 3 minus one gives index [2], and the submenu name ends in _3.
    /// </summary>
    internal class Online_PageAnalogInput_187721197_1296874389_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Paths follow Container[index].Member. For this provider, the parameter entry reads
            // "AnalogInputBlockBlockContainer[2].AI_Channel_1", while the text entries carry
            // "Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1".
            return new MenuListItem[] {new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockChar.AI_BlockChar_BlockTag_1")
                         ,new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_Channel_1")
                         ,new MenuMenuListItem("Online_Record_Out_2088123610_187721197_3")
                         ,new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_UnitsIndex_1")
                         ,new ColumnbreakMenuListItem()
                         ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "46668746-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true), true, new string[] {"Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1"})
                         ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829473-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false), true, new string[] {"Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1"})
                        };
        }
    }

    /// <summary>
    /// Provider _4: index [3] and submenu _4, following the same suffix-to-index rule.
    /// </summary>
    internal class Online_PageAnalogInput_187721197_1296874389_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A fresh seven-element array is created on each call, so the order written here is
            // exactly the order returned.
            return new MenuListItem[] {new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].BlockChar.AI_BlockChar_BlockTag_1")
                         ,new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_Channel_1")
                         ,new MenuMenuListItem("Online_Record_Out_2088123610_187721197_4")
                         ,new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_UnitsIndex_1")
                         ,new ColumnbreakMenuListItem()
                         ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "46668746-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true), true, new string[] {"Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1"})
                         ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829473-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false), true, new string[] {"Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1"})
                        };
        }
    }

    /// <summary>
    /// Provider _5 covers index [4], the highest index among these providers. Adding a further
    /// block would need a new provider here and a matching Out-record provider with the next
    /// suffix.
    /// </summary>
    internal class Online_PageAnalogInput_187721197_1296874389_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every bracketed index in this list is [4]. A copied entry that keeps an older index
            // would show another block's data on this page.
            return new MenuListItem[] {new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockChar.AI_BlockChar_BlockTag_1")
                         ,new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_Channel_1")
                         ,new MenuMenuListItem("Online_Record_Out_2088123610_187721197_5")
                         ,new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_UnitsIndex_1")
                         ,new ColumnbreakMenuListItem()
                         ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "46668746-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true), true, new string[] {"Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1"})
                         ,new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829473-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false), true, new string[] {"Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1"})
                        };
        }
    }
}
