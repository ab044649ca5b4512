/*
 * Supplies fixed menu layouts for four analog-input block instances through providers that each
 * implement IEDDMenuItemsListProvider with one GetList method. Each page provider mixes parameter
 * references into one element of AnalogInputBlockBlockContainer with names of nested record menus,
 * and each record provider lists sub-record fields of that same element. A page links to its
 * records only through name strings equal to a record class name without the _MenuItemsList
 * suffix. Instance suffix n pairs with container index n-1, so suffix 1 uses [0] and suffix 4 uses
 * [3]. GetList builds a new array per call, so no state is shared.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>
    /// Page layout for instance suffix 1. Every parameter path, including the two inside the string
    /// items, points at AnalogInputBlockBlockContainer[0], and all three nested menu names end in
    /// _1. To copy this class for another instance, change the index, the menu name suffixes and
    /// the image name together, or one page will mix fields from two instances.
    /// </summary>
    internal class Offline_AnalogInput_X_Page3_172249556_508652112_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 14 items in list order. Callers get a new array and new items on every call, so
        /// changing the returned array does not affect later calls.
        /// </summary>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Items run in this order: grant/deny record menu, IoOpts, Channel, StatusOpts, LType,
            // LowCut, field value record menu, PvFtime, update event record menu, then a column
            // break, the image, another column break and two string items. Both strings name
            // Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1, which is the same
            // parameter as the third item but with a Parameters. prefix that the direct parameter
            // paths lack. The first string sets the first and third Font flags to true and the
            // second sets all three to false; both pass 100, Color.Black and Color.Empty.
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_GrantDeny_1559636221_172249556_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_IoOpts_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_Channel_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_StatusOpts_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LType_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_LowCut_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_FieldVal_1219888746_172249556_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_PvFtime_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_UpdateEvt_2058290264_172249556_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Visible, new CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page3_172249556_508652112_1_Image"), false),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "46668946-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1"}),
                    new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829673-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.AnalogInputBlockBlockContainer[0].AI_Channel_1"})};
        }
    }
    
    /// <summary>
    /// Grant/deny sub-record of container element [0]. The instance 1 page reaches it through the
    /// string Offline_Record_GrantDeny_1559636221_172249556_1, so renaming this class without
    /// changing that string breaks the name match.
    /// </summary>
    internal class Offline_Record_GrantDeny_1559636221_172249556_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the Grant field before the Deny field, both under the GrantDeny member of element
        /// [0].
        /// </summary>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // These paths have no Parameters. prefix, which matches the ParameterMenuListItem form
            // used on the page.
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].GrantDeny.AI_GrantDeny_Grant_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].GrantDeny.AI_GrantDeny_Deny_1")};
        }
    }
    
    /// <summary>
    /// Field value sub-record of element [0], matched by name to
    /// Offline_Record_FieldVal_1219888746_172249556_1. It is the second nested menu on the instance
    /// 1 page, placed between LowCut and PvFtime.
    /// </summary>
    internal class Offline_Record_FieldVal_1219888746_172249556_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the status field first and the value field second, both under FieldVal.
        /// </summary>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].FieldVal.AI_FieldVal_Status_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].FieldVal.AI_FieldVal_Value_1")};
        }
    }
    
    /// <summary>
    /// Update event sub-record of element [0]. It is the last nested menu on the instance 1 page
    /// and, at five fields, the longest record list here.
    /// </summary>
    internal class Offline_Record_UpdateEvt_2058290264_172249556_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Order is Unacknowledged, UpdateState, TimeStamp, StaticRevision, RelativeIndex. Each
            // path repeats the UpdateEvt member name, so a renamed member must be changed in all
            // five strings.
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].UpdateEvt.AI_UpdateEvt_Unacknowledged_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].UpdateEvt.AI_UpdateEvt_UpdateState_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].UpdateEvt.AI_UpdateEvt_TimeStamp_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].UpdateEvt.AI_UpdateEvt_StaticRevision_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[0].UpdateEvt.AI_UpdateEvt_RelativeIndex_1")};
        }
    }
    
    /// <summary>
    /// Page layout for instance suffix 2. It has the same shape as the suffix 1 page, but every
    /// path uses AnalogInputBlockBlockContainer[1], the menu names end in _2 and the image
    /// reference ends in _2.
    /// </summary>
    internal class Offline_AnalogInput_X_Page3_172249556_508652112_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the same 14-item sequence as the instance 1 page; only the index and the suffixes
        /// differ.
        /// </summary>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Keep the index in the string item dependency paths in step with the
            // ParameterMenuListItem paths; here both use [1] for the Channel parameter.
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_GrantDeny_1559636221_172249556_2"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_IoOpts_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_Channel_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_StatusOpts_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LType_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_LowCut_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_FieldVal_1219888746_172249556_2"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_PvFtime_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_UpdateEvt_2058290264_172249556_2"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Visible, new CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page3_172249556_508652112_2_Image"), false),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "46668946-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1"}),
                    new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829673-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.AnalogInputBlockBlockContainer[1].AI_Channel_1"})};
        }
    }
    
    /// <summary>
    /// Grant/deny sub-record for element [1], matched by name to the first nested menu item on the
    /// suffix 2 page.
    /// </summary>
    internal class Offline_Record_GrantDeny_1559636221_172249556_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Grant comes before Deny, the same order as in every grant/deny list here.
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].GrantDeny.AI_GrantDeny_Grant_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].GrantDeny.AI_GrantDeny_Deny_1")};
        }
    }
    
    /// <summary>
    /// Field value sub-record for element [1], with status first and value second.
    /// </summary>
    internal class Offline_Record_FieldVal_1219888746_172249556_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].FieldVal.AI_FieldVal_Status_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].FieldVal.AI_FieldVal_Value_1")};
        }
    }
    
    /// <summary>
    /// Update event sub-record for element [1], with the same five fields in the same order as the
    /// instance 1 list.
    /// </summary>
    internal class Offline_Record_UpdateEvt_2058290264_172249556_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].UpdateEvt.AI_UpdateEvt_Unacknowledged_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].UpdateEvt.AI_UpdateEvt_UpdateState_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].UpdateEvt.AI_UpdateEvt_TimeStamp_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].UpdateEvt.AI_UpdateEvt_StaticRevision_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[1].UpdateEvt.AI_UpdateEvt_RelativeIndex_1")};
        }
    }
    
    /// <summary>
    /// Page layout for instance suffix 3, which uses AnalogInputBlockBlockContainer[2] because
    /// suffix 3 minus one gives index 2.
    /// </summary>
    internal class Offline_AnalogInput_X_Page3_172249556_508652112_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 14 items. The image reference AnalogInput_X_Page3_172249556_508652112_3_Image
        /// repeats this class name without the Offline_ prefix and the _MenuItemsList suffix, with
        /// _Image appended.
        /// </summary>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // All three nested menu names end in _3, and all parameter paths use [2], including
            // both string item dependency paths.
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_GrantDeny_1559636221_172249556_3"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_IoOpts_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_Channel_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_StatusOpts_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LType_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_LowCut_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_FieldVal_1219888746_172249556_3"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_PvFtime_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_UpdateEvt_2058290264_172249556_3"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Visible, new CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page3_172249556_508652112_3_Image"), false),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "46668946-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1"}),
                    new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829673-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.AnalogInputBlockBlockContainer[2].AI_Channel_1"})};
        }
    }
    
    /// <summary>
    /// Grant/deny sub-record for element [2], matched by name to the first nested menu item on the
    /// suffix 3 page.
    /// </summary>
    internal class Offline_Record_GrantDeny_1559636221_172249556_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].GrantDeny.AI_GrantDeny_Grant_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].GrantDeny.AI_GrantDeny_Deny_1")};
        }
    }
    
    /// <summary>
    /// Field value sub-record for element [2], with status first and value second.
    /// </summary>
    internal class Offline_Record_FieldVal_1219888746_172249556_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].FieldVal.AI_FieldVal_Status_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].FieldVal.AI_FieldVal_Value_1")};
        }
    }
    
    /// <summary>
    /// Update event sub-record for element [2], with five fields in the fixed order Unacknowledged,
    /// UpdateState, TimeStamp, StaticRevision, RelativeIndex.
    /// </summary>
    internal class Offline_Record_UpdateEvt_2058290264_172249556_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].UpdateEvt.AI_UpdateEvt_Unacknowledged_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].UpdateEvt.AI_UpdateEvt_UpdateState_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].UpdateEvt.AI_UpdateEvt_TimeStamp_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].UpdateEvt.AI_UpdateEvt_StaticRevision_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[2].UpdateEvt.AI_UpdateEvt_RelativeIndex_1")};
        }
    }
    
    /// <summary>
    /// Page layout for instance suffix 4, whose every parameter path uses
    /// AnalogInputBlockBlockContainer[3] (suffix 4 minus one).
    /// </summary>
    internal class Offline_AnalogInput_X_Page3_172249556_508652112_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Uses the same 14-item layout as the other pages, with all three nested menu names ending
        /// in _4.
        /// </summary>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The two LocalizedString values, keyed Channel and ChannelAI_OH, are identical copies
            // of those on the other three pages. Editing the text argument here leaves the other
            // pages unchanged.
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_GrantDeny_1559636221_172249556_4"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_IoOpts_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_Channel_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_StatusOpts_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_LType_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_LowCut_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_FieldVal_1219888746_172249556_4"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_PvFtime_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_UpdateEvt_2058290264_172249556_4"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Visible, new CoDIA.BasicDataTypes.DataObjectReferenceValue("AnalogInput_X_Page3_172249556_508652112_4_Image"), false),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "46668946-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1"}),
                    new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829673-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                                "Parameters.AnalogInputBlockBlockContainer[3].AI_Channel_1"})};
        }
    }
    
    /// <summary>
    /// Grant/deny sub-record for element [3], named to match the first nested menu item on the
    /// instance 4 page.
    /// </summary>
    internal class Offline_Record_GrantDeny_1559636221_172249556_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Returns Grant then Deny under element [3]. As in every provider here, a new array is
            // built on each call.
            return new CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].GrantDeny.AI_GrantDeny_Grant_1"),
                    new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInputBlockBlockContainer[3].GrantDeny.AI_GrantDeny_Deny_1")};
        }
    }
}

#pragma warning restore 1591
