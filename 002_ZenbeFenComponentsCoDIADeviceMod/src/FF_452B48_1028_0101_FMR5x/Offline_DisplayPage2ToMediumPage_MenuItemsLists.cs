/*
 * Defines fixed menu layouts for offline pages covering display settings, trend, configuration
 * backup, advanced diagnostics, linearization, digital input and medium selection. Each class
 * implements IEDDMenuItemsListProvider, and its GetList builds a new array of entries on every
 * call. An entry can name a device parameter by its block-container path, open a nested list named
 * by string, insert a column break, place a page image by reference name, or show localized help
 * text tied to a parameter. No class keeps fields, so the lists can be requested in any order and
 * any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Display settings list that mixes display-block parameters with one setup-block parameter,
    /// the decimal places length.
    /// </summary>
    internal class Offline_DisplayPage2_824700189_15606053_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds fifteen entries: ten parameters, a column break, the page image, a second break,
        /// then two help strings. Both strings name
        /// "Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1". That is the seventh
        /// entry's parameter, written with the "Parameters." prefix that the ParameterMenuListItem
        /// paths in this file leave off. The heading string and the body string pass different flag
        /// sets to Font.
        /// </summary>
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_AlternatingTime_1"), new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DampingTime_1"), new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasDesignation_1"), new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_FreeText_1"), new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_SeparationCharacter_1"), new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_VisuFormat_1"), new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1"), new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_Contrast_1"), new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackLight_1"), new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_UserLevel_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.SubMenu, new DataObjectReferenceValue("DisplayPage2_824700189_15606053_1_Image"), false), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesMenu", "86d5f3a5-2504-ba9a-cfb5-3290737c929e", "Decimal places menu", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "94f3decf-19e3-ddb1-b141-469d6c899094", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1" }) };
    }

    /// <summary>
    /// Trend page list whose parameters all come from the diagnostic block.
    /// </summary>
    internal class Offline_TrendExpertPage_835477344_1280258931_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Seven entries: four input selectors in ascending index order, the trend interval, a
        /// column break and the page image.
        /// </summary>
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_InputSelector1_1"), new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_InputSelector2_1"), new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_InputSelector3_1"), new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_InputSelector4_1"), new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.HB_TrendInterval_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.SubMenu, new DataObjectReferenceValue("TrendExpertPage_835477344_1280258931_1_Image"), false) };
    }

    /// <summary>
    /// Backup status page list that combines one diagnostic-block parameter with three
    /// display-block parameters.
    /// </summary>
    internal class Offline_ConfigurationBackupDispExpertPage_852943555_1330891794_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Six entries: operation hours, the device timestamp, backup status and the
        /// display-versus-device comparison state, followed by a column break and the page image.
        /// </summary>
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.SPV_OperationHours_1"), new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DeviceDateTimestamp_1"), new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackupStatus_1"), new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_StateOfCompDisplayAndDevice_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.SubMenu, new DataObjectReferenceValue("ConfigurationBackupDispExpertPage_852943555_1330891794_1_Image"), false) };
    }

    /// <summary>
    /// First of two advanced diagnostics lists that share one layout.
    /// </summary>
    internal class Offline_AdvancedDiagnosticsPage2_859803617_1437918596_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Four entries: scan cycle, calculation mode, a column break and the image, each name
        /// ending in _1.
        /// </summary>
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_ScanCycle_1"), new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_CalculationMode_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.SubMenu, new DataObjectReferenceValue("AdvancedDiagnosticsPage2_859803617_1437918596_1_Image"), false) };
    }

    /// <summary>
    /// Twin of the _1 list. Every parameter and image name carries the trailing index 2 instead of
    /// 1, so a layout change made to one of the two lists must be repeated in the other to keep
    /// them alike.
    /// </summary>
    internal class Offline_AdvancedDiagnosticsPage2_859803617_1437918596_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same four-entry layout as the _1 list, using the _2 scan cycle, calculation mode and
        /// image.
        /// </summary>
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_ScanCycle_2"), new ParameterMenuListItem("TRDAdvDiagBlockContainer.DIAG_CalculationMode_2"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.SubMenu, new DataObjectReferenceValue("AdvancedDiagnosticsPage2_859803617_1437918596_2_Image"), false) };
    }

    /// <summary>
    /// Linearization expert list that holds only nested menus, with no parameters, breaks or image.
    /// </summary>
    internal class Offline_LinearizationExpert_867508818_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Seven MenuMenuListItem entries, each naming a linearization page by string. The
        /// AngledBottom name matches the Offline_LinPage_AngledBottomExpert class below once
        /// "_MenuItemsList" is appended.
        /// </summary>
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new MenuMenuListItem("Offline_LinPage_BaseExpert_1183484894_867508818_1"), new MenuMenuListItem("Offline_LinPage_SphereExpert_669440992_867508818_1"), new MenuMenuListItem("Offline_LinPage_AngledBottomExpert_882254137_867508818_1"), new MenuMenuListItem("Offline_LinPage_CylindricalExpert_1931434910_867508818_1"), new MenuMenuListItem("Offline_LinPage_PyramidExpert_1136842493_867508818_1"), new MenuMenuListItem("Offline_LinPage_TableExpert_719463614_867508818_1"), new MenuMenuListItem("Offline_LinPage_LinearExpert_1582453652_867508818_1") };
    }

    /// <summary>
    /// Digital input list that places nested record lists among plain discrete-input parameters.
    /// </summary>
    internal class Offline_DigitalInputPage3_870698730_228015865_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Nine entries. The GrantDeny record comes first, then four DI parameters, then the
        /// FieldValD and UpdateEvt records, a column break and the image. Each of the three nested
        /// names matches a Record class below with "_MenuItemsList" appended, so renaming either
        /// side breaks that match.
        /// </summary>
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new MenuMenuListItem("Offline_Record_GrantDeny_737054350_870698730_1"), new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_IoOpts_1"), new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_StatusOpts_1"), new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_Channel_1"), new ParameterMenuListItem("DiscreteInputBlockBlockContainer.DI_PvFtime_1"), new MenuMenuListItem("Offline_Record_FieldValD_956908710_870698730_1"), new MenuMenuListItem("Offline_Record_UpdateEvt_494743933_870698730_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.SubMenu, new DataObjectReferenceValue("DigitalInputPage3_870698730_228015865_1_Image"), false) };
    }

    /// <summary>
    /// GrantDeny record list.
    /// </summary>
    internal class Offline_Record_GrantDeny_737054350_870698730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two entries, Deny before Grant. Their paths add a GrantDeny segment between the
        /// container and the parameter name.
        /// </summary>
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("DiscreteInputBlockBlockContainer.GrantDeny.DI_GrantDeny_Deny_1"), new ParameterMenuListItem("DiscreteInputBlockBlockContainer.GrantDeny.DI_GrantDeny_Grant_1") };
    }

    /// <summary>
    /// FieldValD record list.
    /// </summary>
    internal class Offline_Record_FieldValD_956908710_870698730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two entries, status before value, both under the FieldValD segment.
        /// </summary>
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("DiscreteInputBlockBlockContainer.FieldValD.DI_FieldValD_Status_1"), new ParameterMenuListItem("DiscreteInputBlockBlockContainer.FieldValD.DI_FieldValD_Value_1") };
    }

    /// <summary>
    /// UpdateEvt record list.
    /// </summary>
    internal class Offline_Record_UpdateEvt_494743933_870698730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Five entries under the UpdateEvt segment: unacknowledged flag, update state, timestamp,
        /// static revision and relative index, in that order.
        /// </summary>
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("DiscreteInputBlockBlockContainer.UpdateEvt.DI_UpdateEvt_Unacknowledged_1"), new ParameterMenuListItem("DiscreteInputBlockBlockContainer.UpdateEvt.DI_UpdateEvt_UpdateState_1"), new ParameterMenuListItem("DiscreteInputBlockBlockContainer.UpdateEvt.DI_UpdateEvt_TimeStamp_1"), new ParameterMenuListItem("DiscreteInputBlockBlockContainer.UpdateEvt.DI_UpdateEvt_StaticRevision_1"), new ParameterMenuListItem("DiscreteInputBlockBlockContainer.UpdateEvt.DI_UpdateEvt_RelativeIndex_1") };
    }

    /// <summary>
    /// Angled-bottom linearization page list, reached through the nested menu entry in the
    /// linearization expert list.
    /// </summary>
    internal class Offline_LinPage_AngledBottomExpert_882254137_867508818_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Four entries: maximum scale and intermediate height from the advanced setup block, a
        /// column break and the page image.
        /// </summary>
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1"), new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.LE_IntMedHeight_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.SubMenu, new DataObjectReferenceValue("LinPage_AngledBottomExpert_882254137_867508818_1_Image"), false) };
    }

    /// <summary>
    /// Second display settings list, close to the DisplayPage2 list but not identical to it.
    /// </summary>
    internal class Offline_Display_2_900600838_2020233203_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fourteen entries. Unlike DisplayPage2 it has no DISP_UserLevel_1 entry, and it puts
        /// BackLight before Contrast. The two help strings repeat DisplayPage2's resource keys,
        /// identifiers, default texts, fonts and linked parameter, so changing that help text means
        /// editing both lists.
        /// </summary>
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_AlternatingTime_1"), new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_DampingTime_1"), new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_MainMeasDesignation_1"), new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_FreeText_1"), new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_SeparationCharacter_1"), new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_VisuFormat_1"), new ParameterMenuListItem("TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1"), new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_BackLight_1"), new ParameterMenuListItem("TRDDisplayBlockContainer.DISP_Contrast_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.SubMenu, new DataObjectReferenceValue("Display_2_900600838_2020233203_1_Image"), false), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesMenu", "86d5f3a5-2504-ba9a-cfb5-3290737c929e", "Decimal places menu", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "94f3decf-19e3-ddb1-b141-469d6c899094", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1" }) };
    }

    /// <summary>
    /// Medium selection list, pairing medium parameters from the advanced setup and setup blocks
    /// with help text about the medium group.
    /// </summary>
    internal class Offline_MediumPage_918829440_774019383_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Nine entries: four parameters, a column break, the image, another break, then three
        /// strings all tied to SB_MediumGroup_1 rather than to the medium type. The last string is
        /// the only entry in the file that passes a file name, one carrying a {LANG} placeholder.
        /// It uses a non-black color and repeats "DCCompendium" in the argument position where the
        /// other strings pass "Wizard help text". It follows the body text that mentions a link
        /// below.
        /// </summary>
        public MenuListItem[] GetList() => 
            new MenuListItem[] { new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_MediumType_1"), new ParameterMenuListItem("TRDSetupFMRBlockContainer.SB_MediumGroup_1"), new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_UpperMediumFixDCRange_1"), new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_UpperMediumDCValueDrag_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem(0, MenuListItemAttribute.SubMenu, new DataObjectReferenceValue("MediumPage_918829440_774019383_1_Image"), false), new ColumnbreakMenuListItem(0), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroup", "493e8948-b49e-7b53-8046-64a01e1c2bef", "Medium group", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumGroupWizard_OH", "b0c5f5ba-f687-7742-7c74-62857c88bd96", "The main criterion is the dielectric constant (DC) of the medium.\n\n'Others (e.g. oil)'\nValid for DC < 4. Must also selected if two media is present. With this selection the total level will be measured (but not the interface height).\n\n'Water based (DC >= 4)'\nValid for DC >= 4\n\nNote:\nDielectric constants of many media are summarized in the DC compendium (see link below).\n\n", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1" }), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DCCompendium", "051a24f5-2a08-e706-0e00-dd3317202136", "DCCompendium", "DCCompendium", new object[0]), new Font(true, false, true, 100.0, Color.FromArgb(0, 0x66, 0xcc), Color.Empty), true, new string[] { "Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1" }, "UpperMediumFixDCDocu_{LANG}.pdf") };
    }
}
