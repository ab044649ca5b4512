/*
 * Supplies fixed menu contents. Each internal class implements IEDDMenuItemsListProvider, and its
 * GetList builds and returns a new MenuListItem array whose order is the order of the entries.
 * Four kinds of entry appear: MenuMenuListItem names another menu by a string,
 * ParameterMenuListItem names a parameter as container and member joined by a dot,
 * ImageMenuListItem references an image data object, and StringMenuListItem carries localized text
 * tied to a parameter. Some menu name strings equal the name of a provider class in this file
 * without its _MenuItemsList suffix, so the lists link to one another only through these strings.
 * The classes hold no fields, so each call stands alone and returns the same contents.
 */
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Returns a single submenu entry. The referenced name ends in _1, the same trailing index as
    /// this class.
    /// </summary>
    internal class Offline_DiagnosticList_1498167994_1045914440_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length is set by hand and must equal the number of assignments below. A
            // larger length leaves null slots in the returned array, and a smaller one throws
            // IndexOutOfRangeException on the first extra assignment.
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_PageDiagnosticList_1128524187_1498167994_1");
            return menuListItems;
        }

    }

    /// <summary>
    /// The three MDigitalInput providers differ only in their trailing index: provider _1 returns
    /// page _1, _2 returns _2, and _3 returns _3. A further instance would need its own class, with
    /// the matching suffix in both the class name and the page name.
    /// </summary>
    internal class Offline_MDigitalInput_X_1558660714_2377315_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_PageDigitalInput_261484498_1558660714_1");
            return menuListItems;
        }

    }

    /// <summary>
    /// Second instance of the pattern above; its only entry names page _2.
    /// </summary>
    internal class Offline_MDigitalInput_X_1558660714_2377315_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_PageDigitalInput_261484498_1558660714_2");
            return menuListItems;
        }

    }

    /// <summary>
    /// Third instance of the pattern; its only entry names page _3.
    /// </summary>
    internal class Offline_MDigitalInput_X_1558660714_2377315_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_PageDigitalInput_261484498_1558660714_3");
            return menuListItems;
        }

    }

    /// <summary>
    /// Lists nine submenus in a fixed order: the resource block entry first, then analog input
    /// entries indexed 1 to 5, then digital input entries indexed 1 to 3. Every name carries
    /// 1574283663, this class's first number, as its second number.
    /// </summary>
    internal class Offline_Communication_1574283663_1074393018_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Nine slots match indexes 0 through 8 below, so adding or removing an entry means
            // changing this length too.
            MenuListItem[] menuListItems = new MenuListItem[9];
            menuListItems[0] = new MenuMenuListItem("Offline_FBus_ResourceBlock_407634635_1574283663_1");
            menuListItems[1] = new MenuMenuListItem("Offline_FBus_AnalogInput_X_571576789_1574283663_1");
            menuListItems[2] = new MenuMenuListItem("Offline_FBus_AnalogInput_X_571576789_1574283663_2");
            menuListItems[3] = new MenuMenuListItem("Offline_FBus_AnalogInput_X_571576789_1574283663_3");
            menuListItems[4] = new MenuMenuListItem("Offline_FBus_AnalogInput_X_571576789_1574283663_4");
            menuListItems[5] = new MenuMenuListItem("Offline_FBus_AnalogInput_X_571576789_1574283663_5");
            menuListItems[6] = new MenuMenuListItem("Offline_FBus_DigitalInput_X_186957959_1574283663_1");
            menuListItems[7] = new MenuMenuListItem("Offline_FBus_DigitalInput_X_186957959_1574283663_2");
            menuListItems[8] = new MenuMenuListItem("Offline_FBus_DigitalInput_X_186957959_1574283663_3");
            return menuListItems;
        }

    }

    /// <summary>
    /// Shows one parameter, then a column break, then an image. The same parameter, break and image
    /// shape recurs in the later page providers, with longer runs of parameters.
    /// </summary>
    internal class Offline_LinPage_LinearExpert_1582453652_867508818_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[3];
            // The path is the container name, a dot, then the member. It is written without the
            // Parameters. prefix that the StringMenuListItem entries further down put before the
            // same kind of path.
            menuListItems[0] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_MaximumScale_1");
            // The column break sits between the parameter entries and the image, so the image
            // follows the break rather than the parameter run.
            menuListItems[1] = new ColumnbreakMenuListItem(0);
            // The image reference name is this class name without the Offline_ prefix and the
            // _MenuItemsList suffix, with _Image added. Every image entry in this file uses
            // AlignBottomRight and passes 0 and false as its other arguments.
            menuListItems[2] = new ImageMenuListItem( 0, MenuListItemAttribute.AlignBottomRight, new DataObjectReferenceValue("LinPage_LinearExpert_1582453652_867508818_1_Image"), false);
            return menuListItems;
        }

    }

    /// <summary>
    /// Five diagnostic-block parameters come before the break and the image: HB_InputSelector1 to
    /// 4, then HB_TrendInterval. That makes seven entries in all.
    /// </summary>
    internal class Offline_TrendExpertPage_1589378220_1280258931_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[7];
            menuListItems[0] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector1_1");
            menuListItems[1] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector2_1");
            menuListItems[2] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector3_1");
            menuListItems[3] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_InputSelector4_1");
            menuListItems[4] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.HB_TrendInterval_1");
            // Index 5 holds the break, so the image lands at index 6, the last of the seven slots.
            menuListItems[5] = new ColumnbreakMenuListItem(0);
            menuListItems[6] = new ImageMenuListItem( 0, MenuListItemAttribute.AlignBottomRight, new DataObjectReferenceValue("TrendExpertPage_1589378220_1280258931_1_Image"), false);
            return menuListItems;
        }

    }

    /// <summary>
    /// Has one entry: a submenu whose name shares 1633818365 with this class name. This class's own
    /// name, without the suffix, appears in turn at index 10 of the Sensors provider at the end of
    /// the file.
    /// </summary>
    internal class Offline_EnvelopeCurve_1633818365_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[1];
            menuListItems[0] = new MenuMenuListItem("Offline_EnvelopeCurvePage1_1253090085_1633818365_1");
            return menuListItems;
        }

    }

    /// <summary>
    /// Six diagnostic-block parameters are followed by a break and the page image, giving eight
    /// entries with the image at index 7.
    /// </summary>
    internal class Offline_PageDeviceCheck_1721129583_1194905140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[8];
            menuListItems[0] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_ICInstallationCheck_1");
            menuListItems[1] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_ICInstallationCheckResult_1");
            menuListItems[2] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_ICInstallationCheckTSString_1");
            menuListItems[3] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_ICTargetEchoInMeasZoneTooWeak_1");
            menuListItems[4] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_ICFiducialAmplitudeTooBig_1");
            menuListItems[5] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_ICInterfaceEchoAmplitueTooSmall_1");
            menuListItems[6] = new ColumnbreakMenuListItem(0);
            menuListItems[7] = new ImageMenuListItem( 0, MenuListItemAttribute.AlignBottomRight, new DataObjectReferenceValue("PageDeviceCheck_1721129583_1194905140_1_Image"), false);
            return menuListItems;
        }

    }

    /// <summary>
    /// Two submenus, with page 1 before page 2. This class's name, without the suffix, is the
    /// string at index 9 of the Sensors provider list.
    /// </summary>
    internal class Offline_SafetySettingsExpert_1741620868_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[2];
            menuListItems[0] = new MenuMenuListItem("Offline_SafetySettingsExpertPage1_1875840312_1741620868_1");
            menuListItems[1] = new MenuMenuListItem("Offline_SafetySettingsExpertPage2_1334803577_1741620868_1");
            return menuListItems;
        }

    }

    /// <summary>
    /// Extends the parameter, break and image shape with a second column break and two text
    /// entries, for twelve entries in all.
    /// </summary>
    internal class Offline_MinMaxValuesPage1_1789094791_403459352_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twelve slots: seven parameters at 0 to 6, a break at 7, the image at 8, a second
            // break at 9, and the two text entries at 10 and 11.
            MenuListItem[] menuListItems = new MenuListItem[12];
            menuListItems[0] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMaxLev_Val_1");
            menuListItems[1] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMaxLev_TSString_1");
            menuListItems[2] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMinLev_Val_1");
            menuListItems[3] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMinLev_TSString_1");
            menuListItems[4] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMaxES_Val_1");
            menuListItems[5] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_PrimMaxFS_Val_1");
            menuListItems[6] = new ParameterMenuListItem("TRDExpertInfoBlockContainer.LE_ResetDragInd_1");
            menuListItems[7] = new ColumnbreakMenuListItem(0);
            menuListItems[8] = new ImageMenuListItem( 0, MenuListItemAttribute.AlignBottomRight, new DataObjectReferenceValue("MinMaxValuesPage1_1789094791_403459352_1_Image"), false);
            // The second break places the text entries after the image rather than directly after
            // the parameters.
            menuListItems[9] = new ColumnbreakMenuListItem(0);
            // Heading text from the DeviceModelResources set, with "Reset min./max." as its
            // built-in default. It uses Font flags true, false, true, where the explanation below
            // uses all false. Its string array names LE_ResetDragInd_1, the same parameter shown
            // at index 6, written with the Parameters. prefix.
            menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResetMinMaxX", "1453744e-be9d-7e58-4e70-2b896a72301e", "Reset min./max.", "Wizard help text"), new Font( true, false, true, 100d, Color.Black, Color.Empty), true, new string[1] { "Parameters.TRDExpertInfoBlockContainer.LE_ResetDragInd_1" });
            // Explanation paired with the heading above. It names the same parameter path, so both
            // text entries are tied to one parameter.
            menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ResetMinMaxValues_OH", "b8d8f4cb-08c4-7e57-6f72-11a18c6d789f", "Resets the drag indicator of the selected process variable.", "Wizard help text"), new Font( false, false, false, 100d, Color.Black, Color.Empty), true, new string[1] { "Parameters.TRDExpertInfoBlockContainer.LE_ResetDragInd_1" });
            return menuListItems;
        }

    }

    /// <summary>
    /// Follows the same twelve-entry layout as the min/max page, but with five parameters and two
    /// heading-and-explanation pairs instead of one.
    /// </summary>
    internal class Offline_SimulationExpertPage1_1790266218_615456446_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Index layout: parameters at 0 to 4, a break at 5, the image at 6, a break at 7, then
            // heading and explanation pairs at 8–9 and 10–11.
            MenuListItem[] menuListItems = new MenuListItem[12];
            menuListItems[0] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_SimulationDistanceOn_1");
            menuListItems[1] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_SimulationDistance_1");
            menuListItems[2] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_SimulationInterfaceDistance_1");
            menuListItems[3] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.LE_SimulatMode_1");
            menuListItems[4] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.LE_SimulatValue_1");
            menuListItems[5] = new ColumnbreakMenuListItem(0);
            menuListItems[6] = new ImageMenuListItem( 0, MenuListItemAttribute.AlignBottomRight, new DataObjectReferenceValue("SimulationExpertPage1_1790266218_615456446_1_Image"), false);
            menuListItems[7] = new ColumnbreakMenuListItem(0);
            // The first pair is tied to LE_SimulatMode_1, the parameter at index 3.
            menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","45_AssignMeasurementSimulation", "a795bcb7-05f8-f6d9-dede-780ad7f30f62", "Assign measurement variable (45)", "Wizard help text"), new Font( true, false, true, 100d, Color.Black, Color.Empty), true, new string[1] { "Parameters.TRDDiagnosticBlockContainer.LE_SimulatMode_1" });
            menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulatMode_OH", "3e679874-ba84-6f78-636b-45a75f6e7a2a", "Defines the process variable to be simulated.", "Wizard help text"), new Font( false, false, false, 100d, Color.Black, Color.Empty), true, new string[1] { "Parameters.TRDDiagnosticBlockContainer.LE_SimulatMode_1" });
            // The second pair is tied to LE_SimulatValue_1 at index 4, so the pairs follow the
            // same order as their parameters.
            menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ValueProcessVariable", "86bcd9ad-280d-7f53-7473-36878894877f", "Process variable value", "Wizard help text"), new Font( true, false, true, 100d, Color.Black, Color.Empty), true, new string[1] { "Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1" });
            // The default text contains an embedded newline character between its two sentences.
            menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SimulatValue_OH", "8c738270-b28d-7a65-8a52-42ae7e769989", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.", "Wizard help text"), new Font( false, false, false, 100d, Color.Black, Color.Empty), true, new string[1] { "Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1" });
            return menuListItems;
        }

    }

    /// <summary>
    /// Seven sensor-block parameters are followed by the break and the image, giving nine entries
    /// with the image at index 8.
    /// </summary>
    internal class Offline_SensorPropertiesPage2_1792558265_764212595_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[9];
            menuListItems[0] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_MicroFactor_1");
            menuListItems[1] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_SignalNear_1");
            menuListItems[2] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_SignalAttenuationConst_1");
            menuListItems[3] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_SignalFar_1");
            menuListItems[4] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_ZeroDistanceAntenna_1");
            menuListItems[5] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_ZeroDistanceCable_1");
            menuListItems[6] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_ZeroDistanceElectronicModule_1");
            menuListItems[7] = new ColumnbreakMenuListItem(0);
            menuListItems[8] = new ImageMenuListItem( 0, MenuListItemAttribute.AlignBottomRight, new DataObjectReferenceValue("SensorPropertiesPage2_1792558265_764212595_1_Image"), false);
            return menuListItems;
        }

    }

    /// <summary>
    /// The shortest parameter page here: one parameter, a break and the image, in three slots.
    /// </summary>
    internal class Offline_MappingExpertPage2_1795635104_2137844394_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[3];
            menuListItems[0] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_MappingGapToLn_1");
            menuListItems[1] = new ColumnbreakMenuListItem(0);
            menuListItems[2] = new ImageMenuListItem( 0, MenuListItemAttribute.AlignBottomRight, new DataObjectReferenceValue("MappingExpertPage2_1795635104_2137844394_1_Image"), false);
            return menuListItems;
        }

    }

    /// <summary>
    /// Lists twenty submenus in a fixed order. Each name carries 1804321566, this class's first
    /// number, as its second number, followed by _1.
    /// </summary>
    internal class Offline_Sensors_1804321566_1074393018_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twenty slots cover indexes 0 to 19, one for each assignment below.
            MenuListItem[] menuListItems = new MenuListItem[20];
            menuListItems[0] = new MenuMenuListItem("Offline_SensorsPage_108147532_1804321566_1");
            menuListItems[1] = new MenuMenuListItem("Offline_Medium_1181138047_1804321566_1");
            menuListItems[2] = new MenuMenuListItem("Offline_LevelExpert_1433955863_1804321566_1");
            menuListItems[3] = new MenuMenuListItem("Offline_LinearizationExpert_867508818_1804321566_1");
            menuListItems[4] = new MenuMenuListItem("Offline_Info_1414535467_1804321566_1");
            menuListItems[5] = new MenuMenuListItem("Offline_SensorProperties_764212595_1804321566_1");
            menuListItems[6] = new MenuMenuListItem("Offline_Distance_1288760303_1804321566_1");
            menuListItems[7] = new MenuMenuListItem("Offline_GasPhaseCompensation_775810866_1804321566_1");
            menuListItems[8] = new MenuMenuListItem("Offline_SensorDiagnostic_1337435381_1804321566_1");
            // This entry and the next match provider class names in this file once the
            // _MenuItemsList suffix is removed, so renaming either side breaks the shared name.
            menuListItems[9] = new MenuMenuListItem("Offline_SafetySettingsExpert_1741620868_1804321566_1");
            menuListItems[10] = new MenuMenuListItem("Offline_EnvelopeCurve_1633818365_1804321566_1");
            menuListItems[11] = new MenuMenuListItem("Offline_EchoThreshold_1077126195_1804321566_1");
            menuListItems[12] = new MenuMenuListItem("Offline_MappingExpert_2137844394_1804321566_1");
            menuListItems[13] = new MenuMenuListItem("Offline_FirstEchoFactor_2138608354_1804321566_1");
            menuListItems[14] = new MenuMenuListItem("Offline_EchoFineAdjustment_2083967146_1804321566_1");
            menuListItems[15] = new MenuMenuListItem("Offline_EOP_1848128627_1804321566_1");
            menuListItems[16] = new MenuMenuListItem("Offline_EchoTracking_604510066_1804321566_1");
            menuListItems[17] = new MenuMenuListItem("Offline_InterfaceExpert_1883532946_1804321566_1");
            menuListItems[18] = new MenuMenuListItem("Offline_ExternalInput_1166902720_1804321566_1");
            menuListItems[19] = new MenuMenuListItem("Offline_Debug_364687178_1804321566_1");
            return menuListItems;
        }

    }

}
