/*
 * Describes device pages as fixed arrays of menu entries, with one provider class per page, each
 * returning its array from IEDDMenuItemsListProvider.GetList. The entries are parameter references
 * given as dotted block-container paths, links to other menus by name, column and row breaks,
 * hidden images and localized text. Providers refer to one another only by name: the string in a
 * MenuMenuListItem can match another class here minus its _MenuItemsList suffix, as with the
 * mode-block, grant/deny and field-value records. The classes hold no state, so GetList can be
 * called in any order and as often as needed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System;
    
    
    /// <summary>
    /// GetList returns a single entry, a link to the menu named
    /// "Online_MediumPage_918829440_774019383_1"; no parameters are listed on this page itself.
    /// </summary>
    internal class Online_Medium_774019383_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The array length must equal the number of slots filled below. A larger size leaves
            // null entries at the end, and writing an index past it throws
            // IndexOutOfRangeException. A new array is built on every call, so a caller that
            // changes the result does not affect later calls.
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Online_MediumPage_918829440_774019383_1");
            return list;
        }
    }
    
    
    /// <summary>
    /// Main page of the multiple analog output block: five block parameters, a link to the
    /// mode-block record, then a column break and a hidden image.
    /// </summary>
    internal class Online_MultipleAnalogOutputX_Page1_784140149_1331284272_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[8];
            list[0] = new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.BlockChar.MAO_BlockChar_BlockTag_1");
            list[1] = new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_StRev_1");
            list[2] = new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_TagDesc_1");
            list[3] = new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_Strategy_1");
            list[4] = new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.MAO_AlertKey_1");
            // This name equals Online_Record_ModeBlk_818432899_784140149_1_MenuItemsList without
            // its suffix, so the four mode parameters are listed there rather than inline; keep
            // both names in step when renaming.
            list[5] = new MenuMenuListItem("Online_Record_ModeBlk_818432899_784140149_1");
            // The column break sits between the parameter entries and the image entry. The image
            // is referenced by name through a DataObjectReferenceValue and carries
            // MenuListItemAttribute.Hidden.
            list[6] = new ColumnbreakMenuListItem(0);
            list[7] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("MultipleAnalogOutputX_Page1_784140149_1331284272_1_Image"), false);
            return list;
        }
    }
    
    
    /// <summary>
    /// Target, actual, permitted and normal entries of the ModeBlk record, in that order, each
    /// addressed by its full path through the record name ModeBlk inside the block container.
    /// </summary>
    internal class Online_Record_ModeBlk_818432899_784140149_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1");
            list[1] = new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Actual_1");
            list[2] = new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Permitted_1");
            list[3] = new ParameterMenuListItem("MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Normal_1");
            return list;
        }
    }
    
    
    /// <summary>
    /// Like the Medium provider above, holds one link only, here to the sensor info page.
    /// </summary>
    internal class Online_ModuleSensor_797750569_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Online_SensorInfoPage_232480107_797750569_1");
            return list;
        }
    }
    
    
    /// <summary>
    /// Trend page: four input selectors, the trend interval and trend clear parameters, then a
    /// column break and a hidden page image.
    /// </summary>
    internal class Online_TrendPage_800028896_1933838135_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[8];
            list[0] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_InputSelector1_1");
            list[1] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_InputSelector2_1");
            list[2] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_InputSelector3_1");
            list[3] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_InputSelector4_1");
            list[4] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_TrendInterval_1");
            list[5] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_TrendClear_1");
            list[6] = new ColumnbreakMenuListItem(0);
            // Apart from this image reference, the list equals the TrendExpertPage list entry for
            // entry, so changing the parameters in one and not the other makes the two pages
            // differ.
            list[7] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("TrendPage_800028896_1933838135_1_Image"), false);
            return list;
        }
    }
    
    
    /// <summary>
    /// Setup menu built only from links, to the basic, level, mapping, analog-input and advanced
    /// setup pages, in that order.
    /// </summary>
    internal class Online_Setup_809068640_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[5];
            list[0] = new MenuMenuListItem("Online_BasicSetupPage_1747662374_809068640_1");
            list[1] = new MenuMenuListItem("Online_LevelSetupPage_667023259_809068640_1");
            list[2] = new MenuMenuListItem("Online_MappingSetupPage_2120911302_809068640_1");
            list[3] = new MenuMenuListItem("Online_AnalogInputs_368709595_809068640_1");
            list[4] = new MenuMenuListItem("Online_AdvancedSetup_1376269021_809068640_1");
            return list;
        }
    }
    
    
    /// <summary>
    /// Display settings page with ten parameters, nine from the display block and one from the
    /// setup block. Two column breaks then set apart a hidden image and two text entries.
    /// </summary>
    internal class Online_DisplayPage2_824700189_15606053_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[15];
            list[0] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_AlternatingTime_1");
            list[1] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DampingTime_1");
            list[2] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasDesignation_1");
            list[3] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_FreeText_1");
            list[4] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_SeparationCharacter_1");
            list[5] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_VisuFormat_1");
            // The only entry here taken from TRDSetupFMRBlockContainer; both text entries at the
            // end of the list refer to this same parameter.
            list[6] = new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1");
            list[7] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_Contrast_1");
            list[8] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackLight_1");
            list[9] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_UserLevel_1");
            list[10] = new ColumnbreakMenuListItem(0);
            list[11] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("DisplayPage2_824700189_15606053_1_Image"), false);
            list[12] = new ColumnbreakMenuListItem(0);
            // Heading text for the decimal-places parameter. Its Font differs from the next
            // entry's in the first and third flags. The trailing true and the path tie the text to
            // SU_DecimalPlacesLength_1, written here with the "Parameters." prefix that the
            // ParameterMenuListItem paths above leave out.
            list[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesMenu", "86d5f3a5-2504-ba9a-cfb5-3290737c929e", "Decimal places menu", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1");
            // Explanatory text bound to the same parameter path as the heading, in the plain Font
            // whose three flags are all false.
            list[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "94f3decf-19e3-ddb1-b141-469d6c899094", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1");
            return list;
        }
    }
    
    
    /// <summary>
    /// Expert counterpart of the trend page, with the same six diagnostic parameters in the same
    /// order; only the image name differs.
    /// </summary>
    internal class Online_TrendExpertPage_835477344_1280258931_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[8];
            list[0] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_InputSelector1_1");
            list[1] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_InputSelector2_1");
            list[2] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_InputSelector3_1");
            list[3] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_InputSelector4_1");
            list[4] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_TrendInterval_1");
            list[5] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_TrendClear_1");
            list[6] = new ColumnbreakMenuListItem(0);
            list[7] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("TrendExpertPage_835477344_1280258931_1_Image"), false);
            return list;
        }
    }
    
    
    /// <summary>
    /// Welcome page of the commissioning wizard: one parameter entry, a hidden image and two text
    /// entries, each group set apart by a column break.
    /// </summary>
    internal class Online_Welcome_838757596_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[6];
            // The only parameter on this page, addressed without a block-container prefix, unlike
            // every other parameter path in these lists.
            list[0] = new ParameterMenuListItem("Local_DummyInvisibleParam_1");
            list[1] = new ColumnbreakMenuListItem(0);
            list[2] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("Welcome_838757596_1721892083_1_Image"), false);
            list[3] = new ColumnbreakMenuListItem(0);
            // Long help text with embedded \n line breaks. It uses the StringMenuListItem overload
            // without the trailing flag and parameter path, unlike the decimal-places texts.
            list[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Welcome_OH", "e414f2fe-4720-2fe6-06f8-033909a077aa", "This wizard guides you through the commissioning procedure for the device.\n\nEnter or select the appropriate value for each parameter. These values are immediately written to the device.\n\nWhen all required values have been entered on a page, click \'Next\' to switch to the next page.\n\nAfter finishing the last page, click \'End of sequence\' to close the wizard. The setup is now complete.\n\n\nNote:\nIf the wizard is cancelled before all necessary parameters have been set, the device may be in an undefined state. A reset to the default settings is recommended in this case.\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Both its fallback text and its last argument are a single space.
            list[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301900-5929-8f88-97aa-91d1aa8bcccf", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            return list;
        }
    }
    
    
    /// <summary>
    /// Wizard frame: a hidden progress image, a title string, a row break, then a link that nests
    /// the Welcome page. The title's Font uses 200 where the other entries use 100 in the fourth
    /// argument, and its colour is built from the RGB values 0, 89 and 122.
    /// </summary>
    internal class Online_Wizard_Welcome_838757596_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("Welcome_838757596_1721892083_1_Progress_Image"), false);
            list[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Commissioning", "74969167-8b6f-2b1f-3a41-4656d5de2b06", "Commissioning", "Wizard help text"), new Font(true, false, false, 200, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            list[2] = new RowbreakMenuListItem(0);
            // This name equals the Online_Welcome provider's class name above without its suffix,
            // so the welcome entries come after the title and the row break.
            list[3] = new MenuMenuListItem("Online_Welcome_838757596_1721892083_1");
            return list;
        }
    }
    
    
    /// <summary>
    /// Configuration backup page: operating hours from the diagnostic block, then four
    /// display-block entries for the device timestamp, backup action, backup status and
    /// display/device comparison state, followed by a column break and a hidden image.
    /// </summary>
    internal class Online_ConfigurationBackupDispExpertPage_852943555_1330891794_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[7];
            list[0] = new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_OperationHours_1");
            list[1] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DeviceDateTimestamp_1");
            list[2] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackupAction_1");
            list[3] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackupStatus_1");
            list[4] = new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_StateOfCompDisplayAndDevice_1");
            list[5] = new ColumnbreakMenuListItem(0);
            list[6] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("ConfigurationBackupDispExpertPage_852943555_1330891794_1_Image"), false);
            return list;
        }
    }
    
    
    /// <summary>
    /// Instance 1 of the advanced diagnostics page: scan cycle and calculation mode, then a column
    /// break and a hidden image.
    /// </summary>
    internal class Online_AdvancedDiagnosticsPage2_859803617_1437918596_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_ScanCycle_1");
            list[1] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_CalculationMode_1");
            list[2] = new ColumnbreakMenuListItem(0);
            list[3] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("AdvancedDiagnosticsPage2_859803617_1437918596_1_Image"), false);
            return list;
        }
    }
    
    
    /// <summary>
    /// Mirrors the instance-1 list, with every parameter path and the image name ending in _2
    /// instead of _1. Adding an entry to one list and not the other makes the two instances differ.
    /// </summary>
    internal class Online_AdvancedDiagnosticsPage2_859803617_1437918596_2_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[4];
            list[0] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_ScanCycle_2");
            list[1] = new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_CalculationMode_2");
            list[2] = new ColumnbreakMenuListItem(0);
            list[3] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("AdvancedDiagnosticsPage2_859803617_1437918596_2_Image"), false);
            return list;
        }
    }
    
    
    /// <summary>
    /// Menu of seven linearization pages, one link each for base, sphere, angled bottom,
    /// cylindrical, pyramid, table and linear, in that order.
    /// </summary>
    internal class Online_LinearizationExpert_867508818_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[7];
            list[0] = new MenuMenuListItem("Online_LinPage_BaseExpert_1183484894_867508818_1");
            list[1] = new MenuMenuListItem("Online_LinPage_SphereExpert_669440992_867508818_1");
            list[2] = new MenuMenuListItem("Online_LinPage_AngledBottomExpert_882254137_867508818_1");
            list[3] = new MenuMenuListItem("Online_LinPage_CylindricalExpert_1931434910_867508818_1");
            list[4] = new MenuMenuListItem("Online_LinPage_PyramidExpert_1136842493_867508818_1");
            list[5] = new MenuMenuListItem("Online_LinPage_TableExpert_719463614_867508818_1");
            list[6] = new MenuMenuListItem("Online_LinPage_LinearExpert_1582453652_867508818_1");
            return list;
        }
    }
    
    
    /// <summary>
    /// Third digital input page: the grant/deny record link, four discrete input parameters, links
    /// to the field value and update event records, then a column break and a hidden image.
    /// </summary>
    internal class Online_DigitalInputPage3_870698730_228015865_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[9];
            // This name equals the Online_Record_GrantDeny provider below without its suffix. The
            // FieldValD link at index 5 likewise matches the last provider here.
            list[0] = new MenuMenuListItem("Online_Record_GrantDeny_737054350_870698730_1");
            list[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_IoOpts_1");
            list[2] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_StatusOpts_1");
            list[3] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_Channel_1");
            list[4] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_PvFtime_1");
            list[5] = new MenuMenuListItem("Online_Record_FieldValD_956908710_870698730_1");
            list[6] = new MenuMenuListItem("Online_Record_UpdateEvt_494743933_870698730_1");
            list[7] = new ColumnbreakMenuListItem(0);
            list[8] = new ImageMenuListItem(0, MenuListItemAttribute.Hidden, new DataObjectReferenceValue("DigitalInputPage3_870698730_228015865_1_Image"), false);
            return list;
        }
    }
    
    
    /// <summary>
    /// Deny then grant entries of the GrantDeny record, in that order.
    /// </summary>
    internal class Online_Record_GrantDeny_737054350_870698730_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.GrantDeny.DI_GrantDeny_Deny_1");
            list[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.GrantDeny.DI_GrantDeny_Grant_1");
            return list;
        }
    }
    
    
    /// <summary>
    /// Status then value entries of the FieldValD record, addressed through the record name
    /// FieldValD.
    /// </summary>
    internal class Online_Record_FieldValD_956908710_870698730_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.FieldValD.DI_FieldValD_Status_1");
            list[1] = new ParameterMenuListItem("DiscreteInputBlockBlockContainer.FieldValD.DI_FieldValD_Value_1");
            return list;
        }
    }
}
