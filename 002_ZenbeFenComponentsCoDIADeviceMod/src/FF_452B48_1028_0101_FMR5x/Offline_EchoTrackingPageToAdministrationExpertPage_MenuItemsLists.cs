/*
 * Supplies fixed menu layouts for offline device pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array on every call, with no shared
 * state and no required call order. Page lists hold parameter items named as "Container.Parameter"
 * strings, then a column break, then an image item that refers to a named data object. Grouping
 * lists hold MenuMenuListItem entries whose strings match other class names here without the
 * _MenuItemsList suffix. This lets the lists chain, for example AnalogInputsExpert to
 * AnalogInput_X instances 1 to 5, and each instance to its four pages.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Page layout: every page list in this file follows the same shape of parameters first, then a
    /// column break, then one image as the last item.
    /// </summary>
    internal class Offline_EchoTrackingPage_425019503_604510066_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of slots filled. Here 8 is six parameters
            // plus the break plus the image. A larger size would leave trailing null entries, and
            // a smaller one throws IndexOutOfRangeException at the first extra assignment.
            MenuListItem[] items = new MenuListItem[8];
            // Array index sets the order in which callers receive the items, so reordering these
            // lines reorders the page.
            items[0] = new ParameterMenuListItem(("TRDExpertFMRBlockContainer.SB_TargetingMode_1"));
            items[1] = new ParameterMenuListItem(("TRDExpertFMRBlockContainer.SB_ResetHistoryCtrl_1"));
            items[2] = new ParameterMenuListItem(("TRDExpertFMRBlockContainer.SB_SaveHistoryValueOnSelector_1"));
            items[3] = new ParameterMenuListItem(("TRDExpertFMRBlockContainer.SB_SaveHistoryValueOn_1"));
            // The part before the dot switches from TRDExpertFMRBlockContainer to
            // TRDServiceSensorFMRBlockContainer, so one page can mix parameters from several
            // containers.
            items[4] = new ParameterMenuListItem(("TRDServiceSensorFMRBlockContainer.SB_PositionGateWindowSize_1"));
            items[5] = new ParameterMenuListItem(("TRDServiceSensorFMRBlockContainer.SB_MaxAssociationCountTrack_1"));
            // The break sits after the last parameter and before the image. Every page list here
            // keeps that position.
            items[6] = new ColumnbreakMenuListItem(0);
            // The image reference is this class name with the leading "Offline_" removed and
            // "_MenuItemsList" replaced by "_Image". Renaming the page means renaming this string
            // as well.
            items[7] = new ImageMenuListItem(0, MenuListItemAttribute.DISPLAY_DATA_ASSOCIATION_MODE_VALUE, new DataObjectReferenceValue("EchoTrackingPage_425019503_604510066_1_Image"), false);
            return items;
        }

    }
    /// <summary>
    /// It shares DISP_PrivateCode_1 and RB2_Restart_1 with the expert list at the end of the file.
    /// That list inserts STD_LicenseCode_1 between them.
    /// </summary>
    internal class Offline_AdministrationPage_452157298_78172687_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 4 is two parameters plus the break plus the image.
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new ParameterMenuListItem(("TRDDisplayBlockContainer.DISP_PrivateCode_1"));
            items[1] = new ParameterMenuListItem(("ResourceBlock2BlockContainer.RB2_Restart_1"));
            items[2] = new ColumnbreakMenuListItem(0);
            items[3] = new ImageMenuListItem(0, MenuListItemAttribute.DISPLAY_DATA_ASSOCIATION_MODE_VALUE, new DataObjectReferenceValue("AdministrationPage_452157298_78172687_1_Image"), false);
            return items;
        }

    }
    /// <summary>
    /// Grouping list with a single entry. It adds no parameters of its own and only names one
    /// sub-menu.
    /// </summary>
    internal class Offline_GasPhaseCompensation_467992811_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            // The sub-menu name ends in 467992811_1. That first number matches this class's own
            // first number, the same parent-child numbering the other grouping lists here use.
            items[0] = new MenuMenuListItem(("Offline_GasPhaseCompensationPage_1636736807_467992811_1"));
            return items;
        }

    }
    /// <summary>
    /// It looks like the expert output list further down but names a different target page.
    /// </summary>
    internal class Offline_PulseFrequencyStatusOutput_480799350_1376269021_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            // Target StatusOutputPage differs from the StatusOutPageExpert that the expert variant
            // uses. The two lists are not interchangeable.
            items[0] = new MenuMenuListItem(("Offline_StatusOutputPage_368210350_480799350_1"));
            return items;
        }

    }
    /// <summary>
    /// Smallest page list here: length 3 is one parameter plus the break plus the image.
    /// </summary>
    internal class Offline_LinearizationPage_Linear_488452448_1085615038_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // If a parameter is added, raise this length by one. The break and image then move to
            // indexes 2 and 3.
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new ParameterMenuListItem(("TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1"));
            items[1] = new ColumnbreakMenuListItem(0);
            items[2] = new ImageMenuListItem(0, MenuListItemAttribute.DISPLAY_DATA_ASSOCIATION_MODE_VALUE, new DataObjectReferenceValue("LinearizationPage_Linear_488452448_1085615038_1_Image"), false);
            return items;
        }

    }
    /// <summary>
    /// Instance 1 of a pair of identical layouts. The pair differs only in the trailing _1 or _2 on
    /// every parameter and image name.
    /// </summary>
    internal class Offline_AdvancedDiagnosticsPage4_494837792_1437918596_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 5 is three parameters plus the break plus the image.
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem(("TRDAdvDiagBlockContainer.DIAG_EventCategory_1"));
            items[1] = new ParameterMenuListItem(("TRDAdvDiagBlockContainer.DIAG_ExtDiagAlarmEventClass_1"));
            items[2] = new ParameterMenuListItem(("TRDAdvDiagBlockContainer.DIAG_AlarmDelay_1"));
            items[3] = new ColumnbreakMenuListItem(0);
            items[4] = new ImageMenuListItem(0, MenuListItemAttribute.DISPLAY_DATA_ASSOCIATION_MODE_VALUE, new DataObjectReferenceValue("AdvancedDiagnosticsPage4_494837792_1437918596_1_Image"), false);
            return items;
        }

    }
    /// <summary>
    /// Instance 2 of the same page. Changes made to instance 1 must be repeated here with the _2
    /// suffixes, or the two pages diverge.
    /// </summary>
    internal class Offline_AdvancedDiagnosticsPage4_494837792_1437918596_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[5];
            // Each parameter here ends in _2 to match instance 2. Copying lines from instance 1
            // without changing the suffix would show instance 1's values.
            items[0] = new ParameterMenuListItem(("TRDAdvDiagBlockContainer.DIAG_EventCategory_2"));
            items[1] = new ParameterMenuListItem(("TRDAdvDiagBlockContainer.DIAG_ExtDiagAlarmEventClass_2"));
            items[2] = new ParameterMenuListItem(("TRDAdvDiagBlockContainer.DIAG_AlarmDelay_2"));
            items[3] = new ColumnbreakMenuListItem(0);
            items[4] = new ImageMenuListItem(0, MenuListItemAttribute.DISPLAY_DATA_ASSOCIATION_MODE_VALUE, new DataObjectReferenceValue("AdvancedDiagnosticsPage4_494837792_1437918596_2_Image"), false);
            return items;
        }

    }
    /// <summary>
    /// First of five AnalogInput_X lists, one per instance 1 to 5. Each names the same four pages
    /// with its own instance suffix.
    /// </summary>
    internal class Offline_AnalogInput_X_508652112_575200298_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The four entries keep Page1 to Page4 order.
            MenuListItem[] items = new MenuListItem[4];
            // Child numbering works like this: this list is 508652112_575200298_1, and its page is
            // Page1_415350995_508652112_1. The page's second number equals the list's first
            // number, and the trailing instance number carries over.
            items[0] = new MenuMenuListItem(("Offline_AnalogInput_X_Page1_415350995_508652112_1"));
            items[1] = new MenuMenuListItem(("Offline_AnalogInput_X_Page2_293800276_508652112_1"));
            items[2] = new MenuMenuListItem(("Offline_AnalogInput_X_Page3_172249556_508652112_1"));
            items[3] = new MenuMenuListItem(("Offline_AnalogInput_X_Page4_50698837_508652112_1"));
            return items;
        }

    }
    /// <summary>
    /// Instance 2. Every target ends in _2.
    /// </summary>
    internal class Offline_AnalogInput_X_508652112_575200298_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new MenuMenuListItem(("Offline_AnalogInput_X_Page1_415350995_508652112_2"));
            items[1] = new MenuMenuListItem(("Offline_AnalogInput_X_Page2_293800276_508652112_2"));
            items[2] = new MenuMenuListItem(("Offline_AnalogInput_X_Page3_172249556_508652112_2"));
            items[3] = new MenuMenuListItem(("Offline_AnalogInput_X_Page4_50698837_508652112_2"));
            return items;
        }

    }
    /// <summary>
    /// Instance 3. Every target ends in _3.
    /// </summary>
    internal class Offline_AnalogInput_X_508652112_575200298_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new MenuMenuListItem(("Offline_AnalogInput_X_Page1_415350995_508652112_3"));
            items[1] = new MenuMenuListItem(("Offline_AnalogInput_X_Page2_293800276_508652112_3"));
            items[2] = new MenuMenuListItem(("Offline_AnalogInput_X_Page3_172249556_508652112_3"));
            items[3] = new MenuMenuListItem(("Offline_AnalogInput_X_Page4_50698837_508652112_3"));
            return items;
        }

    }
    /// <summary>
    /// Instance 4. Every target ends in _4.
    /// </summary>
    internal class Offline_AnalogInput_X_508652112_575200298_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new MenuMenuListItem(("Offline_AnalogInput_X_Page1_415350995_508652112_4"));
            items[1] = new MenuMenuListItem(("Offline_AnalogInput_X_Page2_293800276_508652112_4"));
            items[2] = new MenuMenuListItem(("Offline_AnalogInput_X_Page3_172249556_508652112_4"));
            items[3] = new MenuMenuListItem(("Offline_AnalogInput_X_Page4_50698837_508652112_4"));
            return items;
        }

    }
    /// <summary>
    /// Instance 5. Every target ends in _5. This is the last instance listed by AnalogInputsExpert.
    /// </summary>
    internal class Offline_AnalogInput_X_508652112_575200298_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new MenuMenuListItem(("Offline_AnalogInput_X_Page1_415350995_508652112_5"));
            items[1] = new MenuMenuListItem(("Offline_AnalogInput_X_Page2_293800276_508652112_5"));
            items[2] = new MenuMenuListItem(("Offline_AnalogInput_X_Page3_172249556_508652112_5"));
            items[3] = new MenuMenuListItem(("Offline_AnalogInput_X_Page4_50698837_508652112_5"));
            return items;
        }

    }
    /// <summary>
    /// Single-entry grouping list leading to the backup display page.
    /// </summary>
    internal class Offline_ConfigurationBackupDisplay_519604777_1376269021_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem(("Offline_ConfigurationBackupDisplayPage_1328139814_519604777_1"));
            return items;
        }

    }
    /// <summary>
    /// Middle level of a two-step chain: Output names this list, and this list names the expert
    /// status output page.
    /// </summary>
    internal class Offline_PulseFreqStatOutExpert_543276517_570696379_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem(("Offline_StatusOutPageExpert_977023431_543276517_1"));
            return items;
        }

    }
    /// <summary>
    /// Two-entry grouping list. The second target's prefix differs from the first's and must be
    /// kept as written.
    /// </summary>
    internal class Offline_DeviceInfo_544598785_1045914440_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new MenuMenuListItem(("Offline_DeviceInfoPage1_1892255747_544598785_1"));
            items[1] = new MenuMenuListItem(("Offline_FFDeviceInfoPage2_314747331_544598785_1"));
            return items;
        }

    }
    /// <summary>
    /// Single-entry grouping list for the expert device check page.
    /// </summary>
    internal class Offline_DeviceCheckExpert_554285168_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem(("Offline_DeviceCheckExpertPage_1000971847_554285168_1"));
            return items;
        }

    }
    /// <summary>
    /// Top of the output chain. Its one entry is the name of the PulseFreqStatOutExpert list
    /// defined above.
    /// </summary>
    internal class Offline_Output_570696379_1074393018_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem(("Offline_PulseFreqStatOutExpert_543276517_570696379_1"));
            return items;
        }

    }
    /// <summary>
    /// Single-entry grouping list for the envelope diagnostics page.
    /// </summary>
    internal class Offline_EnvelopeDiagnostics_572641053_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem(("Offline_EnvelopeDiagnosticsPage_1715071360_572641053_1"));
            return items;
        }

    }
    /// <summary>
    /// Parent of the five AnalogInput_X lists above. Its first number 575200298 reappears as their
    /// second number.
    /// </summary>
    internal class Offline_AnalogInputsExpert_575200298_1074393018_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each string here matches one of the five AnalogInput_X class names minus the suffix.
            // Renaming those classes means updating these strings in step.
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new MenuMenuListItem(("Offline_AnalogInput_X_508652112_575200298_1"));
            items[1] = new MenuMenuListItem(("Offline_AnalogInput_X_508652112_575200298_2"));
            items[2] = new MenuMenuListItem(("Offline_AnalogInput_X_508652112_575200298_3"));
            items[3] = new MenuMenuListItem(("Offline_AnalogInput_X_508652112_575200298_4"));
            items[4] = new MenuMenuListItem(("Offline_AnalogInput_X_508652112_575200298_5"));
            return items;
        }

    }
    /// <summary>
    /// Largest page list in the file: seven parameters from one container, followed by the break
    /// and the image.
    /// </summary>
    internal class Offline_EnvelopeCurvePage2_580151620_1633818365_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 9 is seven parameters plus the break plus the image.
            MenuListItem[] items = new MenuListItem[9];
            items[0] = new ParameterMenuListItem(("TRDServiceSensorFMRBlockContainer.SB_EcSmoothingMode_1"));
            items[1] = new ParameterMenuListItem(("TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistNearUp_1"));
            items[2] = new ParameterMenuListItem(("TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistNearDown_1"));
            items[3] = new ParameterMenuListItem(("TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistFarUp_1"));
            items[4] = new ParameterMenuListItem(("TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistFarDown_1"));
            items[5] = new ParameterMenuListItem(("TRDServiceSensorFMRBlockContainer.SB_EcAsymNearFarTransition_1"));
            items[6] = new ParameterMenuListItem(("TRDServiceSensorFMRBlockContainer.SB_EcSymSmoothingWindowSize_1"));
            items[7] = new ColumnbreakMenuListItem(0);
            items[8] = new ImageMenuListItem(0, MenuListItemAttribute.DISPLAY_DATA_ASSOCIATION_MODE_VALUE, new DataObjectReferenceValue("EnvelopeCurvePage2_580151620_1633818365_1_Image"), false);
            return items;
        }

    }
    /// <summary>
    /// Current and previous condition and timestamp entries come in pairs, followed by two
    /// operating-hours counters.
    /// </summary>
    internal class Offline_DiagnosticsPage_580272366_1045914440_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 8 is six parameters plus the break plus the image.
            MenuListItem[] items = new MenuListItem[8];
            items[0] = new ParameterMenuListItem(("TRDDiagnosticFMRBlockContainer.SPV_CurrentSysConditionUnion_1"));
            items[1] = new ParameterMenuListItem(("TRDDiagnosticFMRBlockContainer.SPV_CurrentTimestamp_1"));
            items[2] = new ParameterMenuListItem(("TRDDiagnosticFMRBlockContainer.SPV_PreviousSysConditionUnion_1"));
            items[3] = new ParameterMenuListItem(("TRDDiagnosticFMRBlockContainer.SPV_PreviousTimestamp_1"));
            items[4] = new ParameterMenuListItem(("TRDDiagnosticFMRBlockContainer.SPV_OperationHoursSinceReset_1"));
            items[5] = new ParameterMenuListItem(("TRDDiagnosticFMRBlockContainer.SPV_OperationHours_1"));
            items[6] = new ColumnbreakMenuListItem(0);
            items[7] = new ImageMenuListItem(0, MenuListItemAttribute.DISPLAY_DATA_ASSOCIATION_MODE_VALUE, new DataObjectReferenceValue("DiagnosticsPage_580272366_1045914440_1_Image"), false);
            return items;
        }

    }
    /// <summary>
    /// Single-entry grouping list. Its target is the echo tracking page list at the top of the
    /// file, whose second number 604510066 is this list's first.
    /// </summary>
    internal class Offline_EchoTracking_604510066_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[1];
            items[0] = new MenuMenuListItem(("Offline_EchoTrackingPage_425019503_604510066_1"));
            return items;
        }

    }
    /// <summary>
    /// Three-entry grouping list, returned in the order written.
    /// </summary>
    internal class Offline_SimulationExpert_615456446_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new MenuMenuListItem(("Offline_SimulationExpertPage1_1790266218_615456446_1"));
            items[1] = new MenuMenuListItem(("Offline_SimulationExpertPage3_279664747_615456446_1"));
            items[2] = new MenuMenuListItem(("Offline_SimulationExpertPage4_1671847659_615456446_1"));
            return items;
        }

    }
    /// <summary>
    /// Expert version of the administration page: the same two parameters as the plain page, with
    /// the license code between them.
    /// </summary>
    internal class Offline_AdministrationExpertPage_626579454_1348994385_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 5 is three parameters plus the break plus the image.
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem(("TRDDisplayBlockContainer.DISP_PrivateCode_1"));
            items[1] = new ParameterMenuListItem(("TRDExpertInfoBlockContainer.STD_LicenseCode_1"));
            items[2] = new ParameterMenuListItem(("ResourceBlock2BlockContainer.RB2_Restart_1"));
            items[3] = new ColumnbreakMenuListItem(0);
            items[4] = new ImageMenuListItem(0, MenuListItemAttribute.DISPLAY_DATA_ASSOCIATION_MODE_VALUE, new DataObjectReferenceValue("AdministrationExpertPage_626579454_1348994385_1_Image"), false);
            return items;
        }

    }
}
