/*
 * Builds the 54-entry item list for an output settings page covering five analog input blocks,
 * held at indices 0 to 4 of AnalogInputBlockBlockContainer. Two ColumnbreakMenuListItem entries
 * split the list into three runs: twenty parameter references, twenty inline image references,
 * then twelve text items. Each call allocates a fresh array, and entries come back in assignment
 * order, so moving an entry means renumbering every one after it. The wizard provider in this
 * folder refers back to this list through a MenuMenuListItem whose key is this class name without
 * the _MenuItemsList suffix.
 */
#pragma warning disable 1591

#region Imports

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Collections.Generic;
using System.Linq;


#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    class Online_OutputSettingsPAFF1b_2029223677_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns the list of MenuListItem
        /// </summary>
        /// <returns>A List of MenuListItem</returns>
        public MenuListItem[] GetList() {
            // The size is the sum of the runs: 20 parameters + 1 break + 20 images + 1 break + 2
            // general strings + 10 channel strings = 54. Any slot left unassigned stays null, and
            // an index past 53 throws IndexOutOfRangeException, so the size and the indices must
            // change together.
            MenuListItem[] list = new MenuListItem[54];
            // Indices 0 to 19 hold four parameters per block, in the order BlockTag, ModeBlk
            // target, Channel, OutScale units index. Block n starts at index 4n, so block 3 starts
            // at 12. These paths carry no Parameters. prefix, unlike the string arrays passed to
            // the channel text items further down.
            list[0] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].BlockChar.AI_BlockChar_BlockTag_1");
            list[1] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Target_1");
            list[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].AI_Channel_1");
            list[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].OutScale.AI_OutScale_UnitsIndex_1");
            // Block 1 repeats the same four fields, with only the container index changed.
            list[4] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].BlockChar.AI_BlockChar_BlockTag_1");
            list[5] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Target_1");
            list[6] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].AI_Channel_1");
            list[7] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[1].OutScale.AI_OutScale_UnitsIndex_1");
            list[8] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].BlockChar.AI_BlockChar_BlockTag_1");
            list[9] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Target_1");
            list[10] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].AI_Channel_1");
            list[11] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[2].OutScale.AI_OutScale_UnitsIndex_1");
            list[12] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].BlockChar.AI_BlockChar_BlockTag_1");
            list[13] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Target_1");
            list[14] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_Channel_1");
            list[15] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].OutScale.AI_OutScale_UnitsIndex_1");
            list[16] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].BlockChar.AI_BlockChar_BlockTag_1");
            list[17] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Target_1");
            list[18] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].AI_Channel_1");
            list[19] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_UnitsIndex_1");
            // The first break ends the parameter run, so the image run starts at index 21.
            list[20] = new ColumnbreakMenuListItem(0);
            // Indices 21 to 40 are grouped by parameter kind rather than by block, five instances
            // each: BlockTag 21–25, Channel 26–30, ModeBlk target 31–35, OutScale units index
            // 36–40. Within the parameter run, by contrast, the mode target precedes the channel.
            // Every image entry passes 0, MenuListItemAttribute.Inline and false, and names its
            // image by a DataObjectReferenceValue key.
            list[21] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_1_Image"), false);
            list[22] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_2_Image"), false);
            list[23] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_3_Image"), false);
            list[24] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_4_Image"), false);
            list[25] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_BlockChar_BlockTag_Instance_5_Image"), false);
            // Channel images, instances 1 to 5. Instance numbers in these keys count from 1, while
            // container indices in the parameter paths count from 0.
            list[26] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_1_Image"), false);
            list[27] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_2_Image"), false);
            list[28] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_3_Image"), false);
            list[29] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_4_Image"), false);
            list[30] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_Channel_Instance_5_Image"), false);
            // ModeBlk target images, instances 1 to 5, indices 31 to 35.
            list[31] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_1_Image"), false);
            list[32] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_2_Image"), false);
            list[33] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_3_Image"), false);
            list[34] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_4_Image"), false);
            list[35] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_ModeBlk_Target_Instance_5_Image"), false);
            // OutScale units index images close the run at index 40, just before the second break.
            list[36] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_1_Image"), false);
            list[37] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_2_Image"), false);
            list[38] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_3_Image"), false);
            list[39] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_4_Image"), false);
            list[40] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("OutputSettingsPAFF1b_2029223677_1721892083_1_OutScale_UnitsIndex_Instance_5_Image"), false);
            // The second break starts the last run, which holds only StringMenuListItem entries,
            // at indices 42 to 53.
            list[41] = new ColumnbreakMenuListItem(0);
            // This general help text for the page uses the plain font: all three flags false, size
            // 100, black foreground and an empty background colour. It takes no parameter path
            // array, unlike the channel items below.
            list[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSettingsPAFF_OH", "9dbdc8ad-2bb3-ae32-535c-5366524255a8", "Configuration of the Analog Input Blocks (AI).\nThe Analog Input Blocks are used to transmit analog data from the device to the bus.\nAt the same time the values of the first five AI Blocks are indicated on the Dashboard (homepage) of the device.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The spacer uses the WizardEmptyLine key with a single space as its text, which
            // places a blank line between the general text and the channel entries.
            list[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-91d1aa8bcccf", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Indices 44 to 53 form five heading and description pairs, one per block. The heading
            // for block n sits at 44 + 2n and its description at 45 + 2n. Every pair reuses the
            // same keys and identifiers, so all five carry identical text, and only the path in
            // the trailing array tells them apart. The heading font sets the first and third
            // flags, while the description's font sets none. Example: block 2 gives the pair at 48
            // and 49, and both are passed
            // Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1.
            list[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "46668746-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1"});
            // The description for block 0 gets the same true flag and the same one-path array as
            // the heading above it, so both items of the pair are tied to one channel parameter.
            list[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829473-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1"});
            // This is the block 1 pair; only the container index in the path differs from the pair
            // before.
            list[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "46668746-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1"});
            list[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829473-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1"});
            // This is the block 2 pair, at indices 48 and 49.
            list[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "46668746-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1"});
            list[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829473-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1"});
            // This is the block 3 pair, at indices 50 and 51.
            list[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "46668746-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1"});
            list[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829473-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1"});
            // The last pair is block 4, at indices 52 and 53. Its path is the fifth and highest
            // container index, matching the five blocks of the parameter run.
            list[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Channel", "46668746-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1"});
            list[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829473-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1"});
            // The list is returned as built, a new array on each call.
            return list;
        }
    }
}
