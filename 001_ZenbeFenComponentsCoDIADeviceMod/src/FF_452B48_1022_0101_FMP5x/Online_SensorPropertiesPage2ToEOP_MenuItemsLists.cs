/*
 * Supplies the fixed contents of several online device menus, one class per menu, each
 * implementing IEDDMenuItemsListProvider with a single GetList method. Each GetList fills a new
 * array in display order with parameter references, nested-menu references, localized text, layout
 * breaks and image references, all addressed by name strings rather than object links. The classes
 * hold no state, so every call builds fresh items. Some lists point to each other by name: the
 * sensor menu list names the EOP menu this file also defines, and the wizard list names the device
 * information menu defined just above it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using EDDFont = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    #region ClassRegions

    /// <summary>
    /// Menu items for the second sensor properties page: seven sensor block parameters in one
    /// column, then an illustration in the next.
    /// </summary>
    internal class Online_SensorPropertiesPage2_1792558265_764212595_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below. Adding an item without
            // raising the length throws IndexOutOfRangeException, and raising it without filling
            // the slot leaves a null entry at the end.
            MenuListItem[] objects = new MenuListItem[9];
            {
                // Parameter items name a parameter as "Container.Parameter" with no "Parameters."
                // prefix. The order of these seven entries is the order they appear on the page.
                objects[0] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_MicroFactor_1");
                objects[1] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_SignalNear_1");
                objects[2] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_SignalAttenuationConst_1");
                objects[3] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_SignalFar_1");
                objects[4] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_ZeroDistanceAntenna_1");
                objects[5] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_ZeroDistanceCable_1");
                objects[6] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_ZeroDistanceElectronicModule_1");
                // The column break sits after the last parameter, so everything before it forms
                // one column and the image that follows starts a new one.
                objects[7] = new ColumnbreakMenuListItem(0);
                // The image is looked up by the name of a data object, not embedded. The name
                // repeats this class's numeric suffixes with "_Image" appended, so renaming either
                // side breaks the link.
                objects[8] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("SensorPropertiesPage2_1792558265_764212595_1_Image"), false);
            }

            return objects;
        }
    }

    /// <summary>
    /// Same layout as the sensor properties page, but with a single parameter before the column
    /// break and image.
    /// </summary>
    internal class Online_MappingExpertPage2_1795635104_2137844394_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] objects = new MenuListItem[3];
            {
                objects[0] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_MappingGapToLn_1");
                objects[1] = new ColumnbreakMenuListItem(0);
                objects[2] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("MappingExpertPage2_1795635104_2137844394_1_Image"), false);
            }

            return objects;
        }
    }

    /// <summary>
    /// Top-level sensor menu made up only of 20 submenu references, shown in array order. Each
    /// entry names another menu by string, so a typo shows up only when that name is looked up.
    /// </summary>
    internal class Online_Sensors_1804321566_1074393018_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] objects = new MenuListItem[20];
            {
                objects[0] = new MenuMenuListItem("Online_SensorsPage_108147532_1804321566_1");
                objects[1] = new MenuMenuListItem("Online_Medium_1181138047_1804321566_1");
                objects[2] = new MenuMenuListItem("Online_LevelExpert_1433955863_1804321566_1");
                objects[3] = new MenuMenuListItem("Online_LinearizationExpert_867508818_1804321566_1");
                objects[4] = new MenuMenuListItem("Online_Info_1414535467_1804321566_1");
                objects[5] = new MenuMenuListItem("Online_SensorProperties_764212595_1804321566_1");
                objects[6] = new MenuMenuListItem("Online_Distance_1288760303_1804321566_1");
                objects[7] = new MenuMenuListItem("Online_GasPhaseCompensation_775810866_1804321566_1");
                objects[8] = new MenuMenuListItem("Online_SensorDiagnostic_1337435381_1804321566_1");
                objects[9] = new MenuMenuListItem("Online_SafetySettingsExpert_1741620868_1804321566_1");
                objects[10] = new MenuMenuListItem("Online_EnvelopeCurve_1633818365_1804321566_1");
                objects[11] = new MenuMenuListItem("Online_EchoThreshold_1077126195_1804321566_1");
                objects[12] = new MenuMenuListItem("Online_MappingExpert_2137844394_1804321566_1");
                objects[13] = new MenuMenuListItem("Online_FirstEchoFactor_2138608354_1804321566_1");
                objects[14] = new MenuMenuListItem("Online_EchoFineAdjustment_2083967146_1804321566_1");
                // This name matches the prefix of the EOP list class at the end of this file.
                // Changing either name separately breaks the link between the two.
                objects[15] = new MenuMenuListItem("Online_EOP_1848128627_1804321566_1");
                objects[16] = new MenuMenuListItem("Online_EchoTracking_604510066_1804321566_1");
                objects[17] = new MenuMenuListItem("Online_InterfaceExpert_1883532946_1804321566_1");
                objects[18] = new MenuMenuListItem("Online_ExternalInput_1166902720_1804321566_1");
                objects[19] = new MenuMenuListItem("Online_Debug_364687178_1804321566_1");
            }

            return objects;
        }
    }

    internal class Online_ExtInputPage_1809379453_1166902720_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] objects = new MenuListItem[14];
            {
                objects[0] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInSel1_1");
                objects[1] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInToDo1_1");
                objects[2] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInValue1_1");
                objects[3] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInSel2_1");
                objects[4] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInToDo2_1");
                objects[5] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_PrimBinInValue2_1");
                objects[6] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInSel1_1");
                objects[7] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInToDo1_1");
                objects[8] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInValue1_1");
                objects[9] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInSel2_1");
                objects[10] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInToDo2_1");
                objects[11] = new ParameterMenuListItem("TRDExpertBlockContainer.LE_ScndBinInValue2_1");
                // The two measurement-on parameters come last. Unlike the preceding entries, their
                // names start with the SB_ prefix.
                objects[12] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_MeasurementOnSelector_1");
                objects[13] = new ParameterMenuListItem("TRDExpertBlockContainer.SB_MeasurementOn_1");
            }

            return objects;
        }
    }

    /// <summary>
    /// Device information page: the locking state parameter, an image, then a column of explanatory
    /// text about locking.
    /// </summary>
    internal class Online_DeviceInformation1_1811516439_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] objects = new MenuListItem[8];
            {
                // This parameter is also named in the extra argument of items 6 and 7, where the
                // same path carries a "Parameters." prefix.
                objects[0] = new ParameterMenuListItem("TRDAdvSetupBlockContainer.STD_LockingState_1");
                objects[1] = new ColumnbreakMenuListItem(0);
                objects[2] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("DeviceInformation1_1811516439_1721892083_1_Image"), false);
                // A second column break puts the text items below in a third column, separate from
                // the parameter and the image.
                objects[3] = new ColumnbreakMenuListItem(0);
                // Text items take a LocalizedString from the "DeviceModelResources" set, given a
                // key, an identifier, English text, a description and an empty argument array,
                // plus a font.
                objects[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH", "cdcb42d1-2ce0-7dc9-9576-805c595954af", "The device is locked and must be unlocked before it can be commissioned.", "Wizard help text", new object[] {}), new EDDFont(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
                // The text is a single space, used as a blank line between the locking notice and
                // the locking status heading.
                objects[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-91d1aa8bcccf", " ", " ", new object[] {}), new EDDFont(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
                // This heading differs from the other text items only in its first and third font
                // flags. It also adds a true flag and the locking state parameter path, which the
                // plain text items above omit.
                objects[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "49346642-a197-736b-7865-37887e81b597", "Locking status", "Wizard help text", new object[] {}), new EDDFont(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1" });
                // The multi-line help text keeps its line breaks as \n escapes and its quotes as
                // \' escapes inside the literal.
                objects[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateFF_OH", "a3c2c376-a87c-7d68-734c-62967a89757f", "Indicates the type of locking.\n\n\'Hardware locked\' (HW)\nThe device is locked by the \'WP\' switch on the main electronics module. To unlock, set the switch into the OFF position.\n\n\'Temporarily locked\' (SW)\nThe device is temporarily locked by processes in the device (e.g. data upload/download, reset). The device will automatically be unlocked after completion of these processes.\n", "Wizard help text", new object[] {}), new EDDFont(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] { "Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1" });
            }

            return objects;
        }
    }

    /// <summary>
    /// Wizard step that wraps the device information menu: a progress image, a heading, a row
    /// break, then the menu itself as a nested entry.
    /// </summary>
    internal class Online_Wizard_DeviceInformation1_1811516439_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] objects = new MenuListItem[4];
            {
                objects[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("DeviceInformation1_1811516439_1721892083_1_Progress_Image"), false);
                // Heading font with size value 200, twice the 100 used by the other text items,
                // and a colour built from the RGB components 0, 89, 122.
                objects[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationX", "79c19db4-f8d3-9398-91e1-c1eb6f46985f", "Device information", "Wizard help text", new object[] {}), new EDDFont(true, false, false, 200d, System.Drawing.Color.FromArgb(((byte)(0)), ((byte)(89)), ((byte)(122))), System.Drawing.Color.Empty));
                // The row break keeps the heading and image on their own row above the nested
                // menu.
                objects[2] = new RowbreakMenuListItem(0);
                // This name matches the prefix of the device information class above. Changing
                // either name separately breaks the link between the two.
                objects[3] = new MenuMenuListItem("Online_DeviceInformation1_1811516439_1721892083_1");
            }

            return objects;
        }
    }

    /// <summary>
    /// Single-entry list that only forwards to the event logbook page menu.
    /// </summary>
    internal class Online_EventLogBookExpert_1813939117_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] objects = new MenuListItem[1];
            {
                objects[0] = new MenuMenuListItem("Online_EventLogBookExpertPage_241049786_1813939117_1");
            }

            return objects;
        }
    }

    /// <summary>
    /// Distance page: two filtered and two unfiltered distance values, followed by the hysteresis
    /// parameter, then a column break and an image. The filtered values use three-part paths
    /// through a sub-container, and the others use two-part paths.
    /// </summary>
    internal class Online_DistancePage1_1832404728_1288760303_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] objects = new MenuListItem[7];
            {
                objects[0] = new ParameterMenuListItem("TRDSetupBlockContainer.FilteredDistance.SB_FilteredDistance_1");
                objects[1] = new ParameterMenuListItem("TRDSetupBlockContainer.FilteredIFaceDistance.SB_FilteredInterfaceDistance_1");
                objects[2] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_NotFilteredDistance_1");
                objects[3] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_NotFilteredInterfaceDistance_1");
                objects[4] = new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_DistanceHysteresis_1");
                objects[5] = new ColumnbreakMenuListItem(0);
                objects[6] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("DistancePage1_1832404728_1288760303_1_Image"), false);
            }

            return objects;
        }
    }

    /// <summary>
    /// Single-entry list that forwards to the main board info page.
    /// </summary>
    internal class Online_ModuleMainboard_1844421312_1295858447_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] objects = new MenuListItem[1];
            {
                objects[0] = new MenuMenuListItem("Online_MainBoardInfoPage_1344311171_1844421312_1");
            }

            return objects;
        }
    }

    /// <summary>
    /// Single-entry list for the EOP menu named in the sensor list above. It forwards to the EOP
    /// page menu.
    /// </summary>
    internal class Online_EOP_1848128627_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] objects = new MenuListItem[1];
            {
                objects[0] = new MenuMenuListItem("Online_EOPPage_2099931542_1848128627_1");
            }

            return objects;
        }
    }
    #endregion
}
