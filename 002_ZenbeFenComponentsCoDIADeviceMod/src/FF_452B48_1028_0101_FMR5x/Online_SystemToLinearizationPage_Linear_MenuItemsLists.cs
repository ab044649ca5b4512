#pragma warning disable 108,114
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;


    /// <summary>
    /// Top-level online system list: three submenu references, returned in the order they are
    /// assigned.
    /// </summary>
    internal class Online_System_397366100_1074393018_1_MenuItemsList : IEDDMenuItemsListProvider

    {
        /// <summary>
        /// No state is kept between calls, so each call gives the caller its own array and changing
        /// it does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The literal size must equal the number of assigned slots: a smaller size throws
            // IndexOutOfRangeException on the first slot past the end, and a larger one leaves
            // trailing null entries in the returned array.
            MenuListItem[] menuItemsListProvider = new MenuListItem[3];
            menuItemsListProvider[0] = new MenuMenuListItem("Online_DisplayExpert_15606053_397366100_1");
            menuItemsListProvider[1] = new MenuMenuListItem("Online_ConfigurationBackupDispExpert_1330891794_397366100_1");
            menuItemsListProvider[2] = new MenuMenuListItem("Online_AdministrationExpert_1348994385_397366100_1");
            return menuItemsListProvider;
        }
    }

    /// <summary>
    /// Lists five resource-block pages in Page1 to Page5 order; the first string matches the class
    /// Online_FBus_ResourceBlock_Page1_417607185_407634635_1_MenuItemsList defined further down.
    /// </summary>
    internal class Online_FBus_ResourceBlock_407634635_1574283663_1_MenuItemsList : IEDDMenuItemsListProvider

    {
        public MenuListItem[] GetList()
        {
            // Five slots for the five page references assigned below.
            MenuListItem[] menuItemsListProvider = new MenuListItem[5];
            menuItemsListProvider[0] = new MenuMenuListItem("Online_FBus_ResourceBlock_Page1_417607185_407634635_1");
            menuItemsListProvider[1] = new MenuMenuListItem("Online_FBus_ResourceBlock_Page2_296056465_407634635_1");
            menuItemsListProvider[2] = new MenuMenuListItem("Online_FBus_ResourceBlock_Page3_174505746_407634635_1");
            menuItemsListProvider[3] = new MenuMenuListItem("Online_FBus_ResourceBlock_Page4_52955026_407634635_1");
            menuItemsListProvider[4] = new MenuMenuListItem("Online_FBus_ResourceBlock_Page5_2078887955_407634635_1");
            return menuItemsListProvider;
        }
    }

    /// <summary>
    /// First of five analog input pages that share one layout and differ only in the container
    /// index and the linked names; the class suffix _k selects container index k-1, so _1 reads
    /// AnalogInputBlockBlockContainer[0].
    /// </summary>
    internal class Online_AnalogInput_X_Page1_415350995_508652112_1_MenuItemsList : IEDDMenuItemsListProvider

    {
        public MenuListItem[] GetList()
        {
            // Eight entries: five parameters, one mode-block submenu, one column break, one image.
            MenuListItem[] menuItemsListProvider = new MenuListItem[8];
            // Every parameter path in this class uses index [0]; copying this class for another
            // block means changing all five paths, the submenu name and the image name together.
            menuItemsListProvider[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].BlockChar.AI_BlockChar_BlockTag_1");
            menuItemsListProvider[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_StRev_1");
            menuItemsListProvider[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_TagDesc_1");
            menuItemsListProvider[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_Strategy_1");
            menuItemsListProvider[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].AI_AlertKey_1");
            // Links to Online_Record_ModeBlk_1547812242_415350995_1_MenuItemsList below, which
            // reads the ModeBlk record of the same container [0], so the page and its submenu stay
            // on the same block.
            menuItemsListProvider[5] = new MenuMenuListItem("Online_Record_ModeBlk_1547812242_415350995_1");
            // The column break is built with 0, as it is in every list in this file, and always
            // sits directly before the image entry.
            menuItemsListProvider[6] = new ColumnbreakMenuListItem(0);
            // The image reference is the class name without the leading "Online_" and with
            // "_Image" added: Online_AnalogInput_X_Page1_415350995_508652112_1 becomes
            // "AnalogInput_X_Page1_415350995_508652112_1_Image". The first argument is 0 and the
            // last is false in every image entry here.
            menuItemsListProvider[7] = new ImageMenuListItem(0, MenuListItemAttribute.ImageAlign_Right, new DataObjectReferenceValue("AnalogInput_X_Page1_415350995_508652112_1_Image"), false);
            return menuItemsListProvider;
        }
    }

    /// <summary>
    /// Mode-block record list for analog input container [0]: the four ModeBlk fields Target,
    /// Actual, Permitted and Normal, in that order.
    /// </summary>
    internal class Online_Record_ModeBlk_1547812242_415350995_1_MenuItemsList : IEDDMenuItemsListProvider

    {
        public MenuListItem[] GetList()
        {
            // Four slots, one per ModeBlk field.
            MenuListItem[] menuItemsListProvider = new MenuListItem[4];
            menuItemsListProvider[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Target_1");
            menuItemsListProvider[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Actual_1");
            menuItemsListProvider[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Permitted_1");
            menuItemsListProvider[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Normal_1");
            return menuItemsListProvider;
        }
    }

    /// <summary>
    /// Second analog input page: suffix _2 maps to container index [1], and the same index appears
    /// in all five parameter paths.
    /// </summary>
    internal class Online_AnalogInput_X_Page1_415350995_508652112_2_MenuItemsList : IEDDMenuItemsListProvider

    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsListProvider = new MenuListItem[8];
            menuItemsListProvider[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].BlockChar.AI_BlockChar_BlockTag_1");
            menuItemsListProvider[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_StRev_1");
            menuItemsListProvider[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_TagDesc_1");
            menuItemsListProvider[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_Strategy_1");
            menuItemsListProvider[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].AI_AlertKey_1");
            // Points to the _2 mode-block list, which also reads container [1].
            menuItemsListProvider[5] = new MenuMenuListItem("Online_Record_ModeBlk_1547812242_415350995_2");
            menuItemsListProvider[6] = new ColumnbreakMenuListItem(0);
            // Image name follows the same rule, giving
            // "AnalogInput_X_Page1_415350995_508652112_2_Image".
            menuItemsListProvider[7] = new ImageMenuListItem(0, MenuListItemAttribute.ImageAlign_Right, new DataObjectReferenceValue("AnalogInput_X_Page1_415350995_508652112_2_Image"), false);
            return menuItemsListProvider;
        }
    }

    /// <summary>
    /// Mode-block record list for container [1], reached from the _2 page above.
    /// </summary>
    internal class Online_Record_ModeBlk_1547812242_415350995_2_MenuItemsList : IEDDMenuItemsListProvider

    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsListProvider = new MenuListItem[4];
            menuItemsListProvider[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Target_1");
            menuItemsListProvider[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Actual_1");
            menuItemsListProvider[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Permitted_1");
            menuItemsListProvider[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[1].ModeBlk.AI_ModeBlk_Normal_1");
            return menuItemsListProvider;
        }
    }

    /// <summary>
    /// Third analog input page: suffix _3 maps to container index [2].
    /// </summary>
    internal class Online_AnalogInput_X_Page1_415350995_508652112_3_MenuItemsList : IEDDMenuItemsListProvider

    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsListProvider = new MenuListItem[8];
            menuItemsListProvider[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].BlockChar.AI_BlockChar_BlockTag_1");
            menuItemsListProvider[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_StRev_1");
            menuItemsListProvider[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_TagDesc_1");
            menuItemsListProvider[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_Strategy_1");
            menuItemsListProvider[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].AI_AlertKey_1");
            // Points to the _3 mode-block list, which reads container [2] as well.
            menuItemsListProvider[5] = new MenuMenuListItem("Online_Record_ModeBlk_1547812242_415350995_3");
            menuItemsListProvider[6] = new ColumnbreakMenuListItem(0);
            menuItemsListProvider[7] = new ImageMenuListItem(0, MenuListItemAttribute.ImageAlign_Right, new DataObjectReferenceValue("AnalogInput_X_Page1_415350995_508652112_3_Image"), false);
            return menuItemsListProvider;
        }
    }

    /// <summary>
    /// Mode-block record list for container [2], same four fields and order as the other mode-block
    /// lists.
    /// </summary>
    internal class Online_Record_ModeBlk_1547812242_415350995_3_MenuItemsList : IEDDMenuItemsListProvider

    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsListProvider = new MenuListItem[4];
            menuItemsListProvider[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Target_1");
            menuItemsListProvider[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Actual_1");
            menuItemsListProvider[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Permitted_1");
            menuItemsListProvider[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Normal_1");
            return menuItemsListProvider;
        }
    }

    /// <summary>
    /// Fourth analog input page: suffix _4 maps to container index [3].
    /// </summary>
    internal class Online_AnalogInput_X_Page1_415350995_508652112_4_MenuItemsList : IEDDMenuItemsListProvider

    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsListProvider = new MenuListItem[8];
            menuItemsListProvider[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].BlockChar.AI_BlockChar_BlockTag_1");
            menuItemsListProvider[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_StRev_1");
            menuItemsListProvider[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_TagDesc_1");
            menuItemsListProvider[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_Strategy_1");
            menuItemsListProvider[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].AI_AlertKey_1");
            // Points to the _4 mode-block list, which reads container [3].
            menuItemsListProvider[5] = new MenuMenuListItem("Online_Record_ModeBlk_1547812242_415350995_4");
            menuItemsListProvider[6] = new ColumnbreakMenuListItem(0);
            menuItemsListProvider[7] = new ImageMenuListItem(0, MenuListItemAttribute.ImageAlign_Right, new DataObjectReferenceValue("AnalogInput_X_Page1_415350995_508652112_4_Image"), false);
            return menuItemsListProvider;
        }
    }

    /// <summary>
    /// Mode-block record list for container [3].
    /// </summary>
    internal class Online_Record_ModeBlk_1547812242_415350995_4_MenuItemsList : IEDDMenuItemsListProvider

    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsListProvider = new MenuListItem[4];
            menuItemsListProvider[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Target_1");
            menuItemsListProvider[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Actual_1");
            menuItemsListProvider[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Permitted_1");
            menuItemsListProvider[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[3].ModeBlk.AI_ModeBlk_Normal_1");
            return menuItemsListProvider;
        }
    }

    /// <summary>
    /// Fifth and last analog input page: suffix _5 maps to container index [4], the highest index
    /// used in this file.
    /// </summary>
    internal class Online_AnalogInput_X_Page1_415350995_508652112_5_MenuItemsList : IEDDMenuItemsListProvider

    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsListProvider = new MenuListItem[8];
            menuItemsListProvider[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].BlockChar.AI_BlockChar_BlockTag_1");
            menuItemsListProvider[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_StRev_1");
            menuItemsListProvider[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_TagDesc_1");
            menuItemsListProvider[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_Strategy_1");
            menuItemsListProvider[4] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].AI_AlertKey_1");
            // Points to the _5 mode-block list, which reads container [4].
            menuItemsListProvider[5] = new MenuMenuListItem("Online_Record_ModeBlk_1547812242_415350995_5");
            menuItemsListProvider[6] = new ColumnbreakMenuListItem(0);
            menuItemsListProvider[7] = new ImageMenuListItem(0, MenuListItemAttribute.ImageAlign_Right, new DataObjectReferenceValue("AnalogInput_X_Page1_415350995_508652112_5_Image"), false);
            return menuItemsListProvider;
        }
    }

    /// <summary>
    /// Mode-block record list for container [4], reached from the _5 page.
    /// </summary>
    internal class Online_Record_ModeBlk_1547812242_415350995_5_MenuItemsList : IEDDMenuItemsListProvider

    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsListProvider = new MenuListItem[4];
            menuItemsListProvider[0] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Target_1");
            menuItemsListProvider[1] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Actual_1");
            menuItemsListProvider[2] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Permitted_1");
            menuItemsListProvider[3] = new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].ModeBlk.AI_ModeBlk_Normal_1");
            return menuItemsListProvider;
        }
    }

    /// <summary>
    /// Resource block page 1, reached from the resource block list above; it follows the analog
    /// input layout, but its paths use ResourceBlock2BlockContainer with no index, so there is a
    /// single instance.
    /// </summary>
    internal class Online_FBus_ResourceBlock_Page1_417607185_407634635_1_MenuItemsList : IEDDMenuItemsListProvider

    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsListProvider = new MenuListItem[8];
            menuItemsListProvider[0] = new ParameterMenuListItem("ResourceBlock2BlockContainer.BlockChar.RB2_BlockChar_BlockTag_1");
            menuItemsListProvider[1] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_StRev_1");
            menuItemsListProvider[2] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_TagDesc_1");
            menuItemsListProvider[3] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_Strategy_1");
            menuItemsListProvider[4] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_AlertKey_1");
            // Links to Online_Record_ModeBlk_1257775026_417607185_1_MenuItemsList, which reads the
            // ModeBlk record of the same resource block container.
            menuItemsListProvider[5] = new MenuMenuListItem("Online_Record_ModeBlk_1257775026_417607185_1");
            menuItemsListProvider[6] = new ColumnbreakMenuListItem(0);
            // Image name follows the same rule as the analog pages: "Online_" removed and "_Image"
            // appended to the class name.
            menuItemsListProvider[7] = new ImageMenuListItem(0, MenuListItemAttribute.ImageAlign_Right, new DataObjectReferenceValue("FBus_ResourceBlock_Page1_417607185_407634635_1_Image"), false);
            return menuItemsListProvider;
        }
    }

    /// <summary>
    /// Resource block mode-block list: the same four ModeBlk fields, in the same order as the
    /// analog input mode-block lists, read from ResourceBlock2BlockContainer.
    /// </summary>
    internal class Online_Record_ModeBlk_1257775026_417607185_1_MenuItemsList : IEDDMenuItemsListProvider

    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsListProvider = new MenuListItem[4];
            menuItemsListProvider[0] = new ParameterMenuListItem("ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
            menuItemsListProvider[1] = new ParameterMenuListItem("ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Actual_1");
            menuItemsListProvider[2] = new ParameterMenuListItem("ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Permitted_1");
            menuItemsListProvider[3] = new ParameterMenuListItem("ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Normal_1");
            return menuItemsListProvider;
        }
    }

    /// <summary>
    /// Echo tracking page: seven parameters from two containers, four from
    /// TRDExpertFMRBlockContainer and then three from TRDServiceSensorFMRBlockContainer, followed
    /// by the column break and the image.
    /// </summary>
    internal class Online_EchoTrackingPage_425019503_604510066_1_MenuItemsList : IEDDMenuItemsListProvider

    {
        public MenuListItem[] GetList()
        {
            // Nine entries, so the column break is at index 7 and the image at index 8; adding a
            // parameter means raising this size and moving both.
            MenuListItem[] menuItemsListProvider = new MenuListItem[9];
            menuItemsListProvider[0] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_TargetingMode_1");
            menuItemsListProvider[1] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_ResetHistoryCtrl_1");
            menuItemsListProvider[2] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_SaveHistoryValueOnSelector_1");
            menuItemsListProvider[3] = new ParameterMenuListItem("TRDExpertFMRBlockContainer.SB_SaveHistoryValueOn_1");
            // From here on, paths switch to TRDServiceSensorFMRBlockContainer; entries from
            // different containers can share one list because each path names its own container.
            menuItemsListProvider[4] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_PositionGateWindowSize_1");
            menuItemsListProvider[5] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MaxAssociationCountTrack_1");
            menuItemsListProvider[6] = new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_MovingTrackOn_1");
            menuItemsListProvider[7] = new ColumnbreakMenuListItem(0);
            menuItemsListProvider[8] = new ImageMenuListItem(0, MenuListItemAttribute.ImageAlign_Right, new DataObjectReferenceValue("EchoTrackingPage_425019503_604510066_1_Image"), false);
            return menuItemsListProvider;
        }
    }

    /// <summary>
    /// Administration page: two parameters from two different containers, TRDDisplayBlockContainer
    /// and ResourceBlock2BlockContainer, then the column break and the image.
    /// </summary>
    internal class Online_AdministrationPage_452157298_78172687_1_MenuItemsList : IEDDMenuItemsListProvider

    {
        public MenuListItem[] GetList()
        {
            // Four slots: two parameters, the column break and the image.
            MenuListItem[] menuItemsListProvider = new MenuListItem[4];
            menuItemsListProvider[0] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_PrivateCode_1");
            menuItemsListProvider[1] = new ParameterMenuListItem("ResourceBlock2BlockContainer.RB2_Restart_1");
            menuItemsListProvider[2] = new ColumnbreakMenuListItem(0);
            menuItemsListProvider[3] = new ImageMenuListItem(0, MenuListItemAttribute.ImageAlign_Right, new DataObjectReferenceValue("AdministrationPage_452157298_78172687_1_Image"), false);
            return menuItemsListProvider;
        }
    }

    /// <summary>
    /// Holds a single entry, a submenu reference, so this list only leads on to the compensation
    /// page list it names.
    /// </summary>
    internal class Online_GasPhaseCompensation_467992811_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider

    {
        public MenuListItem[] GetList()
        {
            // One slot for the single submenu reference.
            MenuListItem[] menuItemsListProvider = new MenuListItem[1];
            menuItemsListProvider[0] = new MenuMenuListItem("Online_GasPhaseCompensationPage_1636736807_467992811_1");
            return menuItemsListProvider;
        }
    }

    /// <summary>
    /// Also a single submenu reference, leading on to the status output page list it names.
    /// </summary>
    internal class Online_PulseFrequencyStatusOutput_480799350_1376269021_1_MenuItemsList : IEDDMenuItemsListProvider

    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsListProvider = new MenuListItem[1];
            menuItemsListProvider[0] = new MenuMenuListItem("Online_StatusOutputPage_368210350_480799350_1");
            return menuItemsListProvider;
        }
    }

    /// <summary>
    /// Linearization page: one parameter from TRDAdvSetupFMRBlockContainer, then the column break
    /// and the image, which is the smallest page layout in this file.
    /// </summary>
    internal class Online_LinearizationPage_Linear_488452448_1085615038_1_MenuItemsList : IEDDMenuItemsListProvider

    {
        public MenuListItem[] GetList()
        {
            // Three slots, so the column break is at index 1 and the image at index 2.
            MenuListItem[] menuItemsListProvider = new MenuListItem[3];
            menuItemsListProvider[0] = new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1");
            menuItemsListProvider[1] = new ColumnbreakMenuListItem(0);
            // Image name follows the same rule:
            // "LinearizationPage_Linear_488452448_1085615038_1_Image" comes from this class's
            // name.
            menuItemsListProvider[2] = new ImageMenuListItem(0, MenuListItemAttribute.ImageAlign_Right, new DataObjectReferenceValue("LinearizationPage_Linear_488452448_1085615038_1_Image"), false);
            return menuItemsListProvider;
        }
    }
}
