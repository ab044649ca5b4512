/*
 * Builds fixed menu layouts as arrays of MenuListItem. There are two alarm pages, for the analog
 * input blocks at AnalogInputBlockBlockContainer indexes 3 and 4, one submenu per alarm record on
 * each page, and one page for ResourceBlock2BlockContainer. Every class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array from literal strings, with no
 * fields, shared state or inputs, so the providers need no call order. A page reaches its record
 * submenus through MenuMenuListItem names that equal the record class names here with the
 * _MenuItemsList suffix removed, so renaming either side alone breaks that match.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDTypes.Browsing;
using CoDIA.Extension.Frameworks.EDDDataObjects.Instance;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    //Page (Submenu)
    class Online_AnalogInput_X_Page4_50698837_508652112_4_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns 18 entries in this order: two record submenus, ten alarm settings of container
        /// [3], four alarm record submenus, a column break and an image. The name suffix _4 goes
        /// with index [3] and the sibling page's _5 goes with [4], so a copy for another block must
        /// change the suffix and the index together.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A new array is built on each call, so a caller that changes the returned array does
            // not change what later calls return. The Pri and Lim parameters come in pairs ordered
            // HiHi, Hi, Lo, LoLo, and the four record submenus after them keep that same order.
            var menuItems = new MenuListItem[]
            {
            new MenuMenuListItem(@"Online_Record_BlockAlm_849865978_50698837_4"),
            new MenuMenuListItem(@"Online_Record_AlarmSum_1743931553_50698837_4"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_AckOption_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_AlarmHys_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_HiHiPri_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_HiHiLim_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_HiPri_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_HiLim_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_LoPri_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_LoLim_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_LoLoPri_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AI_LoLoLim_1"),
            new MenuMenuListItem(@"Online_Record_HiHiAlm_1026461051_50698837_4"),
            new MenuMenuListItem(@"Online_Record_HiAlm_479025644_50698837_4"),
            new MenuMenuListItem(@"Online_Record_LoAlm_979294251_50698837_4"),
            new MenuMenuListItem(@"Online_Record_LoLoAlm_1257790073_50698837_4"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.DefaultIsView, new   DataObjectReferenceValue(@"AnalogInput_X_Page4_50698837_508652112_4_Image"), false) 
        
        };

            // The column break before the last entry puts the image apart from every parameter and
            // submenu entry. The image is named by a data object reference string ending in _Image
            // rather than built here.
            return menuItems;
        }

        #endregion
    }
    /// <summary>
    /// Submenu named by the first MenuMenuListItem on the index-3 page, listing the fields of the
    /// BlockAlm record of container [3].
    /// </summary>
    class Online_Record_BlockAlm_849865978_50698837_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns five entries in a fixed field order: Unacknowledged, AlarmState, TimeStamp,
        /// SubCode, Value.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each path runs from the container index through the record name to the field, for
            // example [3] then BlockAlm then AI_BlockAlm_Value_1.
            var menuItems = new MenuListItem[]
            {
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].BlockAlm.AI_BlockAlm_Unacknowledged_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].BlockAlm.AI_BlockAlm_AlarmState_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].BlockAlm.AI_BlockAlm_TimeStamp_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].BlockAlm.AI_BlockAlm_SubCode_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].BlockAlm.AI_BlockAlm_Value_1")
        };

            return menuItems;
        }

        #endregion
    }
    /// <summary>
    /// Submenu for the AlarmSum record of container [3], named by the second entry on that page.
    /// </summary>
    class Online_Record_AlarmSum_1743931553_50698837_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns four entries, not the five of the per-alarm records: Current, Unacknowledged,
        /// Unreported and Disabled.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var menuItems = new MenuListItem[]
            {
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AlarmSum.AI_AlarmSum_Current_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AlarmSum.AI_AlarmSum_Unacknowledged_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AlarmSum.AI_AlarmSum_Unreported_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].AlarmSum.AI_AlarmSum_Disabled_1")
        };

            return menuItems;
        }

        #endregion
    }
    /// <summary>
    /// Submenu for the HiHiAlm record of container [3], the first of the four level submenus listed
    /// after the limit settings on the page.
    /// </summary>
    class Online_Record_HiHiAlm_1026461051_50698837_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Same five-field order as BlockAlm; only the record segment and the AI_HiHiAlm prefix of
        /// each path differ.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var menuItems = new MenuListItem[]
            {
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].HiHiAlm.AI_HiHiAlm_Unacknowledged_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].HiHiAlm.AI_HiHiAlm_AlarmState_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].HiHiAlm.AI_HiHiAlm_TimeStamp_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].HiHiAlm.AI_HiHiAlm_SubCode_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].HiHiAlm.AI_HiHiAlm_Value_1")
        };

            return menuItems;
        }

        #endregion
    }
    /// <summary>
    /// Submenu for the HiAlm record of container [3], second of the four level submenus on the
    /// page.
    /// </summary>
    class Online_Record_HiAlm_479025644_50698837_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Five entries in the shared order Unacknowledged, AlarmState, TimeStamp, SubCode, Value,
        /// all under HiAlm.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var menuItems = new MenuListItem[]
            {
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].HiAlm.AI_HiAlm_Unacknowledged_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].HiAlm.AI_HiAlm_AlarmState_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].HiAlm.AI_HiAlm_TimeStamp_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].HiAlm.AI_HiAlm_SubCode_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].HiAlm.AI_HiAlm_Value_1")
        };

            return menuItems;
        }

        #endregion
    }
    /// <summary>
    /// Submenu for the LoAlm record of container [3], third of the four level submenus on the page.
    /// </summary>
    class Online_Record_LoAlm_979294251_50698837_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Five entries in the shared record order, each path under [3].LoAlm.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var menuItems = new MenuListItem[]
            {
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].LoAlm.AI_LoAlm_Unacknowledged_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].LoAlm.AI_LoAlm_AlarmState_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].LoAlm.AI_LoAlm_TimeStamp_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].LoAlm.AI_LoAlm_SubCode_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].LoAlm.AI_LoAlm_Value_1")
        };

            return menuItems;
        }

        #endregion
    }
    /// <summary>
    /// Submenu for the LoLoAlm record of container [3], last of the four level submenus on the
    /// page.
    /// </summary>
    class Online_Record_LoLoAlm_1257790073_50698837_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Five entries in the shared record order, each path under [3].LoLoAlm.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var menuItems = new MenuListItem[]
            {
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].LoLoAlm.AI_LoLoAlm_Unacknowledged_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].LoLoAlm.AI_LoLoAlm_AlarmState_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].LoLoAlm.AI_LoLoAlm_TimeStamp_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].LoLoAlm.AI_LoLoAlm_SubCode_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[3].LoLoAlm.AI_LoLoAlm_Value_1")
        };

            return menuItems;
        }

        #endregion
    }
    //Page (Submenu)
    class Online_AnalogInput_X_Page4_50698837_508652112_5_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Same 18-entry layout as the index-3 page, but every parameter path uses [4] and every
        /// submenu and image name ends in _5 instead of _4. The names here must match the _5 record
        /// classes below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entry order and kinds match the index-3 page one for one, so a change to one page's
            // layout is not carried over to the other.
            var menuItems = new MenuListItem[]
            {
            new MenuMenuListItem(@"Online_Record_BlockAlm_849865978_50698837_5"),
            new MenuMenuListItem(@"Online_Record_AlarmSum_1743931553_50698837_5"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].AI_AckOption_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].AI_AlarmHys_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].AI_HiHiPri_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].AI_HiHiLim_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].AI_HiPri_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].AI_HiLim_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].AI_LoPri_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].AI_LoLim_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].AI_LoLoPri_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].AI_LoLoLim_1"),
            new MenuMenuListItem(@"Online_Record_HiHiAlm_1026461051_50698837_5"),
            new MenuMenuListItem(@"Online_Record_HiAlm_479025644_50698837_5"),
            new MenuMenuListItem(@"Online_Record_LoAlm_979294251_50698837_5"),
            new MenuMenuListItem(@"Online_Record_LoLoAlm_1257790073_50698837_5"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.DefaultIsView, new   DataObjectReferenceValue(@"AnalogInput_X_Page4_50698837_508652112_5_Image"), false) 
        
        };

            // The returned array is new on each call, and its last entry is again the image after
            // a column break.
            return menuItems;
        }

        #endregion
    }
    /// <summary>
    /// BlockAlm submenu for container [4], named by the first entry of the _5 page.
    /// </summary>
    class Online_Record_BlockAlm_849865978_50698837_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Five entries in the shared record order, each path under [4].BlockAlm.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var menuItems = new MenuListItem[]
            {
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].BlockAlm.AI_BlockAlm_Unacknowledged_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].BlockAlm.AI_BlockAlm_AlarmState_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].BlockAlm.AI_BlockAlm_TimeStamp_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].BlockAlm.AI_BlockAlm_SubCode_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].BlockAlm.AI_BlockAlm_Value_1")
        };

            return menuItems;
        }

        #endregion
    }
    /// <summary>
    /// AlarmSum submenu for container [4], named by the second entry of the _5 page.
    /// </summary>
    class Online_Record_AlarmSum_1743931553_50698837_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Four entries, Current, Unacknowledged, Unreported and Disabled, under [4].AlarmSum.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var menuItems = new MenuListItem[]
            {
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].AlarmSum.AI_AlarmSum_Current_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].AlarmSum.AI_AlarmSum_Unacknowledged_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].AlarmSum.AI_AlarmSum_Unreported_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].AlarmSum.AI_AlarmSum_Disabled_1")
        };

            return menuItems;
        }

        #endregion
    }
    /// <summary>
    /// HiHiAlm submenu for container [4], first level submenu after the limit settings on the _5
    /// page.
    /// </summary>
    class Online_Record_HiHiAlm_1026461051_50698837_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Five entries in the shared record order, each path under [4].HiHiAlm.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var menuItems = new MenuListItem[]
            {
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].HiHiAlm.AI_HiHiAlm_Unacknowledged_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].HiHiAlm.AI_HiHiAlm_AlarmState_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].HiHiAlm.AI_HiHiAlm_TimeStamp_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].HiHiAlm.AI_HiHiAlm_SubCode_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].HiHiAlm.AI_HiHiAlm_Value_1")
        };

            return menuItems;
        }

        #endregion
    }
    /// <summary>
    /// HiAlm submenu for container [4], second level submenu on the _5 page.
    /// </summary>
    class Online_Record_HiAlm_479025644_50698837_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Five entries in the shared record order, each path under [4].HiAlm.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var menuItems = new MenuListItem[]
            {
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].HiAlm.AI_HiAlm_Unacknowledged_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].HiAlm.AI_HiAlm_AlarmState_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].HiAlm.AI_HiAlm_TimeStamp_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].HiAlm.AI_HiAlm_SubCode_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].HiAlm.AI_HiAlm_Value_1")
        };

            return menuItems;
        }

        #endregion
    }
    /// <summary>
    /// LoAlm submenu for container [4], third level submenu on the _5 page.
    /// </summary>
    class Online_Record_LoAlm_979294251_50698837_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Five entries in the shared record order, each path under [4].LoAlm.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var menuItems = new MenuListItem[]
            {
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].LoAlm.AI_LoAlm_Unacknowledged_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].LoAlm.AI_LoAlm_AlarmState_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].LoAlm.AI_LoAlm_TimeStamp_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].LoAlm.AI_LoAlm_SubCode_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].LoAlm.AI_LoAlm_Value_1")
        };

            return menuItems;
        }

        #endregion
    }
    /// <summary>
    /// LoLoAlm submenu for container [4], last level submenu on the _5 page.
    /// </summary>
    class Online_Record_LoLoAlm_1257790073_50698837_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Five entries in the shared record order, each path under [4].LoLoAlm.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var menuItems = new MenuListItem[]
            {
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].LoLoAlm.AI_LoLoAlm_Unacknowledged_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].LoLoAlm.AI_LoLoAlm_AlarmState_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].LoLoAlm.AI_LoLoAlm_TimeStamp_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].LoLoAlm.AI_LoLoAlm_SubCode_1"),
            new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[4].LoLoAlm.AI_LoLoAlm_Value_1")
        };

            return menuItems;
        }

        #endregion
    }
    /// <summary>
    /// Page for ResourceBlock2BlockContainer, which has no index in its paths, unlike the analog
    /// input containers.
    /// </summary>
    class Online_FBus_ResourceBlock_Page4_52955026_407634635_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns 12 entries: eight parameters, one record submenu, one more parameter, a column
        /// break and an image.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The UpdateEvt submenu sits between RB2_ShedRout_1 and RB2_WriteLock_1, so
            // RB2_WriteLock_1 follows the submenu rather than the other parameters. Moving entries
            // changes only their order, since every entry is named by string.
            var menuItems = new MenuListItem[]
            {
            new ParameterMenuListItem(@"ResourceBlock2BlockContainer.RB2_ClrFstate_1"),
            new ParameterMenuListItem(@"ResourceBlock2BlockContainer.RB2_ConfirmTime_1"),
            new ParameterMenuListItem(@"ResourceBlock2BlockContainer.RB2_FaultState_1"),
            new ParameterMenuListItem(@"ResourceBlock2BlockContainer.RB2_LimNotify_1"),
            new ParameterMenuListItem(@"ResourceBlock2BlockContainer.RB2_MaxNotify_1"),
            new ParameterMenuListItem(@"ResourceBlock2BlockContainer.RB2_SetFstate_1"),
            new ParameterMenuListItem(@"ResourceBlock2BlockContainer.RB2_ShedRcas_1"),
            new ParameterMenuListItem(@"ResourceBlock2BlockContainer.RB2_ShedRout_1"),
            new MenuMenuListItem(@"Online_Record_UpdateEvt_507111800_52955026_1"),
            new ParameterMenuListItem(@"ResourceBlock2BlockContainer.RB2_WriteLock_1"),
            new ColumnbreakMenuListItem(0),
            new ImageMenuListItem(0, MenuListItemAttribute.DefaultIsView, new   DataObjectReferenceValue(@"FBus_ResourceBlock_Page4_52955026_407634635_1_Image"), false) 
        
        };

            // As in the other pages, the image is the final entry after a column break and is
            // named by a data object reference ending in _Image.
            return menuItems;
        }

        #endregion
    }
}
