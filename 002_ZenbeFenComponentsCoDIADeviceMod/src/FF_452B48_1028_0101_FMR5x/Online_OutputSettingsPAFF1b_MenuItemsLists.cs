/*
 * Builds two menu lists for the output settings of five analog input blocks: a page list and a
 * wizard list that wraps it. Column breaks split the page list into three groups: 20 parameter
 * entries, 20 images and 12 text entries. The wizard list puts a progress image and a title above
 * a row break, then embeds the page by its menu name. Neither class has state, so each GetList
 * call allocates its whole array again, localized-text lookups included.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// This is the page provider, and its array has 54 entries: 20 parameter items, a column break,
    /// 20 image items, a second column break and 12 string items. Parameter paths index
    /// AnalogInputBlockBlockContainer from 0 to 4 and are grouped by block. Image names count
    /// instances from 1 to 5 and are grouped by parameter kind. Extending the same pattern to a
    /// sixth block therefore means four parameter entries after index 4, one image in each of the
    /// four image runs, and one more heading/description pair at the end.
    /// </summary>
    internal class Online_OutputSettingsPAFF1b_2029223677_1721892083_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>Returns all menu list items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Within each block, the four parameter entries run BlockTag, ModeBlk target, Channel,
            // then OutScale units index. In the first text entry, the StringContainer's Unit holds
            // the English explanation and Desc holds a short key; the second has Desc = null and
            // Unit set to a single space. Then come five heading/description pairs, one per block.
            // Both entries of a pair share the same IdentityString and the same parameter path.
            // That path has a "Parameters." prefix, which the ParameterMenuListItem paths lack.
            // The two entries differ only in the Font flags: true, false, true for the heading and
            // all false for the description.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].BlockChar.AI_BlockChar_BlockTag_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Target_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_Channel_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_UnitsIndex_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].BlockChar.AI_BlockChar_BlockTag_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Target_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_Channel_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_UnitsIndex_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockChar.AI_BlockChar_BlockTag_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Target_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_Channel_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_UnitsIndex_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].BlockChar.AI_BlockChar_BlockTag_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Target_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_Channel_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_UnitsIndex_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockChar.AI_BlockChar_BlockTag_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Target_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_Channel_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_UnitsIndex_1"),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LargeIcon, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_1_Image")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LargeIcon, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_2_Image")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LargeIcon, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_3_Image")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LargeIcon, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_4_Image")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LargeIcon, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_5_Image")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LargeIcon, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_1_Image")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LargeIcon, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_2_Image")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LargeIcon, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_3_Image")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LargeIcon, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_4_Image")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LargeIcon, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_5_Image")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LargeIcon, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_1_Image")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LargeIcon, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_2_Image")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LargeIcon, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_3_Image")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LargeIcon, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_4_Image")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LargeIcon, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_5_Image")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LargeIcon, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_1_Image")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LargeIcon, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_2_Image")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LargeIcon, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_3_Image")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LargeIcon, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_4_Image")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LargeIcon, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_5_Image")),
					new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(LocalizationHelper.GetString(new global::CoDIA.Extension.EDDDataTypes.StringContainer() { Desc = "OutputSettingsPAFF_OH", Label = "DeviceModelResources", Unit = "Configuration of the Analog Input Blocks (AI).\nThe Analog Input Blocks are used to transmit analog data from the device to the bus.\nAt the same time the values of the first five AI Blocks are indicated on the Dashboard (homepage) of the device.", IdentityString = "9dbdcaad-2bb3-ae32-535c-5366524255a8" })),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(LocalizationHelper.GetString(new global::CoDIA.Extension.EDDDataTypes.StringContainer() { Desc = null, Label = "DeviceModelResources", Unit = " ", IdentityString = "12301900-5929-8f88-97aa-91d1aa8bcccf" })),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(LocalizationHelper.GetString(new global::CoDIA.Extension.EDDDataTypes.StringContainer() { Desc = "Channel", Label = "DeviceModelResources", Unit = "Channel", IdentityString = "46668946-4e26-1305-06fb-dbf108ee3420" }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1" }),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(LocalizationHelper.GetString(new global::CoDIA.Extension.EDDDataTypes.StringContainer() { Desc = "ChannelAI_OH", Label = "DeviceModelResources", Unit = "Assigns a measured variable to the AI block.", IdentityString = "4d829673-8651-6c47-57fd-e43a12f23626" }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1" }),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(LocalizationHelper.GetString(new global::CoDIA.Extension.EDDDataTypes.StringContainer() { Desc = "Channel", Label = "DeviceModelResources", Unit = "Channel", IdentityString = "46668946-4e26-1305-06fb-dbf108ee3420" }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1" }),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(LocalizationHelper.GetString(new global::CoDIA.Extension.EDDDataTypes.StringContainer() { Desc = "ChannelAI_OH", Label = "DeviceModelResources", Unit = "Assigns a measured variable to the AI block.", IdentityString = "4d829673-8651-6c47-57fd-e43a12f23626" }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1" }),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(LocalizationHelper.GetString(new global::CoDIA.Extension.EDDDataTypes.StringContainer() { Desc = "Channel", Label = "DeviceModelResources", Unit = "Channel", IdentityString = "46668946-4e26-1305-06fb-dbf108ee3420" }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1" }),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(LocalizationHelper.GetString(new global::CoDIA.Extension.EDDDataTypes.StringContainer() { Desc = "ChannelAI_OH", Label = "DeviceModelResources", Unit = "Assigns a measured variable to the AI block.", IdentityString = "4d829673-8651-6c47-57fd-e43a12f23626" }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1" }),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(LocalizationHelper.GetString(new global::CoDIA.Extension.EDDDataTypes.StringContainer() { Desc = "Channel", Label = "DeviceModelResources", Unit = "Channel", IdentityString = "46668946-4e26-1305-06fb-dbf108ee3420" }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1" }),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(LocalizationHelper.GetString(new global::CoDIA.Extension.EDDDataTypes.StringContainer() { Desc = "ChannelAI_OH", Label = "DeviceModelResources", Unit = "Assigns a measured variable to the AI block.", IdentityString = "4d829673-8651-6c47-57fd-e43a12f23626" }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1" }),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(LocalizationHelper.GetString(new global::CoDIA.Extension.EDDDataTypes.StringContainer() { Desc = "Channel", Label = "DeviceModelResources", Unit = "Channel", IdentityString = "46668946-4e26-1305-06fb-dbf108ee3420" }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1" }),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(LocalizationHelper.GetString(new global::CoDIA.Extension.EDDDataTypes.StringContainer() { Desc = "ChannelAI_OH", Label = "DeviceModelResources", Unit = "Assigns a measured variable to the AI block.", IdentityString = "4d829673-8651-6c47-57fd-e43a12f23626" }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1" })
            };
        }
    }

    /// <summary>
    /// This is the wizard provider. It lists no parameters itself: it shows a progress image and a
    /// title, then reuses the page through a MenuMenuListItem. That item's name is the first
    /// class's name without the _MenuItemsList suffix, and the two names stay aligned only as
    /// written here.
    /// </summary>
    internal class Online_Wizard_OutputSettingsPAFF1b_2029223677_1721892083_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list.
        /// </summary>
        /// <returns>Returns all menu list items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The title font has size 200D, twice the 100D of the page's text entries. Its colour
            // is Color.FromArgb(0, 89, 122), which is opaque because the three-argument FromArgb
            // sets alpha to 255. The nested int and byte casts leave each number unchanged. A
            // RowbreakMenuListItem separates the title from the embedded menu, while the page
            // separates its own groups with column breaks.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.LargeIcon, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_Progress_Image")),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(LocalizationHelper.GetString(new global::CoDIA.Extension.EDDDataTypes.StringContainer() { Desc = "OutputSettings", Label = "DeviceModelResources", Unit = "Output settings", IdentityString = "dfd59c9b-01e5-9b8d-92bd-295f2b7779a2" }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200D, System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), System.Drawing.Color.Empty)),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingsPAFF1b_2029223677_1721892083_1"),
            };
        }
    }
}
