/*
 * Supplies, as fixed data, the menu items of an online simulation page whose parameters all live
 * in TRDDiagnosticBlockContainer. A single GetList builds a new array from constants on each call,
 * with no input and no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    
    
    /// <summary>
    /// Lists five parameters, an image and two heading/help pairs, with a column break between each
    /// run. Only LE_SimulatMode_1 and LE_SimulatValue_1 get texts; the three SB_Simulation
    /// parameters appear with no heading or help text.
    /// </summary>
    internal class Online_SimulationExpertPage1_1790266218_615456446_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Always returns 13 entries in a fixed order: 5 parameters, a column break, the image, a
        /// column break and 4 texts.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Each heading comes before its help text, and both carry the parameter path with a
            // "Parameters." prefix. For example, TRDDiagnosticBlockContainer.LE_SimulatMode_1
            // becomes Parameters.TRDDiagnosticBlockContainer.LE_SimulatMode_1, so a rename touches
            // three strings. Each LocalizedString passes the DeviceModelResources set, a key, an
            // identifier string, the English text and the Wizard help text label. The SimulatValue
            // help text is split over two literals that the compiler joins into one, and its \n is
            // a line break inside the text.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_SimulationDistanceOn_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_SimulationDistance_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.SB_SimulationInterfaceDistance_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.LE_SimulatMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.LE_SimulatValue_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SimulationExpertPage1_1790266218_615456446_1_Image"), false),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "a795bcb7-05f8-f6d9-dede-780ad7f30f62", "Assign measurement variable (45)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDDiagnosticBlockContainer.LE_SimulatMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulatMode_OH", "3e679874-ba84-6f78-636b-45a75f6e7a2a", "Defines the process variable to be simulated.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDDiagnosticBlockContainer.LE_SimulatMode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueProcessVariable", "86bcd9ad-280d-7f53-7473-36878894877f", "Process variable value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulatValue_OH", "8c738270-b28d-7a65-8a52-42ae7e769989", "Defines the value of the selected variable.\nThe outputs assume values or sta" +
                                "tes according to this value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1"),
            };
        }
    }
}
