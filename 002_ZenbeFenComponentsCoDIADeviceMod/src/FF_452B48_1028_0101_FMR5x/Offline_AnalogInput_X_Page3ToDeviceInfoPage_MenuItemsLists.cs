/*
 * Builds the fixed menu contents for offline device pages and records, one
 * IEDDMenuItemsListProvider class per menu. Every GetList call allocates and returns a new array,
 * so callers never share an instance and no state is kept between calls. Items refer to other
 * objects only by string: parameter items by a block-container path, nested-menu items by a menu
 * name, images by a data-object name, and text items by localized resources plus
 * "Parameters."-prefixed paths. Nested-menu names here match the names of sibling classes once
 * "_MenuItemsList" is appended, which is how the page lists and their record sub-lists connect.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// MenuItemsList list implementation.
    /// </summary>
    internal class Offline_Record_FieldVal_1219888746_172249556_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Collections list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Returns the field-value record's two members, status then value, for container
            // element [3]. The sibling class ending in "_5" lists the same members for element
            // [4]. In both, the trailing number in the class name is one higher than the container
            // index. The array size is declared explicitly, so adding or removing an item without
            // changing it fails to compile.
            return new MenuListItem[2]
            {
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].FieldVal.AI_FieldVal_Status_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].FieldVal.AI_FieldVal_Value_1"),
            };
        }
    }

    /// <summary>
    /// MenuItemsList list implementation.
    /// </summary>
    internal class Offline_Record_UpdateEvt_2058290264_172249556_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Collections list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Returns the five update-event record members of container element [3], in display
            // order: unacknowledged flag, update state, time stamp, static revision and relative
            // index. The list is kept in step with the "_5" variant, which differs only in using
            // element [4]; a change to one usually belongs in both.
            return new MenuListItem[5]
            {
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].UpdateEvt.AI_UpdateEvt_Unacknowledged_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].UpdateEvt.AI_UpdateEvt_UpdateState_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].UpdateEvt.AI_UpdateEvt_TimeStamp_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].UpdateEvt.AI_UpdateEvt_StaticRevision_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].UpdateEvt.AI_UpdateEvt_RelativeIndex_1"),
            };
        }
    }

    /// <summary>
    /// MenuItemsList list implementation.
    /// </summary>
    internal class Offline_AnalogInput_X_Page3_172249556_508652112_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Collections list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Page list for analog input element [4], 14 items in all. It opens with the GrantDeny
            // sub-menu, then five parameters (IoOpts, Channel, StatusOpts, LType, LowCut), the
            // FieldVal sub-menu, PvFtime and the UpdateEvt sub-menu, which makes 9. Then come a
            // column break (10), the page image (11), another break (12) and two text items (14).
            // The three sub-menu names end in "_5" and match the classes below. Both text items
            // point at "Parameters." plus the AI_Channel_1 path. The first shows the short
            // "Channel" label and the second the longer help sentence. Their Font arguments differ
            // only in the first and third flags.
            return new MenuListItem[14]
            {
                new MenuMenuListItem("Offline_Record_GrantDeny_1559636221_172249556_5"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_IoOpts_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_Channel_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_StatusOpts_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LType_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_LowCut_1"),
                new MenuMenuListItem("Offline_Record_FieldVal_1219888746_172249556_5"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_PvFtime_1"),
                new MenuMenuListItem("Offline_Record_UpdateEvt_2058290264_172249556_5"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Y, new DataObjectReferenceValue("AnalogInput_X_Page3_172249556_508652112_5_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(
                    id: 0,
                    label: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "46668946-4e26-1305-06fb-dbf108ee3420", "Channel", "Wizard help text", new object[0]),
                    font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    useOneLine: true,
                    referenceNames:  new []{ "Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1" }),
                new StringMenuListItem(
                    id: 0,
                    label: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "4d829673-8651-6c47-57fd-e43a12f23626", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]),
                    font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    useOneLine: true,
                    referenceNames:  new []{ "Parameters.AnalogInputBlockBlockContainer[4].AI_Channel_1" }),
            };
        }
    }

    /// <summary>
    /// MenuItemsList list implementation.
    /// </summary>
    internal class Offline_Record_GrantDeny_1559636221_172249556_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Collections list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Returns the grant/deny record for element [4] as two parameters, Grant before Deny.
            // It is reached from the page list above through the "Offline_Record_GrantDeny_..._5"
            // menu name, so renaming this class without updating that string breaks the link.
            return new MenuListItem[2]
            {
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].GrantDeny.AI_GrantDeny_Grant_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].GrantDeny.AI_GrantDeny_Deny_1"),
            };
        }
    }

    /// <summary>
    /// MenuItemsList list implementation.
    /// </summary>
    internal class Offline_Record_FieldVal_1219888746_172249556_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Collections list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Field-value record for element [4], with the same two members and order as the "_4"
            // variant for element [3]. It is named by the page list's second sub-menu item.
            return new MenuListItem[2]
            {
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].FieldVal.AI_FieldVal_Status_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].FieldVal.AI_FieldVal_Value_1"),
            };
        }
    }

    /// <summary>
    /// MenuItemsList list implementation.
    /// </summary>
    internal class Offline_Record_UpdateEvt_2058290264_172249556_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Collections list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Update-event record for element [4], with the same five members in the same order as
            // the "_4" variant. It is named by the page list's last sub-menu item, which sits just
            // before the first column break.
            return new MenuListItem[5]
            {
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].UpdateEvt.AI_UpdateEvt_Unacknowledged_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].UpdateEvt.AI_UpdateEvt_UpdateState_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].UpdateEvt.AI_UpdateEvt_TimeStamp_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].UpdateEvt.AI_UpdateEvt_StaticRevision_1"),
                new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].UpdateEvt.AI_UpdateEvt_RelativeIndex_1"),
            };
        }
    }

    /// <summary>
    /// MenuItemsList list implementation.
    /// </summary>
    internal class Offline_FBus_ResourceBlock_Page3_174505746_407634635_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Collections list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Resource-block page with 12 items: ten ResourceBlock2 parameters (Restart, Features,
            // FeatureSel, CycleType, CycleSel, MinCycleT, MemorySize, NvCycleT, FreeSpace,
            // FreeTime), then one column break and the page image. Unlike the analog input page
            // and the device-info page, it has no trailing break and no text items. The image name
            // is the class name with the leading "Offline_" and the trailing "MenuItemsList"
            // replaced by "Image".
            return new MenuListItem[12]
            {
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_Restart_1"),
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_Features_1"),
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FeatureSel_1"),
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_CycleType_1"),
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_CycleSel_1"),
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_MinCycleT_1"),
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_MemorySize_1"),
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_NvCycleT_1"),
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FreeSpace_1"),
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FreeTime_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Y, new DataObjectReferenceValue("FBus_ResourceBlock_Page3_174505746_407634635_1_Image"), false),
            };
        }
    }

    /// <summary>
    /// MenuItemsList list implementation.
    /// </summary>
    internal class Offline_SensorDiagnosticPage1_189191286_1460856045_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Collections list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Sensor diagnostic page with four items: the analog-path test start parameter, its
            // result parameter, a column break and the page image. Start comes before result in
            // the array, so it is returned first.
            return new MenuListItem[4]
            {
                new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_AnalogPathTestStart_1"),
                new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_AnalogPathTestResult_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Y, new DataObjectReferenceValue("SensorDiagnosticPage1_189191286_1460856045_1_Image"), false),
            };
        }
    }

    /// <summary>
    /// MenuItemsList list implementation.
    /// </summary>
    internal class Offline_MultipleDiscreteOutputX_Page1_221442760_1600565161_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Collections list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Multiple discrete output page with eight items. Four of its five parameters sit
            // directly on the container, and the block tag is reached through the nested BlockChar
            // path. These are followed by the ModeBlk sub-menu, a column break and the image. The
            // sub-menu name matches the class that follows this one.
            return new MenuListItem[8]
            {
                new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.BlockChar.MDO_BlockChar_BlockTag_1"),
                new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_StRev_1"),
                new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_TagDesc_1"),
                new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_Strategy_1"),
                new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.MDO_AlertKey_1"),
                new MenuMenuListItem("Offline_Record_ModeBlk_1064185982_221442760_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Y, new DataObjectReferenceValue("MultipleDiscreteOutputX_Page1_221442760_1600565161_1_Image"), false),
            };
        }
    }

    /// <summary>
    /// MenuItemsList list implementation.
    /// </summary>
    internal class Offline_Record_ModeBlk_1064185982_221442760_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Collections list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Returns the four mode-block members of the multiple discrete output container, in
            // this order: target, actual, permitted, normal. It is referenced from the page list
            // above by its name without the "_MenuItemsList" suffix.
            return new MenuListItem[4]
            {
                new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1"),
                new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Actual_1"),
                new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Permitted_1"),
                new ParameterMenuListItem("MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Normal_1"),
            };
        }
    }

    /// <summary>
    /// MenuItemsList list implementation.
    /// </summary>
    internal class Offline_DigitalInput_X_228015865_2014047061_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Collections list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Top-level digital input list made only of four nested-menu items, one per page in
            // page order 1 to 4. It carries no parameters, column breaks or image. Each string is
            // a menu name, so the order here is the order the pages are returned in.
            return new MenuListItem[4]
            {
                new MenuMenuListItem("Offline_DigitalInputPage1_2082319977_228015865_1"),
                new MenuMenuListItem("Offline_DigitalInputPage2_1476509354_228015865_1"),
                new MenuMenuListItem("Offline_DigitalInputPage3_870698730_228015865_1"),
                new MenuMenuListItem("Offline_DigitalInputPage4_264888107_228015865_1"),
            };
        }
    }

    /// <summary>
    /// MenuItemsList list implementation.
    /// </summary>
    internal class Offline_MultipleAnalogOutputX_Page2_243103414_1331284272_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Collections list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Multiple analog output page with 15 items: 13 parameters, a column break and the
            // image. The parameters are BlockErr, Channel, MoOpts and FstateTime, then FstateVal1
            // through FstateVal8 in numeric order, then FstateStatus, which gives 4 + 8 + 1 = 13.
            // Adding a ninth value would need the declared size raised to 16.
            return new MenuListItem[15]
            {
                new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_BlockErr_1"),
                new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_Channel_1"),
                new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_MoOpts_1"),
                new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateTime_1"),
                new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal1_1"),
                new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal2_1"),
                new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal3_1"),
                new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal4_1"),
                new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal5_1"),
                new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal6_1"),
                new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal7_1"),
                new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateVal8_1"),
                new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_FstateStatus_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Y, new DataObjectReferenceValue("MultipleAnalogOutputX_Page2_243103414_1331284272_1_Image"), false),
            };
        }
    }

    /// <summary>
    /// MenuItemsList list implementation.
    /// </summary>
    internal class Offline_DeviceInfoPage_258722326_1025100149_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Collections list.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Device information page with 17 items: twelve ResourceBlock2 identity parameters,
            // from the device tag through DdRev, then break, image, break and two text items. As
            // on the analog input page, both text items reference the device tag through a
            // "Parameters."-prefixed path, while the parameter items use the bare container path.
            // The first text item is the bold-flagged title and the second is the help text.
            return new MenuListItem[17]
            {
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1"),
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_SerialNumber_1"),
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_FirmwareVersion_1"),
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCode_1"),
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCodeExt_1"),
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_OrderCodeExtPart2_1"),
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_EnpVersion_1"),
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_HardwareVersion_1"),
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_ItkVer_1"),
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevType_1"),
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DevRev_1"),
                new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_DdRev_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Y, new DataObjectReferenceValue("DeviceInfoPage_258722326_1025100149_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(
                    id: 0,
                    label: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "4822563a-90a9-7e3e-6b5a-478b0e002d26", "Device tag", "Wizard help text", new object[0]),
                    font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    useOneLine: true,
                    referenceNames:  new []{ "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1" }),
                new StringMenuListItem(
                    id: 0,
                    label: new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTagFF_OH", "4673756c-bb73-766c-3956-5d7d5c74716e", "Enter a unique name for the measuring point to identify the device quickly within the plant.\nnn\nRemark:nThis device tag is only changeable via a Fieldbus control system (e.g. DCS-System).nn \n", "Wizard help text", new object[0]),
                    font: new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                    useOneLine: true,
                    referenceNames:  new []{ "Parameters.ResourceBlock2BlockContainer.RB2_EnpDeviceTag_1" }),
            };
        }
    }
}
