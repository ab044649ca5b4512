/*
 * Supplies fixed menu contents for the alarm section of analog input instances. Each class
 * implements IEDDMenuItemsListProvider, and its GetList builds a new array of items in a fixed
 * order on every call. The page classes mix two kinds of entry. Parameter items name a dotted path
 * such as AnalogInputBlockBlockContainer[1].AI_HiLim_1. Submenu items name another list by a
 * string equal to a class name in this file minus its _MenuItemsList suffix. Each page ends with a
 * column break and an inline image. Record classes list the members of one alarm record in one
 * container slot, and the suffix _1, _2 or _3 pairs with container index 0, 1 or 2. No class has
 * fields, so no state is shared and GetList calls may come in any order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Extension.EvalEngine;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDType;
using CoDIA.Extension.EDDDataTypes.EDDVariable;
using CoDIA.Extension.EDDDataTypes.ResponseType;
using CoDIA.Extension.EDDDataTypes.ParameterListItem;
using CoDIA.Extension.EDDDataTypes.EDDEvalTree;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Conditional;
using CoDIA.Extension.EDDDataTypes.EDDErrorException;
using CoDIA.Extension.EDDDataTypes.DeviceProduct;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Lists the low-alarm record of container slot 0, which the _1 suffix pairs with. Its name
    /// without the _MenuItemsList suffix is the string a submenu item would carry, as the _2 and _3
    /// pages further down do for their own records.
    /// </summary>
    internal class Online_Record_LoAlm_979294251_50698837_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a newly built five-item array on every call, so a caller that edits or reorders
        /// the returned array does not change what later calls return.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length must equal the number of assignments below. An assignment at index 5
            // would throw IndexOutOfRangeException, and a slot left unassigned would be returned
            // as null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            
            // Each path is container slot 0, then the LoAlm record, then the member. The five
            // members come in the order Unacknowledged, AlarmState, TimeStamp, SubCode, Value,
            // which every five-item record list in this file repeats.
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoAlm.AI_LoAlm_Unacknowledged_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoAlm.AI_LoAlm_AlarmState_1");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoAlm.AI_LoAlm_TimeStamp_1");
            menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoAlm.AI_LoAlm_SubCode_1");
            // Value is the last member, and it is the last item of the returned array.
            menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoAlm.AI_LoAlm_Value_1");

            return menuItems;
        }
    }
    /// <summary>
    /// Has the same shape as the low-alarm list above, but for the LoLoAlm record of slot 0. Only
    /// the record name inside the paths differs, along with the LoLoAlm part of each member name.
    /// </summary>
    internal class Online_Record_LoLoAlm_1257790073_50698837_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Has no caching and reads no field; each call constructs all five items again.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Five slots for the five record members; keep this size in step with the assignments
            // that follow.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            
            // Index 0 in AnalogInputBlockBlockContainer goes with the _1 suffix, just as index 1
            // goes with _2 and index 2 goes with _3 in the classes below.
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoLoAlm.AI_LoLoAlm_Unacknowledged_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoLoAlm.AI_LoLoAlm_AlarmState_1");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoLoAlm.AI_LoLoAlm_TimeStamp_1");
            menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoLoAlm.AI_LoLoAlm_SubCode_1");
            menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].LoLoAlm.AI_LoLoAlm_Value_1");

            return menuItems;
        }
    }
    /// <summary>
    /// Builds the top-level alarm page of the second instance. It references six record lists by
    /// name and ten parameters of slot 1 directly, then adds a column break and an image.
    /// </summary>
    internal class Online_AnalogInput_X_Page4_50698837_508652112_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Assembles the whole page in one pass. The order of assignments is the order of the
        /// returned array, so moving a line moves that entry within the page.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // 18 = 2 leading submenus + 10 parameters + 4 alarm-record submenus + 1 column break +
            // 1 image. Adding or removing any entry means changing this size and shifting the
            // indices after it.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[18];
            
            // This string matches the class
            // Online_Record_BlockAlm_849865978_50698837_2_MenuItemsList below without its suffix.
            // Rename both together so that they keep matching.
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_BlockAlm_849865978_50698837_2");
            // Points at the four-member AlarmSum list for slot 1, which sits just before the first
            // parameter.
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_AlarmSum_1743931553_50698837_2");
            // Parameters held directly on slot 1 use a two-part path with no record name. The
            // record lists instead insert .BlockAlm, .HiHiAlm and so on between the slot and the
            // member.
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_AckOption_1");
            // Sits between the acknowledge option and the first priority and limit pair.
            menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_AlarmHys_1");
            // Priority and limit come in pairs, priority first, for HiHi, Hi, Lo and LoLo in that
            // order, filling indices 4 to 11.
            menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_HiHiPri_1");
            menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_HiHiLim_1");
            menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_HiPri_1");
            menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_HiLim_1");
            // The Lo pair at indices 8 and 9 mirrors the Hi pair at indices 6 and 7.
            menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LoPri_1");
            menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LoLim_1");
            menuItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LoLoPri_1");
            menuItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LoLoLim_1");
            // The four limit-alarm records follow the parameter pairs in the same HiHi, Hi, Lo,
            // LoLo order, and each name ends in _2 to match a record class for slot 1.
            menuItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_HiHiAlm_1026461051_50698837_2");
            menuItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_HiAlm_479025644_50698837_2");
            menuItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_LoAlm_979294251_50698837_2");
            // This is the last submenu. Entries after it are layout items rather than parameters
            // or lists.
            menuItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_LoLoAlm_1257790073_50698837_2");
            // The column break precedes the image, so the image is the final entry returned. Both
            // this constructor and the image's take 0 as their first argument, on every page here.
            menuItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image is named by a string wrapped in DataObjectReferenceValue after a cast to
            // object. The name ends in _2 like this page's own class name, and the _3 page uses
            // _3, so a copied page needs this string changed as well.
            menuItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.INLINE, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue((object) ("AnalogInput_X_Page4_50698837_508652112_2_Image")), false);

            return menuItems;
        }
    }
    /// <summary>
    /// Lists the block-alarm record of container slot 1. It is the first submenu referenced by the
    /// _2 page.
    /// </summary>
    internal class Online_Record_BlockAlm_849865978_50698837_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Sized 5, like the other record lists other than AlarmSum.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            
            // Every path has the form slot 1, then BlockAlm, then the member, and the members keep
            // the same five-step order as the slot 0 records above.
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].BlockAlm.AI_BlockAlm_Unacknowledged_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].BlockAlm.AI_BlockAlm_AlarmState_1");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].BlockAlm.AI_BlockAlm_TimeStamp_1");
            menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].BlockAlm.AI_BlockAlm_SubCode_1");
            menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].BlockAlm.AI_BlockAlm_Value_1");

            return menuItems;
        }
    }
    /// <summary>
    /// The alarm summary for slot 1 has four members, Current, Unacknowledged, Unreported and
    /// Disabled, rather than the five members of an alarm record.
    /// </summary>
    internal class Online_Record_AlarmSum_1743931553_50698837_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Sized 4 to match the four summary members; reusing a five-item record body here
            // would overrun this array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            
            // The path inserts AlarmSum between slot 1 and the member, like the record lists do.
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AlarmSum.AI_AlarmSum_Current_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AlarmSum.AI_AlarmSum_Unacknowledged_1");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AlarmSum.AI_AlarmSum_Unreported_1");
            // Disabled is the last of the four members and fills the final slot, index 3.
            menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AlarmSum.AI_AlarmSum_Disabled_1");

            return menuItems;
        }
    }
    /// <summary>
    /// Lists the HiHiAlm record of slot 1, reached from index 12 of the _2 page.
    /// </summary>
    internal class Online_Record_HiHiAlm_1026461051_50698837_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Five slots for the five record members, filled in order from index 0 to index 4.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            
            // Uses the same five members in the same order as the other alarm records; only the
            // HiHiAlm part of each path differs.
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiHiAlm.AI_HiHiAlm_Unacknowledged_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiHiAlm.AI_HiHiAlm_AlarmState_1");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiHiAlm.AI_HiHiAlm_TimeStamp_1");
            menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiHiAlm.AI_HiHiAlm_SubCode_1");
            menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiHiAlm.AI_HiHiAlm_Value_1");

            return menuItems;
        }
    }
    /// <summary>
    /// Lists the HiAlm record of slot 1, reached from index 13 of the _2 page.
    /// </summary>
    internal class Online_Record_HiAlm_479025644_50698837_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Five slots; every one is assigned below, so no null is returned.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            
            // Container index 1 in each path ties this list to the second instance.
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiAlm.AI_HiAlm_Unacknowledged_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiAlm.AI_HiAlm_AlarmState_1");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiAlm.AI_HiAlm_TimeStamp_1");
            menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiAlm.AI_HiAlm_SubCode_1");
            menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].HiAlm.AI_HiAlm_Value_1");

            return menuItems;
        }
    }
    /// <summary>
    /// Lists the LoAlm record of slot 1, reached from index 14 of the _2 page. It matches the slot
    /// 0 low-alarm list at the top apart from the container index.
    /// </summary>
    internal class Online_Record_LoAlm_979294251_50698837_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Same five-item size as the matching slot 0 list.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            
            // The paths here differ from the slot 0 version only in [1] versus [0].
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoAlm.AI_LoAlm_Unacknowledged_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoAlm.AI_LoAlm_AlarmState_1");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoAlm.AI_LoAlm_TimeStamp_1");
            menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoAlm.AI_LoAlm_SubCode_1");
            menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoAlm.AI_LoAlm_Value_1");

            return menuItems;
        }
    }
    /// <summary>
    /// Lists the LoLoAlm record of slot 1, reached from index 15 of the _2 page, which is the last
    /// submenu on that page.
    /// </summary>
    internal class Online_Record_LoLoAlm_1257790073_50698837_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Five slots, one for each record member.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            
            // Container index 1 and the LoLoAlm record name together locate each member.
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoLoAlm.AI_LoLoAlm_Unacknowledged_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoLoAlm.AI_LoLoAlm_AlarmState_1");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoLoAlm.AI_LoLoAlm_TimeStamp_1");
            menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoLoAlm.AI_LoLoAlm_SubCode_1");
            menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].LoLoAlm.AI_LoLoAlm_Value_1");

            return menuItems;
        }
    }
    /// <summary>
    /// Builds the alarm page of the third instance. It has the same 18-entry layout as the _2 page,
    /// but every path uses slot 2 and every submenu and image name ends in _3.
    /// </summary>
    internal class Online_AnalogInput_X_Page4_50698837_508652112_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Assembles the page in one pass, and the order of the assignments is the order of the
        /// returned array.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Holds the same 18 entries as the _2 page: 2 submenus, 10 parameters, 4 submenus, a
            // column break and an image.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[18];
            
            // This name matches Online_Record_BlockAlm_849865978_50698837_3_MenuItemsList below
            // without its suffix.
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_BlockAlm_849865978_50698837_3");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_AlarmSum_1743931553_50698837_3");
            // Index 2 in each path goes with the _3 suffix; copying from the _2 page means
            // changing both [1] and _2.
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_AckOption_1");
            menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_AlarmHys_1");
            // The priority and limit pairs again run HiHi, Hi, Lo, LoLo across indices 4 to 11.
            menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_HiHiPri_1");
            menuItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_HiHiLim_1");
            menuItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_HiPri_1");
            menuItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_HiLim_1");
            menuItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LoPri_1");
            menuItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LoLim_1");
            menuItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LoLoPri_1");
            menuItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LoLoLim_1");
            // The four record submenus point at the _3 classes below, in HiHi, Hi, Lo, LoLo order.
            menuItems[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_HiHiAlm_1026461051_50698837_3");
            menuItems[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_HiAlm_479025644_50698837_3");
            menuItems[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_LoAlm_979294251_50698837_3");
            menuItems[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_LoLoAlm_1257790073_50698837_3");
            // A column break comes before the image, as on the _2 page.
            menuItems[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The image name carries the _3 suffix to match this page.
            menuItems[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.INLINE, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue((object) ("AnalogInput_X_Page4_50698837_508652112_3_Image")), false);

            return menuItems;
        }
    }
    /// <summary>
    /// Lists the block-alarm record of container slot 2 and is referenced first by the _3 page.
    /// </summary>
    internal class Online_Record_BlockAlm_849865978_50698837_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Sized 5 for the five record members.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            
            // Each path runs from slot 2 through BlockAlm to the member, in the shared five-member
            // order.
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockAlm.AI_BlockAlm_Unacknowledged_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockAlm.AI_BlockAlm_AlarmState_1");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockAlm.AI_BlockAlm_TimeStamp_1");
            menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockAlm.AI_BlockAlm_SubCode_1");
            menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockAlm.AI_BlockAlm_Value_1");

            return menuItems;
        }
    }
    /// <summary>
    /// The alarm summary for slot 2 has the same four members as the slot 1 summary.
    /// </summary>
    internal class Online_Record_AlarmSum_1743931553_50698837_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Sized 4, not 5, because the summary has no TimeStamp, SubCode or Value member.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            
            // Uses the AlarmSum record name with container index 2.
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AlarmSum.AI_AlarmSum_Current_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AlarmSum.AI_AlarmSum_Unacknowledged_1");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AlarmSum.AI_AlarmSum_Unreported_1");
            menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AlarmSum.AI_AlarmSum_Disabled_1");

            return menuItems;
        }
    }
    /// <summary>
    /// Lists the HiHiAlm record of slot 2, referenced from index 12 of the _3 page.
    /// </summary>
    internal class Online_Record_HiHiAlm_1026461051_50698837_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Five slots, all assigned below.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            
            // Follows the same member order as every other five-item record list here.
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiHiAlm.AI_HiHiAlm_Unacknowledged_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiHiAlm.AI_HiHiAlm_AlarmState_1");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiHiAlm.AI_HiHiAlm_TimeStamp_1");
            menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiHiAlm.AI_HiHiAlm_SubCode_1");
            menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiHiAlm.AI_HiHiAlm_Value_1");

            return menuItems;
        }
    }
    /// <summary>
    /// Lists the HiAlm record of slot 2, referenced from index 13 of the _3 page.
    /// </summary>
    internal class Online_Record_HiAlm_479025644_50698837_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Five slots for the five record members.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            
            // Container index 2 ties these paths to the third instance.
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiAlm.AI_HiAlm_Unacknowledged_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiAlm.AI_HiAlm_AlarmState_1");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiAlm.AI_HiAlm_TimeStamp_1");
            menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiAlm.AI_HiAlm_SubCode_1");
            menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].HiAlm.AI_HiAlm_Value_1");

            return menuItems;
        }
    }
    /// <summary>
    /// Lists the LoAlm record of slot 2, referenced from index 14 of the _3 page.
    /// </summary>
    internal class Online_Record_LoAlm_979294251_50698837_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size is 5, matching the assignments at indices 0 to 4.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            
            // These paths differ from the slot 0 and slot 1 low-alarm lists only in the container
            // index.
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoAlm.AI_LoAlm_Unacknowledged_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoAlm.AI_LoAlm_AlarmState_1");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoAlm.AI_LoAlm_TimeStamp_1");
            menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoAlm.AI_LoAlm_SubCode_1");
            menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoAlm.AI_LoAlm_Value_1");

            return menuItems;
        }
    }
    /// <summary>
    /// Lists the LoLoAlm record of slot 2, referenced from index 15 of the _3 page, and is the last
    /// provider in this file.
    /// </summary>
    internal class Online_Record_LoLoAlm_1257790073_50698837_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Five slots for the five record members.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            
            // Slot 2 and the LoLoAlm record name locate each member, in the shared order ending
            // with Value.
            menuItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoLoAlm.AI_LoLoAlm_Unacknowledged_1");
            menuItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoLoAlm.AI_LoLoAlm_AlarmState_1");
            menuItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoLoAlm.AI_LoLoAlm_TimeStamp_1");
            menuItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoLoAlm.AI_LoLoAlm_SubCode_1");
            menuItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].LoLoAlm.AI_LoLoAlm_Value_1");

            return menuItems;
        }
    }
}
