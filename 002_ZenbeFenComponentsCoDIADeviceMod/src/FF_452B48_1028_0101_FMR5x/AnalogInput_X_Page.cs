/*
 * Supplies the offline menu layouts for four analog input blocks, with one page provider and one
 * output-record provider per block. Page providers numbered 1 to 4 each read
 * AnalogInputBlockBlockContainer at the index one lower than their number. Each page links to its
 * Out submenu by the name of the record provider that carries the same number. Every GetList call
 * builds a new array, so callers share no list state, and the order of elements in each array is
 * the order of the returned items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Drawing;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Page for block container [0]. The block tag and channel come first, then the Out record
    /// submenu, then the units index. After the column break come a heading text and a description
    /// text, both tied to the channel parameter.
    /// </summary>
    internal class Offline_AnalogInput_X_Page_760727687_999764706_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call. Reordering elements reorders the returned items, and
        /// moving an item past the ColumnbreakMenuListItem puts it after the break instead of
        /// before it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first two items use the constructor that takes 0 and
            // ReplaceBracketTagWithIndex0Value, while the units index uses the path-only
            // constructor. The two StringMenuListItems pass paths prefixed with "Parameters.",
            // unlike the ParameterMenuListItem paths. The trailing comma after the last element is
            // legal in a C# array initializer.
            return new MenuListItem[] {
                    new ParameterMenuListItem(0, MenuListItemAttribute.ReplaceBracketTagWithIndex0Value, "AnalogInputBlockBlockContainer[0].BlockChar.AI_BlockChar_BlockTag_1"),
                    new ParameterMenuListItem(0, MenuListItemAttribute.ReplaceBracketTagWithIndex0Value, "AnalogInputBlockBlockContainer[0].AI_Channel_1"),
                    new MenuMenuListItem("Offline_Record_Out_2088123610_760727687_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_UnitsIndex_1"),
                    new ColumnbreakMenuListItem(),
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "Channel", "46668946-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), 
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
                        new string[] { "Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1" }), 
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829673-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), 
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
                        new string[] { "Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1" }), 
            };
        }
    }

    /// <summary>
    /// Out record for container [0], with status listed before value. Its class name without the
    /// _MenuItemsList suffix equals the string passed to MenuMenuListItem in the _1 page above, so
    /// a rename of either one should be checked against the other.
    /// </summary>
    internal class Offline_Record_Out_2088123610_760727687_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a fresh two-item array on each call, with no column break or image.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Out.AI_Out_Status_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].Out.AI_Out_Value_1")
            };
        }
    }

    /// <summary>
    /// Same layout as the _1 page, with every index moved to [1] and the submenu name ending in _2.
    /// The localized strings use the same resource set, key and identifier as the other three
    /// pages.
    /// </summary>
    internal class Offline_AnalogInput_X_Page_760727687_999764706_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Worked example: page number 2 maps to index 2 - 1 = 1. That index appears in all
            // five paths here and in the paths of the _2 record provider that this page links to.
            return new MenuListItem[] {
                    new ParameterMenuListItem(0, MenuListItemAttribute.ReplaceBracketTagWithIndex0Value, "AnalogInputBlockBlockContainer[1].BlockChar.AI_BlockChar_BlockTag_1"),
                    new ParameterMenuListItem(0, MenuListItemAttribute.ReplaceBracketTagWithIndex0Value, "AnalogInputBlockBlockContainer[1].AI_Channel_1"),
                    new MenuMenuListItem("Offline_Record_Out_2088123610_760727687_2"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_UnitsIndex_1"),
                    new ColumnbreakMenuListItem(),
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "Channel", "46668946-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), 
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
                        new string[] { "Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1" }), 
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829673-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), 
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
                        new string[] { "Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1" }), 
            };
        }
    }

    /// <summary>
    /// Out record for container [1], linked from the _2 page. The status and value paths use the
    /// same [1] index as that page.
    /// </summary>
    internal class Offline_Record_Out_2088123610_760727687_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Out.AI_Out_Status_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].Out.AI_Out_Value_1")
            };
        }
    }

    /// <summary>
    /// Page for container [2], linked to the record provider ending in _3. Only the index and the
    /// submenu suffix differ from the other pages.
    /// </summary>
    internal class Offline_AnalogInput_X_Page_760727687_999764706_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both string items pass size 100, Color.Black and Color.Empty. They differ only in
            // the three leading Font flags: true, false, true for the "Channel" heading, and all
            // false for the description text.
            return new MenuListItem[] {
                    new ParameterMenuListItem(0, MenuListItemAttribute.ReplaceBracketTagWithIndex0Value, "AnalogInputBlockBlockContainer[2].BlockChar.AI_BlockChar_BlockTag_1"),
                    new ParameterMenuListItem(0, MenuListItemAttribute.ReplaceBracketTagWithIndex0Value, "AnalogInputBlockBlockContainer[2].AI_Channel_1"),
                    new MenuMenuListItem("Offline_Record_Out_2088123610_760727687_3"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_UnitsIndex_1"),
                    new ColumnbreakMenuListItem(),
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "Channel", "46668946-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), 
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
                        new string[] { "Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1" }), 
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829673-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), 
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
                        new string[] { "Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1" }), 
            };
        }
    }

    /// <summary>
    /// Out record for container [2], linked from the _3 page.
    /// </summary>
    internal class Offline_Record_Out_2088123610_760727687_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Out.AI_Out_Status_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].Out.AI_Out_Value_1")
            };
        }
    }

    /// <summary>
    /// Page for container [3], the highest index used here. A fifth block would need a new page and
    /// record pair using [4] and the suffix _5, following the same pattern.
    /// </summary>
    internal class Offline_AnalogInput_X_Page_760727687_999764706_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The channel path appears three times here: once as a parameter item and once in each
            // string item's path array. Changing the channel parameter means updating all three.
            return new MenuListItem[] {
                    new ParameterMenuListItem(0, MenuListItemAttribute.ReplaceBracketTagWithIndex0Value, "AnalogInputBlockBlockContainer[3].BlockChar.AI_BlockChar_BlockTag_1"),
                    new ParameterMenuListItem(0, MenuListItemAttribute.ReplaceBracketTagWithIndex0Value, "AnalogInputBlockBlockContainer[3].AI_Channel_1"),
                    new MenuMenuListItem("Offline_Record_Out_2088123610_760727687_4"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_UnitsIndex_1"),
                    new ColumnbreakMenuListItem(),
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "Channel", "46668946-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), 
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
                        new string[] { "Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1" }), 
                    new StringMenuListItem(0, 
                        new LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829673-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), 
                        new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, 
                        new string[] { "Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1" }), 
            };
        }
    }

    /// <summary>
    /// Out record for container [3], linked from the _4 page. The status and value item order
    /// matches the other three record providers.
    /// </summary>
    internal class Offline_Record_Out_2088123610_760727687_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns status then value for index [3], in a new array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Out.AI_Out_Status_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].Out.AI_Out_Value_1")
            };
        }
    }
}
