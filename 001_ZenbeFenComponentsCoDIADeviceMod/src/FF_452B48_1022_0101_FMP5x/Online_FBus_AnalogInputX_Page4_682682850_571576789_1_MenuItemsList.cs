/*
 * Supplies the fixed menu contents for an alarm page of the first analog input block and for the
 * alarm records that page links to. Each class implements IEDDMenuItemsListProvider, and its
 * GetList builds a new array on every call, so no state is shared between classes or between
 * calls. The page list mixes two item kinds: ParameterMenuListItem entries that name a parameter
 * path, and MenuMenuListItem entries that name another menu. Several of those menu names match the
 * record classes below once the _MenuItemsList suffix is removed, which is the only link between
 * them in this code.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>Alarm handling page, contains the alarming parameters and alarming menu/record</summary>
    internal class Online_FBus_AnalogInputX_Page4_682682850_571576789_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gives the list online_FBus_AnalogInputX_Page4_682682850_571576789_1</summary>
        /// <returns>The MenuItemsListe online_FBus_AnalogInputX_Page4_682682850_571576789_1</returns>
        public MenuListItem[] GetList()
        {
            // The page list opens with the block-alarm and alarm-summary menus, then the
            // acknowledge option and hysteresis. Next come four priority/limit pairs in the order
            // HiHi, Hi, Lo, LoLo, each priority directly before its limit. It ends with one record
            // menu per limit, in that same order. Every path uses index [0] of
            // AnalogInputBlockBlockContainer, so every entry refers to the first analog input
            // block. To add an item, insert a new array element at the wanted position, because
            // array order is the only ordering this class gives.
            return new MenuListItem[]
                {
                    new MenuMenuListItem("Online_Record_BlockAlm_849865978_682682850_1"),
                    new MenuMenuListItem("Online_Record_AlarmSum_1743931553_682682850_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_AckOption_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_AlarmHys_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_HiHiPri_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_HiHiLim_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_HiPri_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_HiLim_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LoPri_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LoLim_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LoLoPri_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LoLoLim_1"),
                    new MenuMenuListItem("Online_Record_HiHiAlm_1026461051_682682850_1"),
                    new MenuMenuListItem("Online_Record_HiAlm_479025644_682682850_1"),
                    new MenuMenuListItem("Online_Record_LoAlm_979294251_682682850_1"),
                    new MenuMenuListItem("Online_Record_LoLoAlm_1257790073_682682850_1")
                };
        }
    }
    
    /// <summary>Record for the AI_BlockAlm alarm containing all currently set parameters</summary>
    internal class Online_Record_BlockAlm_849865978_682682850_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gives the list online_Record_BlockAlm_849865978_682682850_1</summary>
        /// <returns>The MenuItemsListe online_Record_BlockAlm_849865978_682682850_1</returns>
        public MenuListItem[] GetList()
        {
            // The block-alarm record lists five fields under the BlockAlm sub-path, in the order
            // Unacknowledged, AlarmState, TimeStamp, SubCode, Value. The HiHi and Hi record
            // classes below repeat this exact field order with only the alarm name changed. A
            // field added here therefore needs the same addition there to keep the records alike.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].BlockAlm.AI_BlockAlm_Unacknowledged_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].BlockAlm.AI_BlockAlm_AlarmState_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].BlockAlm.AI_BlockAlm_TimeStamp_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].BlockAlm.AI_BlockAlm_SubCode_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].BlockAlm.AI_BlockAlm_Value_1")
                };
        }
    }
    
    /// <summary>Menu entries for the AI_AlarmSum alarm</summary>
    internal class Online_Record_AlarmSum_1743931553_682682850_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gives the list online_Record_AlarmSum_1743931553_682682850_1</summary>
        /// <returns>The MenuItemsListe online_Record_AlarmSum_1743931553_682682850_1</returns>
        public MenuListItem[] GetList()
        {
            // Unlike the alarm records, the summary has four fields and no TimeStamp, SubCode or
            // Value. The fields are Current, Unacknowledged, Unreported and Disabled, all under
            // the AlarmSum sub-path of the first block.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AlarmSum.AI_AlarmSum_Current_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AlarmSum.AI_AlarmSum_Unacknowledged_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AlarmSum.AI_AlarmSum_Unreported_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AlarmSum.AI_AlarmSum_Disabled_1")
                };
        }
    }
    
    /// <summary>Record for the AI_HiHiAlm alarm containing all currently set parameters</summary>
    internal class Online_Record_HiHiAlm_1026461051_682682850_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gives the list online_Record_HiHiAlm_1026461051_682682850_1</summary>
        /// <returns>The MenuItemsListe online_Record_HiHiAlm_1026461051_682682850_1</returns>
        public MenuListItem[] GetList()
        {
            // Same five-field layout as the block-alarm record, with every path under the HiHiAlm
            // sub-path. The class name matches the fourth-from-last MenuMenuListItem of the page
            // list.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiHiAlm.AI_HiHiAlm_Unacknowledged_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiHiAlm.AI_HiHiAlm_AlarmState_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiHiAlm.AI_HiHiAlm_TimeStamp_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiHiAlm.AI_HiHiAlm_SubCode_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiHiAlm.AI_HiHiAlm_Value_1")
                };
        }
    }

    /// <summary>Record for the AI_HiAlm alarm containing all currently set parameters</summary>
    internal class Online_Record_HiAlm_479025644_682682850_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>Gives the list online_Record_HiAlm_479025644_682682850_1</summary>
        /// <returns>The MenuItemsListe online_Record_HiAlm_479025644_682682850_1</returns>
        public MenuListItem[] GetList()
        {
            // Same five-field layout again, under the HiAlm sub-path, matching the third-from-last
            // entry of the page list.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiAlm.AI_HiAlm_Unacknowledged_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiAlm.AI_HiAlm_AlarmState_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiAlm.AI_HiAlm_TimeStamp_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiAlm.AI_HiAlm_SubCode_1"),
                    new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].HiAlm.AI_HiAlm_Value_1")
                };
        }
    }
}
