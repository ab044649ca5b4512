/*
 * Declares the menu layouts of a device model as a set of classes, each implementing
 * IEDDMenuItemsListProvider. Every GetList call allocates a fresh fixed-size array and fills each
 * slot with one entry: a parameter reference, a reference to another menu by name, a column break
 * or an image. Menus link to each other only through these name strings. For example, the
 * AnalogInput page list names the BlockAlm, AlarmSum, HiHiAlm and HiAlm record menus whose lists
 * are defined at the end of this file. The classes keep no fields, so calls can happen in any
 * order and callers never share an array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    
    /// <summary>
    /// Menu layout for the Failure diagnostic category. It has the same shape as the Check,
    /// OutOfSpec, Maintenance and NotCategorized lists below, so a layout change made here usually
    /// has to be repeated in all five.
    /// </summary>
    internal class Root_DiagnosticPageContent_Failure_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// The array size is hard-coded and must equal the number of slots assigned. If an entry is
        /// added without raising the size, the extra assignment throws IndexOutOfRangeException. If
        /// the size is raised without filling the slot, the caller receives a null element.
        /// </summary>
        public MenuListItem[] GetList() {
            // 12 slots = 1 image + 1 column break + 5 numbered items × 2 entries each (the plain
            // name and its _MI counterpart).
            MenuListItem[] returnValue = new MenuListItem[12];
            // The single-string ImageMenuListItem form names the image object directly, with no
            // attribute flag, unlike the four-argument form used on the DistancePage2 and
            // AnalogInput pages.
            returnValue[0] = new ImageMenuListItem(@"FMCS_Failure_DiagnosticImage");
            // Sits between the image and the parameter entries. Moving it changes which entries
            // fall on each side of the break.
            returnValue[1] = new ColumnbreakMenuListItem(0);
            // Items run from 1 to 5, and each plain name is immediately followed by the same name
            // with the _MI suffix. That pairing order is kept in all five diagnostic lists.
            returnValue[2] = new ParameterMenuListItem(@"Failure_DiagListItem1Union_Local");
            returnValue[3] = new ParameterMenuListItem(@"Failure_DiagListItem1Union_Local_MI");
            returnValue[4] = new ParameterMenuListItem(@"Failure_DiagListItem2Union_Local");
            returnValue[5] = new ParameterMenuListItem(@"Failure_DiagListItem2Union_Local_MI");
            returnValue[6] = new ParameterMenuListItem(@"Failure_DiagListItem3Union_Local");
            returnValue[7] = new ParameterMenuListItem(@"Failure_DiagListItem3Union_Local_MI");
            returnValue[8] = new ParameterMenuListItem(@"Failure_DiagListItem4Union_Local");
            returnValue[9] = new ParameterMenuListItem(@"Failure_DiagListItem4Union_Local_MI");
            returnValue[10] = new ParameterMenuListItem(@"Failure_DiagListItem5Union_Local");
            returnValue[11] = new ParameterMenuListItem(@"Failure_DiagListItem5Union_Local_MI");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Same 12-slot layout as the Failure list, with the Check prefix on every name and Check
    /// image.
    /// </summary>
    internal class Root_DiagnosticPageContent_Check_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[12];
            returnValue[0] = new ImageMenuListItem(@"FMCS_Check_DiagnosticImage");
            returnValue[1] = new ColumnbreakMenuListItem(0);
            returnValue[2] = new ParameterMenuListItem(@"Check_DiagListItem1Union_Local");
            returnValue[3] = new ParameterMenuListItem(@"Check_DiagListItem1Union_Local_MI");
            returnValue[4] = new ParameterMenuListItem(@"Check_DiagListItem2Union_Local");
            returnValue[5] = new ParameterMenuListItem(@"Check_DiagListItem2Union_Local_MI");
            returnValue[6] = new ParameterMenuListItem(@"Check_DiagListItem3Union_Local");
            returnValue[7] = new ParameterMenuListItem(@"Check_DiagListItem3Union_Local_MI");
            returnValue[8] = new ParameterMenuListItem(@"Check_DiagListItem4Union_Local");
            returnValue[9] = new ParameterMenuListItem(@"Check_DiagListItem4Union_Local_MI");
            returnValue[10] = new ParameterMenuListItem(@"Check_DiagListItem5Union_Local");
            returnValue[11] = new ParameterMenuListItem(@"Check_DiagListItem5Union_Local_MI");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Same 12-slot layout, but the names use the longer Out_Of_Specification prefix, not the
    /// OutOfSpec in the class name. The strings, not the class name, are what resolve.
    /// </summary>
    internal class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[12];
            returnValue[0] = new ImageMenuListItem(@"FMCS_Out_Of_Specification_DiagnosticImage");
            returnValue[1] = new ColumnbreakMenuListItem(0);
            returnValue[2] = new ParameterMenuListItem(@"Out_Of_Specification_DiagListItem1Union_Local");
            returnValue[3] = new ParameterMenuListItem(@"Out_Of_Specification_DiagListItem1Union_Local_MI");
            returnValue[4] = new ParameterMenuListItem(@"Out_Of_Specification_DiagListItem2Union_Local");
            returnValue[5] = new ParameterMenuListItem(@"Out_Of_Specification_DiagListItem2Union_Local_MI");
            returnValue[6] = new ParameterMenuListItem(@"Out_Of_Specification_DiagListItem3Union_Local");
            returnValue[7] = new ParameterMenuListItem(@"Out_Of_Specification_DiagListItem3Union_Local_MI");
            returnValue[8] = new ParameterMenuListItem(@"Out_Of_Specification_DiagListItem4Union_Local");
            returnValue[9] = new ParameterMenuListItem(@"Out_Of_Specification_DiagListItem4Union_Local_MI");
            returnValue[10] = new ParameterMenuListItem(@"Out_Of_Specification_DiagListItem5Union_Local");
            returnValue[11] = new ParameterMenuListItem(@"Out_Of_Specification_DiagListItem5Union_Local_MI");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Same 12-slot layout with the Maintenance prefix.
    /// </summary>
    internal class Root_DiagnosticPageContent_Maintenance_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[12];
            returnValue[0] = new ImageMenuListItem(@"FMCS_Maintenance_DiagnosticImage");
            returnValue[1] = new ColumnbreakMenuListItem(0);
            returnValue[2] = new ParameterMenuListItem(@"Maintenance_DiagListItem1Union_Local");
            returnValue[3] = new ParameterMenuListItem(@"Maintenance_DiagListItem1Union_Local_MI");
            returnValue[4] = new ParameterMenuListItem(@"Maintenance_DiagListItem2Union_Local");
            returnValue[5] = new ParameterMenuListItem(@"Maintenance_DiagListItem2Union_Local_MI");
            returnValue[6] = new ParameterMenuListItem(@"Maintenance_DiagListItem3Union_Local");
            returnValue[7] = new ParameterMenuListItem(@"Maintenance_DiagListItem3Union_Local_MI");
            returnValue[8] = new ParameterMenuListItem(@"Maintenance_DiagListItem4Union_Local");
            returnValue[9] = new ParameterMenuListItem(@"Maintenance_DiagListItem4Union_Local_MI");
            returnValue[10] = new ParameterMenuListItem(@"Maintenance_DiagListItem5Union_Local");
            returnValue[11] = new ParameterMenuListItem(@"Maintenance_DiagListItem5Union_Local_MI");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Same 12-slot layout with the NotCategorized prefix. This is the last of the five diagnostic
    /// category lists.
    /// </summary>
    internal class Root_DiagnosticPageContent_NotCategorized_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[12];
            returnValue[0] = new ImageMenuListItem(@"FMCS_NotCategorized_DiagnosticImage");
            returnValue[1] = new ColumnbreakMenuListItem(0);
            returnValue[2] = new ParameterMenuListItem(@"NotCategorized_DiagListItem1Union_Local");
            returnValue[3] = new ParameterMenuListItem(@"NotCategorized_DiagListItem1Union_Local_MI");
            returnValue[4] = new ParameterMenuListItem(@"NotCategorized_DiagListItem2Union_Local");
            returnValue[5] = new ParameterMenuListItem(@"NotCategorized_DiagListItem2Union_Local_MI");
            returnValue[6] = new ParameterMenuListItem(@"NotCategorized_DiagListItem3Union_Local");
            returnValue[7] = new ParameterMenuListItem(@"NotCategorized_DiagListItem3Union_Local_MI");
            returnValue[8] = new ParameterMenuListItem(@"NotCategorized_DiagListItem4Union_Local");
            returnValue[9] = new ParameterMenuListItem(@"NotCategorized_DiagListItem4Union_Local_MI");
            returnValue[10] = new ParameterMenuListItem(@"NotCategorized_DiagListItem5Union_Local");
            returnValue[11] = new ParameterMenuListItem(@"NotCategorized_DiagListItem5Union_Local_MI");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Offline configuration page: three parameter entries in the first column, then a break, then
    /// the shared Root_Image.
    /// </summary>
    internal class Root_OfflineConfigPageWithImage_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // 5 slots = 3 parameters + 1 break + 1 image.
            MenuListItem[] returnValue = new MenuListItem[5];
            returnValue[0] = new ParameterMenuListItem(@"OfflineConfiguration_DeviceName_Local");
            returnValue[1] = new ParameterMenuListItem(@"OfflineConfiguration_SelectionOk_Local");
            // Unlike the two entries above it, this parameter is addressed through a container
            // path with a dot. The same path and the same Root_Image also appear in
            // Root_PageWithImage.
            returnValue[2] = new ParameterMenuListItem(@"TRDExpertFMRBlockContainer.STD_UserLevel_1");
            returnValue[3] = new ColumnbreakMenuListItem(0);
            returnValue[4] = new ImageMenuListItem(@"Root_Image");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Reduced form of the offline configuration page, without the two offline-only parameters: 3
    /// slots = 1 parameter + 1 break + 1 image.
    /// </summary>
    internal class Root_PageWithImage_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[3];
            returnValue[0] = new ParameterMenuListItem(@"TRDExpertFMRBlockContainer.STD_UserLevel_1");
            returnValue[1] = new ColumnbreakMenuListItem(0);
            returnValue[2] = new ImageMenuListItem(@"Root_Image");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Top-level offline menu, holding only submenu references. Its 4 entries are the offline
    /// configuration page followed by the Offline Setup, Diagnostics and Expert menus.
    /// </summary>
    internal class RootOfflineMenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[4];
            // This name is not the same string as the Root_OfflineConfigPageWithImage class, so
            // the link to that layout cannot be inferred from this file alone.
            returnValue[0] = new MenuMenuListItem(@"RootOfflineConfigPageWithDeviceImage");
            returnValue[1] = new MenuMenuListItem(@"Offline_Setup_809068640_0_1");
            returnValue[2] = new MenuMenuListItem(@"Offline_Diagnostics_1045914440_0_1");
            returnValue[3] = new MenuMenuListItem(@"Offline_Expert_1074393018_0_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Top-level online menu with 6 submenu references. The diagnostic page and device-image page
    /// come first, then Commissioning, Setup, Diagnostics and Expert.
    /// </summary>
    internal class RootOnlineMenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[6];
            // The diagnostic page is listed ahead of everything else, so it is the first entry of
            // the online root.
            returnValue[0] = new MenuMenuListItem(@"Root_DiagnosticPage");
            returnValue[1] = new MenuMenuListItem(@"RootPageWithDeviceImage");
            // Setup, Diagnostics and Expert carry the same numeric suffixes as their Offline_
            // counterparts, and only the prefix differs. A new online/offline pair should follow
            // the same pattern.
            returnValue[2] = new MenuMenuListItem(@"Online_Commissioning_1721892083_0_1");
            returnValue[3] = new MenuMenuListItem(@"Online_Setup_809068640_0_1");
            returnValue[4] = new MenuMenuListItem(@"Online_Diagnostics_1045914440_0_1");
            returnValue[5] = new MenuMenuListItem(@"Online_Expert_1074393018_0_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Second distance page: five filter parameters, a column break and a page image.
    /// </summary>
    internal class Online_DistancePage2_8316857_1288760303_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // 7 slots = 5 parameters + 1 break + 1 image.
            MenuListItem[] returnValue = new MenuListItem[7];
            returnValue[0] = new ParameterMenuListItem(@"TRDExpertFMRBlockContainer.SB_MedianFilterDelayTime_1");
            returnValue[1] = new ParameterMenuListItem(@"TRDExpertFMRBlockContainer.SB_AdaptFilterConstantMin_1");
            // Two of the five parameters come from TRDServiceSensorFMRBlockContainer instead of
            // TRDExpertFMRBlockContainer. Each path must name the container that actually holds
            // the parameter.
            returnValue[2] = new ParameterMenuListItem(@"TRDServiceSensorFMRBlockContainer.SB_AdaptFilterConstantMax_1");
            returnValue[3] = new ParameterMenuListItem(@"TRDServiceSensorFMRBlockContainer.SB_InnovationAtFilterConstantMin_1");
            returnValue[4] = new ParameterMenuListItem(@"TRDExpertFMRBlockContainer.SB_VelocityFilterOn_1");
            returnValue[5] = new ColumnbreakMenuListItem(0);
            // Uses the four-argument ImageMenuListItem form. It passes the
            // PARAMETER_MENU_Image_NoScale attribute and wraps the image name in a
            // DataObjectReferenceValue, instead of passing a bare string.
            returnValue[6] = new ImageMenuListItem(0, MenuListItemAttribute.PARAMETER_MENU_Image_NoScale, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"DistancePage2_8316857_1288760303_1_Image"), false);
            return returnValue;
        }
    }
    
    /// <summary>
    /// Holds only the two display page submenus, in page order, with no parameters, break or image.
    /// </summary>
    internal class Online_DisplayExpert_15606053_397366100_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[2];
            returnValue[0] = new MenuMenuListItem(@"Online_DisplayPage1_1430510812_15606053_1");
            returnValue[1] = new MenuMenuListItem(@"Online_DisplayPage2_824700189_15606053_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Analog input alarm page. It holds record submenus, limit and priority parameters, more
    /// record submenus, and then a break and image in the last two slots.
    /// </summary>
    internal class Online_AnalogInput_X_Page4_50698837_508652112_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // 18 slots = 2 record menus + 2 option parameters + 8 priority/limit parameters + 4
            // alarm record menus + 1 break + 1 image.
            MenuListItem[] returnValue = new MenuListItem[18];
            // The BlockAlm and AlarmSum record menus named here match the Online_Record_BlockAlm
            // and Online_Record_AlarmSum lists defined later in this file.
            returnValue[0] = new MenuMenuListItem(@"Online_Record_BlockAlm_849865978_50698837_1");
            returnValue[1] = new MenuMenuListItem(@"Online_Record_AlarmSum_1743931553_50698837_1");
            // All parameter paths on this page use index [0] of AnalogInputBlockBlockContainer. A
            // page for another instance would need a different index in every path.
            returnValue[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].AI_AckOption_1");
            returnValue[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].AI_AlarmHys_1");
            // Priority and limit come in pairs, ordered HiHi, Hi, Lo, LoLo, with the priority
            // listed before the limit in each pair.
            returnValue[4] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].AI_HiHiPri_1");
            returnValue[5] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].AI_HiHiLim_1");
            returnValue[6] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].AI_HiPri_1");
            returnValue[7] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].AI_HiLim_1");
            returnValue[8] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].AI_LoPri_1");
            returnValue[9] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].AI_LoLim_1");
            returnValue[10] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].AI_LoLoPri_1");
            returnValue[11] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].AI_LoLoLim_1");
            // The four alarm record menus follow the same HiHi, Hi, Lo, LoLo order as the
            // parameter pairs above.
            returnValue[12] = new MenuMenuListItem(@"Online_Record_HiHiAlm_1026461051_50698837_1");
            returnValue[13] = new MenuMenuListItem(@"Online_Record_HiAlm_479025644_50698837_1");
            returnValue[14] = new MenuMenuListItem(@"Online_Record_LoAlm_979294251_50698837_1");
            returnValue[15] = new MenuMenuListItem(@"Online_Record_LoLoAlm_1257790073_50698837_1");
            // The break is the second-to-last entry, so the image after it is separated from every
            // other entry on the page.
            returnValue[16] = new ColumnbreakMenuListItem(0);
            // Same four-argument image form as the distance page, referencing this page's own
            // image object.
            returnValue[17] = new ImageMenuListItem(0, MenuListItemAttribute.PARAMETER_MENU_Image_NoScale, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"AnalogInput_X_Page4_50698837_508652112_1_Image"), false);
            return returnValue;
        }
    }
    
    /// <summary>
    /// Record view for the block alarm, with five fields.
    /// </summary>
    internal class Online_Record_BlockAlm_849865978_50698837_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[5];
            // The field order is Unacknowledged, AlarmState, TimeStamp, SubCode, Value. The
            // HiHiAlm and HiAlm records repeat this order, each under its own sub-path.
            returnValue[0] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].BlockAlm.AI_BlockAlm_Unacknowledged_1");
            returnValue[1] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].BlockAlm.AI_BlockAlm_AlarmState_1");
            returnValue[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].BlockAlm.AI_BlockAlm_TimeStamp_1");
            returnValue[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].BlockAlm.AI_BlockAlm_SubCode_1");
            returnValue[4] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].BlockAlm.AI_BlockAlm_Value_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// The alarm summary record has four fields (Current, Unacknowledged, Unreported, Disabled) and
    /// no time stamp or value, so it uses a 4-slot array instead of 5.
    /// </summary>
    internal class Online_Record_AlarmSum_1743931553_50698837_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[4];
            // Paths go one level deeper than the page's own parameters. The pattern is
            // container[0], then the record name, then the field name.
            returnValue[0] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].AlarmSum.AI_AlarmSum_Current_1");
            returnValue[1] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].AlarmSum.AI_AlarmSum_Unacknowledged_1");
            returnValue[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].AlarmSum.AI_AlarmSum_Unreported_1");
            returnValue[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].AlarmSum.AI_AlarmSum_Disabled_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// HiHi alarm record: the same five fields in the same order as BlockAlm, under the HiHiAlm
    /// sub-path.
    /// </summary>
    internal class Online_Record_HiHiAlm_1026461051_50698837_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[5];
            returnValue[0] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].HiHiAlm.AI_HiHiAlm_Unacknowledged_1");
            returnValue[1] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].HiHiAlm.AI_HiHiAlm_AlarmState_1");
            returnValue[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].HiHiAlm.AI_HiHiAlm_TimeStamp_1");
            returnValue[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].HiHiAlm.AI_HiHiAlm_SubCode_1");
            returnValue[4] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].HiHiAlm.AI_HiHiAlm_Value_1");
            return returnValue;
        }
    }
    
    /// <summary>
    /// Hi alarm record: the same five-field layout as HiHiAlm, under the HiAlm sub-path.
    /// </summary>
    internal class Online_Record_HiAlm_479025644_50698837_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] returnValue = new MenuListItem[5];
            returnValue[0] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].HiAlm.AI_HiAlm_Unacknowledged_1");
            returnValue[1] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].HiAlm.AI_HiAlm_AlarmState_1");
            returnValue[2] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].HiAlm.AI_HiAlm_TimeStamp_1");
            returnValue[3] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].HiAlm.AI_HiAlm_SubCode_1");
            returnValue[4] = new ParameterMenuListItem(@"AnalogInputBlockBlockContainer[0].HiAlm.AI_HiAlm_Value_1");
            return returnValue;
        }
    }
}
