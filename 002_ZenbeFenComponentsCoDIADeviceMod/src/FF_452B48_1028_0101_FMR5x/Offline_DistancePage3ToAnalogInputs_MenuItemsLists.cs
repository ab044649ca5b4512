/*
 * Supplies the contents of four offline menus, one class per menu, each implementing
 * IEDDMenuItemsListProvider. Each GetList builds a fresh array on every call and keeps no state,
 * so callers may change the returned array without affecting later calls. Two lists are full
 * pages: parameter entries, a column break, an image on the right, another column break, then help
 * text tied back to those parameters. The other two hold only submenu references, naming other
 * menus by string. Nothing is checked at compile time: each parameter path, image name and menu
 * name is matched by string elsewhere, so a typo fails only when the menu is used.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Builds the page for two parameters in the SB_ block-distance group. Help text is provided
    /// only for SB_HighBlockDistance_1; SB_BlockDistanceMeasMode_1 appears without any.
    /// </summary>
    internal class Offline_DistancePage3_331712633_1288760303_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Array order is display order. The two ColumnbreakMenuListItem(0) entries split the page
        /// into three columns: the parameters, the image, and the help text.
        /// </summary>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each help topic is a pair of StringMenuListItems. The first uses Font(true, false,
            // true, ...) for the heading and the second uses the all-false Font for the body. Both
            // end with the same "Parameters."-prefixed path, which matches a ParameterMenuListItem
            // path with that prefix added. For example,
            // "TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1" becomes
            // "Parameters.TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1". When renaming a
            // parameter, change both forms together, or the text no longer points at its entry.
            // The image is looked up by the name given to DataObjectReferenceValue, so that string
            // must match the image object's name exactly.
            return new MenuListItem[] {
                    new ParameterMenuListItem("TRDServiceSensorFMRBlockContainer.SB_BlockDistanceMeasMode_1"),
                    new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Right, new CoDIA.BasicDataTypes.DataObjectReferenceValue("DistancePage3_331712633_1288760303_1_Image"), false),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "19_BlockingDistance", "b9c6cbad-22d1-cd78-a9c3-22985c78aa9c", "Blocking distance (19)", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighBlockDistanceFMR_OH", "96f106e9-0ae0-d0ab-b886-a6ded1d27599", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe preset value depends on 'Empty calibration' and 'Full calibration'.\n\nNote:\nThe measuring range should not overlap with the blocking distance.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.SB_HighBlockDistance_1")};
        }
    }
    
    /// <summary>
    /// A menu with one entry, a link to another menu. The link is made by the name passed to
    /// MenuMenuListItem, so it must match that menu's name.
    /// </summary>
    internal class Offline_Debug_364687178_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Returns a one-element array. Adding entries here adds them beside the linked menu in the
        /// same list.
        /// </summary>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The referenced name is only a string; nothing here confirms that such a menu exists.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_DebugPage_2127658166_364687178_1")};
        }
    }
    
    /// <summary>
    /// The switch-output page. Eleven PFS_ parameters from TRDAdvSetupFMRBlockContainer appear in
    /// the first column, followed by the image column and then the help column.
    /// </summary>
    internal class Offline_StatusOutputPage_368210350_480799350_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// Uses the same three-column pattern as the block-distance page. The first column is much
        /// longer, and its help section has one heading/body pair for each parameter except
        /// PFS_StateOutValue_1.
        /// </summary>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The help pairs follow the same order as the parameters above: StateMode,
            // StateValueSelector, LimitCheckSelector, MessageSelector, SwitchOnValue,
            // SwitchOnDelay, SwitchOffValue, SwitchOffDelay, StateFailsafeMode, OutSignalInvert.
            // That gives ten pairs, or twenty StringMenuListItems. When adding a parameter, put
            // its ParameterMenuListItem before the first column break so it stays in the parameter
            // column. If it needs help text, add a heading/body pair whose last argument is the
            // path with "Parameters." in front, as the existing pairs do. Some help bodies span
            // several lines through embedded "\n" characters; these are part of the localized text
            // and sit in the same single string.
            return new MenuListItem[] {
                    new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateMode_1"),
                    new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1"),
                    new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_LimitCheckSelector_1"),
                    new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1"),
                    new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1"),
                    new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnDelay_1"),
                    new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1"),
                    new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffDelay_1"),
                    new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1"),
                    new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_StateOutValue_1"),
                    new ParameterMenuListItem("TRDAdvSetupFMRBlockContainer.PFS_OutSignalInvert_1"),
                    new ColumnbreakMenuListItem(0),
                    new ImageMenuListItem(0, CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Right, new CoDIA.BasicDataTypes.DataObjectReferenceValue("StatusOutputPage_368210350_480799350_1_Image"), false),
                    new ColumnbreakMenuListItem(0),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "50_SwitchOutputFunction", "9193dabd-1a12-e86e-6e2c-61997e807164", "Switch output function (50)", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction_OH", "bfec14c9-fcaf-8e6c-856a-41838c83908c", "Defines the function of the switch output.\n\n'Off'\nThe switch output is always open (non-conductive)\n\n'On'\nThe switch output is always closed (conductive).\n\n'Diagnostic behavior'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n'Limit'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n'Digital output'\nThe switch output is controlled by one of the digital output blocks of the device.\n", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateMode_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus", "c7bbefdf-1cab-653c-6527-51a087788d77", "Assign status", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus_OH", "a5f40cdd-19d6-d357-5668-49988693868c", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateValueSelector_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "bcc7e4de-a1a0-7131-7414-5899757e8d70", "Assign limit ", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.PFS_LimitCheckSelector_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_OH", "b1e90bc9-09c8-8063-4b77-369f7f818581", "Defines which process variable will be checked for limit violation.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.PFS_LimitCheckSelector_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "54_AssignDiagnosticClass", "c4c5f1c3-d3fc-c1a7-c47b-c1e8eaf29f66", "Assign diagnostic behavior (54)", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehaviorSwitchOutput_OH", "265f7d32-7d0a-535b-532e-0e2fe1c91902", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.PFS_MessageSelector_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "73_SwitchOnValue", "b8b3c8d0-0500-d1b1-ca1a-278970869d82", "Switch-on value (73)", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_OH", "84e3f3dd-17ec-cd9f-686c-3cb97f8c809b", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "48_SwitchOnDelay", "b8a1ccd0-de18-d19d-de17-2c8970869d82", "Switch-on delay (48)", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnDelay_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "72e7e1cd-2bd8-e19f-686c-3cb97f8c809b", "Defines the delay applied before the output is switched on.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnDelay_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "72_SwitchOffValue", "c1bed6a6-0c15-c1cb-a3b7-905c7c62ab77", "Switch-off value (72)", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_OH", "94e0edbe-13f9-f3bc-c390-4aae9087997c", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "59_SwitchOffDelay", "c1bec4aa-0c01-c3cf-a3a3-a2637c62ab77", "Switch-off delay (59)", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffDelay_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "94e0dbb0-17e5-f3d0-c390-4aae9087997c", "Defines the delay applied before the output is switched off.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffDelay_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "61_FailureMode", "bea7d4c9-03fd-376a-3c07-3d707688999a", "Failure mode (61)", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StateFailsafeMode_OH", "b8dae4db-f6ec-dcb0-e8a5-8294627daa92", "Defines the state of the switch output in case of an error.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateFailsafeMode_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "c1dbdfbe-cd08-c3c4-805c-5d96646aaea5", "Invert output signal", "Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.PFS_OutSignalInvert_1"),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "c9cc0de2-13be-f4e0-a8b3-5b8b899087a8", "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.TRDAdvSetupFMRBlockContainer.PFS_OutSignalInvert_1")};
        }
    }
    
    /// <summary>
    /// A menu that lists submenus only. It holds five links that differ only in the trailing index
    /// of the menu name.
    /// </summary>
    internal class Offline_AnalogInputs_368709595_809068640_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// The links are listed by index, 1 through 5, and the array keeps that order for display.
        /// </summary>
        public CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each name is built from the same stem plus a suffix from _1 to _5. Adding a sixth
            // input means adding a sixth MenuMenuListItem with suffix _6, and a menu of that exact
            // name must exist. Removing an entry drops that link from this list only; the menu it
            // named is left untouched.
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_AnalogInput_X_Setup_378659124_368709595_1"),
                    new MenuMenuListItem("Offline_AnalogInput_X_Setup_378659124_368709595_2"),
                    new MenuMenuListItem("Offline_AnalogInput_X_Setup_378659124_368709595_3"),
                    new MenuMenuListItem("Offline_AnalogInput_X_Setup_378659124_368709595_4"),
                    new MenuMenuListItem("Offline_AnalogInput_X_Setup_378659124_368709595_5")};
        }
    }
}
