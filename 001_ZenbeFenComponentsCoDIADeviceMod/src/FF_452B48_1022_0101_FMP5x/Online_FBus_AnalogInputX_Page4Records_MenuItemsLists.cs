/*
 * Builds fixed menu item lists for the alarm settings of analog input blocks, held in slots of
 * AnalogInputBlockBlockContainer. Every class implements IEDDMenuItemsListProvider with a single
 * GetList that allocates a new array and fills it with parameter entries, addressed by path
 * strings, or submenu entries, addressed by id strings. The two page providers list the block's
 * alarm settings and point to submenus whose ids equal the names of the record providers in this
 * file with the _MenuItemsList suffix removed. The trailing number in a class name selects the
 * container slot: _1 reads slot 0, _2 slot 1 and _3 slot 2. No fields or shared state exist, so
 * the providers can be called in any order and any number of times.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.ServiceContracts;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Id;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Alarm;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
#region CLASS: Online_Record_LoAlm_979294251_682682850_1_MenuItemsList
/// <summary>
/// Lists the five fields of the LoAlm record of container slot 0, in the same field order that
/// every alarm record provider in this file uses.
/// </summary>
internal class Online_Record_LoAlm_979294251_682682850_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The array length must equal the number of filled slots: adding a sixth entry without
        // raising 5 to 6 throws IndexOutOfRangeException, and raising it without filling the slot
        // leaves a null entry at the end.
        MenuListItem[] returnValue = new MenuListItem[5];
        // Paths end in _1 for every slot, so only the bracketed index in the path, here [0], tells
        // the containers apart.
        returnValue[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoAlm.AI_LoAlm_Unacknowledged_1");
        returnValue[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoAlm.AI_LoAlm_AlarmState_1");
        returnValue[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoAlm.AI_LoAlm_TimeStamp_1");
        returnValue[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoAlm.AI_LoAlm_SubCode_1");
        returnValue[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoAlm.AI_LoAlm_Value_1");
        return returnValue;
    }
}

#endregion
#region CLASS: Online_Record_LoLoAlm_1257790073_682682850_1_MenuItemsList
/// <summary>
/// Same shape as the LoAlm provider above, with the five fields of the LoLoAlm record of slot 0
/// instead.
/// </summary>
internal class Online_Record_LoLoAlm_1257790073_682682850_1_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Entries run Unacknowledged, AlarmState, TimeStamp, SubCode, Value, and callers receive
        // them in this array order.
        MenuListItem[] returnValue = new MenuListItem[5];
        returnValue[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoLoAlm.AI_LoLoAlm_Unacknowledged_1");
        returnValue[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoLoAlm.AI_LoLoAlm_AlarmState_1");
        returnValue[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoLoAlm.AI_LoLoAlm_TimeStamp_1");
        returnValue[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoLoAlm.AI_LoLoAlm_SubCode_1");
        returnValue[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoLoAlm.AI_LoLoAlm_Value_1");
        return returnValue;
    }
}

#endregion
#region CLASS: Online_FBus_AnalogInputX_Page4_682682850_571576789_2_MenuItemsList
/// <summary>
/// Page provider for container slot 1, mixing submenus and direct parameters; the submenu ids all
/// end in _2, matching the record providers that read slot 1.
/// </summary>
internal class Online_FBus_AnalogInputX_Page4_682682850_571576789_2_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // 16 slots = 2 leading submenus (indices 0 and 1) + 10 parameters (2 to 11) + 4 trailing
        // submenus (12 to 15); changing any group means changing this length too.
        MenuListItem[] returnValue = new MenuListItem[16];
        // A MenuMenuListItem carries an id rather than a parameter path; this id matches
        // Online_Record_BlockAlm_849865978_682682850_2_MenuItemsList below without its suffix.
        returnValue[0] = new MenuMenuListItem("Online_Record_BlockAlm_849865978_682682850_2");
        returnValue[1] = new MenuMenuListItem("Online_Record_AlarmSum_1743931553_682682850_2");
        // AckOption and AlarmHys come first, ahead of the per-level priority and limit pairs.
        returnValue[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_AckOption_1");
        returnValue[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_AlarmHys_1");
        // From here the parameters come in pairs, priority at an even index and limit at the next
        // odd one, for HiHi, Hi, Lo and LoLo: for level k (0 to 3), Pri sits at 4+2k and Lim at
        // 5+2k, so LoLo uses 10 and 11.
        returnValue[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_HiHiPri_1");
        returnValue[5] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_HiHiLim_1");
        returnValue[6] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_HiPri_1");
        returnValue[7] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_HiLim_1");
        returnValue[8] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LoPri_1");
        returnValue[9] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LoLim_1");
        returnValue[10] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LoLoPri_1");
        returnValue[11] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LoLoLim_1");
        // The four alarm record submenus follow the limits in the same HiHi, Hi, Lo, LoLo order as
        // the pairs above.
        returnValue[12] = new MenuMenuListItem("Online_Record_HiHiAlm_1026461051_682682850_2");
        returnValue[13] = new MenuMenuListItem("Online_Record_HiAlm_479025644_682682850_2");
        returnValue[14] = new MenuMenuListItem("Online_Record_LoAlm_979294251_682682850_2");
        returnValue[15] = new MenuMenuListItem("Online_Record_LoLoAlm_1257790073_682682850_2");
        return returnValue;
    }
}

#endregion
#region CLASS: Online_Record_BlockAlm_849865978_682682850_2_MenuItemsList
/// <summary>
/// Lists the five BlockAlm record fields of container slot 1 and is reached through the id at index
/// 0 of the slot 1 page.
/// </summary>
internal class Online_Record_BlockAlm_849865978_682682850_2_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] returnValue = new MenuListItem[5];
        // The path goes container slot, then record name, then field, so BlockAlm fields sit under
        // .BlockAlm. inside AnalogInputBlockBlockContainer[1].
        returnValue[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].BlockAlm.AI_BlockAlm_Unacknowledged_1");
        returnValue[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].BlockAlm.AI_BlockAlm_AlarmState_1");
        returnValue[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].BlockAlm.AI_BlockAlm_TimeStamp_1");
        returnValue[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].BlockAlm.AI_BlockAlm_SubCode_1");
        returnValue[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].BlockAlm.AI_BlockAlm_Value_1");
        return returnValue;
    }
}

#endregion
#region CLASS: Online_Record_AlarmSum_1743931553_682682850_2_MenuItemsList
/// <summary>
/// AlarmSum has four fields rather than the five of the other records, which is why its array
/// length is 4.
/// </summary>
internal class Online_Record_AlarmSum_1743931553_682682850_2_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Entries run Current, Unacknowledged, Unreported, Disabled; a caller that reads by
        // position must follow this order.
        MenuListItem[] returnValue = new MenuListItem[4];
        returnValue[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AlarmSum.AI_AlarmSum_Current_1");
        returnValue[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AlarmSum.AI_AlarmSum_Unacknowledged_1");
        returnValue[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AlarmSum.AI_AlarmSum_Unreported_1");
        returnValue[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AlarmSum.AI_AlarmSum_Disabled_1");
        return returnValue;
    }
}

#endregion
#region CLASS: Online_Record_HiHiAlm_1026461051_682682850_2_MenuItemsList
/// <summary>
/// HiHiAlm record of slot 1, reached from index 12 of the slot 1 page.
/// </summary>
internal class Online_Record_HiHiAlm_1026461051_682682850_2_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] returnValue = new MenuListItem[5];
        returnValue[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiHiAlm.AI_HiHiAlm_Unacknowledged_1");
        returnValue[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiHiAlm.AI_HiHiAlm_AlarmState_1");
        returnValue[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiHiAlm.AI_HiHiAlm_TimeStamp_1");
        returnValue[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiHiAlm.AI_HiHiAlm_SubCode_1");
        returnValue[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiHiAlm.AI_HiHiAlm_Value_1");
        return returnValue;
    }
}

#endregion
#region CLASS: Online_Record_HiAlm_479025644_682682850_2_MenuItemsList
/// <summary>
/// HiAlm record of slot 1, reached from index 13 of the slot 1 page.
/// </summary>
internal class Online_Record_HiAlm_479025644_682682850_2_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] returnValue = new MenuListItem[5];
        returnValue[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiAlm.AI_HiAlm_Unacknowledged_1");
        returnValue[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiAlm.AI_HiAlm_AlarmState_1");
        returnValue[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiAlm.AI_HiAlm_TimeStamp_1");
        returnValue[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiAlm.AI_HiAlm_SubCode_1");
        returnValue[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiAlm.AI_HiAlm_Value_1");
        return returnValue;
    }
}

#endregion
#region CLASS: Online_Record_LoAlm_979294251_682682850_2_MenuItemsList
/// <summary>
/// LoAlm record of slot 1, reached from index 14 of the slot 1 page; it differs from the slot 0
/// LoAlm provider only in the container index [1].
/// </summary>
internal class Online_Record_LoAlm_979294251_682682850_2_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] returnValue = new MenuListItem[5];
        returnValue[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoAlm.AI_LoAlm_Unacknowledged_1");
        returnValue[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoAlm.AI_LoAlm_AlarmState_1");
        returnValue[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoAlm.AI_LoAlm_TimeStamp_1");
        returnValue[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoAlm.AI_LoAlm_SubCode_1");
        returnValue[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoAlm.AI_LoAlm_Value_1");
        return returnValue;
    }
}

#endregion
#region CLASS: Online_Record_LoLoAlm_1257790073_682682850_2_MenuItemsList
/// <summary>
/// LoLoAlm record of slot 1, reached from index 15 of the slot 1 page.
/// </summary>
internal class Online_Record_LoLoAlm_1257790073_682682850_2_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] returnValue = new MenuListItem[5];
        returnValue[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoLoAlm.AI_LoLoAlm_Unacknowledged_1");
        returnValue[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoLoAlm.AI_LoLoAlm_AlarmState_1");
        returnValue[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoLoAlm.AI_LoLoAlm_TimeStamp_1");
        returnValue[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoLoAlm.AI_LoLoAlm_SubCode_1");
        returnValue[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoLoAlm.AI_LoLoAlm_Value_1");
        return returnValue;
    }
}

#endregion
#region CLASS: Online_FBus_AnalogInputX_Page4_682682850_571576789_3_MenuItemsList
/// <summary>
/// Page provider for container slot 2, laid out entry for entry like the slot 1 page, with [2] in
/// every parameter path and _3 on every submenu id.
/// </summary>
internal class Online_FBus_AnalogInputX_Page4_682682850_571576789_3_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // The same 2 + 10 + 4 split as the slot 1 page gives the length of 16; keep both pages in
        // step if the layout changes.
        MenuListItem[] returnValue = new MenuListItem[16];
        // Points to the BlockAlm provider for slot 2 further down; a wrong suffix here would link
        // the page to another slot's record.
        returnValue[0] = new MenuMenuListItem("Online_Record_BlockAlm_849865978_682682850_3");
        returnValue[1] = new MenuMenuListItem("Online_Record_AlarmSum_1743931553_682682850_3");
        // Parameter paths on this page use [2], so a value read from here belongs to the third
        // container slot, not to the slot named by the _1 ending.
        returnValue[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_AckOption_1");
        returnValue[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_AlarmHys_1");
        // Priority and limit pairs again sit at indices 4 to 11, in HiHi, Hi, Lo, LoLo order.
        returnValue[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_HiHiPri_1");
        returnValue[5] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_HiHiLim_1");
        returnValue[6] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_HiPri_1");
        returnValue[7] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_HiLim_1");
        returnValue[8] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LoPri_1");
        returnValue[9] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LoLim_1");
        returnValue[10] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LoLoPri_1");
        returnValue[11] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LoLoLim_1");
        // The four record submenus for slot 2 follow, each id matching a provider class below
        // without its _MenuItemsList suffix.
        returnValue[12] = new MenuMenuListItem("Online_Record_HiHiAlm_1026461051_682682850_3");
        returnValue[13] = new MenuMenuListItem("Online_Record_HiAlm_479025644_682682850_3");
        returnValue[14] = new MenuMenuListItem("Online_Record_LoAlm_979294251_682682850_3");
        returnValue[15] = new MenuMenuListItem("Online_Record_LoLoAlm_1257790073_682682850_3");
        return returnValue;
    }
}

#endregion
#region CLASS: Online_Record_BlockAlm_849865978_682682850_3_MenuItemsList
/// <summary>
/// BlockAlm record of slot 2 with the standard five fields, reached from index 0 of the slot 2
/// page.
/// </summary>
internal class Online_Record_BlockAlm_849865978_682682850_3_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] returnValue = new MenuListItem[5];
        returnValue[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockAlm.AI_BlockAlm_Unacknowledged_1");
        returnValue[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockAlm.AI_BlockAlm_AlarmState_1");
        returnValue[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockAlm.AI_BlockAlm_TimeStamp_1");
        returnValue[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockAlm.AI_BlockAlm_SubCode_1");
        returnValue[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockAlm.AI_BlockAlm_Value_1");
        return returnValue;
    }
}

#endregion
#region CLASS: Online_Record_AlarmSum_1743931553_682682850_3_MenuItemsList
/// <summary>
/// AlarmSum record of slot 2, reached from index 1 of the slot 2 page.
/// </summary>
internal class Online_Record_AlarmSum_1743931553_682682850_3_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Four entries here as well, matching the four AlarmSum fields of the slot 1 provider.
        MenuListItem[] returnValue = new MenuListItem[4];
        returnValue[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AlarmSum.AI_AlarmSum_Current_1");
        returnValue[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AlarmSum.AI_AlarmSum_Unacknowledged_1");
        returnValue[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AlarmSum.AI_AlarmSum_Unreported_1");
        returnValue[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AlarmSum.AI_AlarmSum_Disabled_1");
        return returnValue;
    }
}

#endregion
#region CLASS: Online_Record_HiHiAlm_1026461051_682682850_3_MenuItemsList
/// <summary>
/// HiHiAlm record of slot 2, reached from index 12 of the slot 2 page.
/// </summary>
internal class Online_Record_HiHiAlm_1026461051_682682850_3_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] returnValue = new MenuListItem[5];
        returnValue[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiHiAlm.AI_HiHiAlm_Unacknowledged_1");
        returnValue[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiHiAlm.AI_HiHiAlm_AlarmState_1");
        returnValue[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiHiAlm.AI_HiHiAlm_TimeStamp_1");
        returnValue[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiHiAlm.AI_HiHiAlm_SubCode_1");
        returnValue[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiHiAlm.AI_HiHiAlm_Value_1");
        return returnValue;
    }
}

#endregion
#region CLASS: Online_Record_HiAlm_479025644_682682850_3_MenuItemsList
/// <summary>
/// HiAlm record of slot 2, reached from index 13 of the slot 2 page.
/// </summary>
internal class Online_Record_HiAlm_479025644_682682850_3_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] returnValue = new MenuListItem[5];
        returnValue[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiAlm.AI_HiAlm_Unacknowledged_1");
        returnValue[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiAlm.AI_HiAlm_AlarmState_1");
        returnValue[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiAlm.AI_HiAlm_TimeStamp_1");
        returnValue[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiAlm.AI_HiAlm_SubCode_1");
        returnValue[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiAlm.AI_HiAlm_Value_1");
        return returnValue;
    }
}

#endregion
#region CLASS: Online_Record_LoAlm_979294251_682682850_3_MenuItemsList
/// <summary>
/// LoAlm record of slot 2, reached from index 14 of the slot 2 page.
/// </summary>
internal class Online_Record_LoAlm_979294251_682682850_3_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        MenuListItem[] returnValue = new MenuListItem[5];
        returnValue[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoAlm.AI_LoAlm_Unacknowledged_1");
        returnValue[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoAlm.AI_LoAlm_AlarmState_1");
        returnValue[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoAlm.AI_LoAlm_TimeStamp_1");
        returnValue[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoAlm.AI_LoAlm_SubCode_1");
        returnValue[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoAlm.AI_LoAlm_Value_1");
        return returnValue;
    }
}

#endregion
#region CLASS: Online_Record_LoLoAlm_1257790073_682682850_3_MenuItemsList
/// <summary>
/// LoLoAlm record of slot 2, reached from index 15 of the slot 2 page.
/// </summary>
internal class Online_Record_LoLoAlm_1257790073_682682850_3_MenuItemsList : IEDDMenuItemsListProvider
{
    public MenuListItem[] GetList()
    {
        // Each call builds new entry objects, so a caller that changes the returned array does not
        // affect later calls.
        MenuListItem[] returnValue = new MenuListItem[5];
        returnValue[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoLoAlm.AI_LoLoAlm_Unacknowledged_1");
        returnValue[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoLoAlm.AI_LoLoAlm_AlarmState_1");
        returnValue[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoLoAlm.AI_LoLoAlm_TimeStamp_1");
        returnValue[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoLoAlm.AI_LoLoAlm_SubCode_1");
        returnValue[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoLoAlm.AI_LoLoAlm_Value_1");
        return returnValue;
    }
}

#endregion
}
