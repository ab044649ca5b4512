/*
 * Builds the item lists for four menu pages, two of them simulation pages and two of them wizard
 * pages. Each class implements IEDDMenuItemsListProvider, and its only method, GetList, returns a
 * freshly built array of menu list items every time it is called. Each wizard class puts a
 * progress image, a title and a row break ahead of a MenuMenuListItem, which names an "Online_"
 * menu by string. The simulation lists lay out parameters, conditional images and help text in
 * that order, with column-break items between the groups. No state is shared between the classes,
 * and GetList can be called in any order.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Style;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectValues;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Collections.ObjectModel;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
    /// <summary>
    /// Item provider for the output-settings wizard step. It has no fields, so every instance
    /// returns an equal list.
    /// </summary>
    class Online_Wizard_OutputSettings3_956390946_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new four-item array on each call. A caller that changes the returned array
        /// does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Items come in this order: a conditional progress image, the title text, a row break
            // and the menu reference. The title font passes 200 where the help-text fonts in this
            // file pass 100. Its color is Color.FromArgb(0, 89, 122), which creates an opaque
            // color with red 0, green 89 and blue 122. The menu is referenced only by the string
            // "Online_OutputSettings3_956390946_1721892083_1", so renaming that menu means editing
            // this literal as well.
            return new MenuListItem[] {
                    new ImageMenuListItem(
                        0,
                        MenuListItemAttribute.ShowConditionally,
                        new DataObjectReferenceValue("OutputSettings3_956390946_1721892083_1_Progress_Image")),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString("DeviceModelResources","OutputSettings","b7d2b09b-076c-583c-7086-49933b466b75","Output settings","Wizard help text"), 
                        new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                            true,
                            false,
                            false,
                            200,
                            Color.FromArgb(
                                0,
                                89,
                                122),
                            Color.Empty)),
                    new RowbreakMenuListItem(0),
                    new MenuMenuListItem(  @"Online_OutputSettings3_956390946_1721892083_1")
                                        };
        }
    }
    /// <summary>
    /// Item provider for the full simulation page. It covers four TRDDiagnosticBlockContainer
    /// parameters: a mode and a value for the measurement simulation, and a mode and a value for
    /// the switch-output state simulation. The wizard provider below references this page by name.
    /// </summary>
    class Online_AdditionalSettings4c_962751942_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array of 19 items: four parameters, a column break, four images, a column
        /// break, then nine string items. None of them depend on device values at build time. Any
        /// showing or hiding happens through the ShowConditionally attribute and the data objects
        /// the images reference.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The four images follow the same order as the four parameters, as do the four
            // heading-and-help pairs after the opening help text and the blank line. Keep these
            // three sequences aligned when adding or removing a parameter. Each heading and its
            // help text pass the same "Parameters."-prefixed path, which is the
            // ParameterMenuListItem path with that prefix added. If a parameter path changes,
            // update it in three places: the ParameterMenuListItem, the heading and the help text.
            // Headings use the font flags (true, false, true), and help text uses (false, false,
            // false). The blank line is a localized single-space string.
            return new MenuListItem[] {
                new ParameterMenuListItem(
                    "TRDDiagnosticBlockContainer.LE_SimulatMode_1"
                    ),
                new ParameterMenuListItem(
                    "TRDDiagnosticBlockContainer.LE_SimulatValue_1"
                    ),
                new ParameterMenuListItem(
                    "TRDDiagnosticBlockContainer.PFS_StateSimulationMode_1"
                    ),
                new ParameterMenuListItem(
                    "TRDDiagnosticBlockContainer.PFS_StateSimulationValue_1"
                    ),
                new ColumnbreakMenuListItem(
                    0
                    ),
                new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.ShowConditionally,
                    new DataObjectReferenceValue("AdditionalSettings4c_962751942_1721892083_1_SimulatMode_Instance_1_Image")
                    ),
                new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.ShowConditionally,
                    new DataObjectReferenceValue("AdditionalSettings4c_962751942_1721892083_1_SimulatValue_Instance_1_Image")
                    ),
                new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.ShowConditionally,
                    new DataObjectReferenceValue("AdditionalSettings4c_962751942_1721892083_1_StateSimulationMode_Instance_1_Image")
                    ),
                new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.ShowConditionally,
                    new DataObjectReferenceValue("AdditionalSettings4c_962751942_1721892083_1_StateSimulationValue_Instance_1_Image")
                    ),
                new ColumnbreakMenuListItem(
                    0
                    ),
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources","AdditionalSettings4c_OH","e6d007cb-23e0-c067-6f58-40655f2e8959","The simulation can be used to check the configuration of the device and of connected evaluation units.\n\nNote:\nAfter checking the configuration, the simulation must be deactivated. No measurement is taking place as long as a simulation is active.\n","Wizard help text"),
                    new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty)),
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources","WizardEmptyLine","12301700-5929-8f88-97aa-91d1aa8bcccf"," "," "),
                    new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty)),
 
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources","45_AssignMeasurementSimulation","a795bcb7-05f8-f6d9-dede-780ad7f30f62","Assign measurement variable (45)","Wizard help text"), 
                    new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] {
                        "Parameters.TRDDiagnosticBlockContainer.LE_SimulatMode_1"
                        }),
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources","SimulatMode_OH","3e679874-ba84-6f78-636b-45a75f6e7a2a","Defines the process variable to be simulated.","Wizard help text"), 
                    new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] {
                        "Parameters.TRDDiagnosticBlockContainer.LE_SimulatMode_1"
                        }),
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources","ValueProcessVariable","86bcd9ad-280d-7f53-7473-36878894877f","Process variable value","Wizard help text"), 
                    new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] {
                        "Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1"
                        }),
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources","SimulatValue_OH","8c738270-b28d-7a65-8a52-42ae7e769989","Defines the value of the selected variable.\nThe outputs assume values or states according to this value.","Wizard help text"), 
                    new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] {
                        "Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1"
                        }),
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources","SwitchOutputSimulation","9fd9f8b3-1e12-bed3-a4b7-a507fbf5000a","Switch output simulation","Wizard help text"), 
                    new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] {
                        "Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationMode_1"
                        }),
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources","StateSimulationMode_OH","c0f20bd6-07f0-eccb-c1b7-abfdf3d9d58f","‘On’\nThe switch output simulation is active. The status of the switch output does not correspond to the state of the device (e.g. limit violation or alarm) but is directly defined in the ‘Switch output status’ parameter.\n\n‘Off’\nThe switch output simulation is not active. The status of the switch output corresponds to the state of the device (e.g. limit violation or alarm).","Wizard help text"), 
                    new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] {
                        "Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationMode_1"
                        }),
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources","SwitchStatus","b8b7f8ad-0f1b-ee70-6514-45819581a196","Switch status","Wizard help text"), 
                    new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] {
                        "Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationValue_1"
                        }),
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources","SwitchStatus_OH","a6f100e9-11ec-e4bc-c254-26ae89999d8e","Current status of the switch output.","Wizard help text"), 
                    new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] {
                        "Parameters.TRDDiagnosticBlockContainer.PFS_StateSimulationValue_1"
                        })
                                        };
        }
    }
    /// <summary>
    /// Item provider for the check-output/signal wizard step. It has the same shape as the
    /// output-settings wizard provider, but it points at the AdditionalSettings4c page and shows a
    /// different title.
    /// </summary>
    class Online_Wizard_AdditionalSettings4c_962751942_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new four-item array on each call. It holds no fields and reads no state.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The progress image refers to the data object
            // "AdditionalSettings4c_962751942_1721892083_1_Progress_Image" and is marked
            // ShowConditionally. The title uses the same 200-size colored font as the other wizard
            // title, so change both if the two titles are meant to look alike. The final item
            // names "Online_AdditionalSettings4c_962751942_1721892083_1", the same string used in
            // the class name of the 19-item provider above. A rename on either side has to be
            // mirrored on the other.
            return new MenuListItem[] {
                    new ImageMenuListItem(
                        0,
                        MenuListItemAttribute.ShowConditionally,
                        new DataObjectReferenceValue("AdditionalSettings4c_962751942_1721892083_1_Progress_Image")),
                    new StringMenuListItem(
                        0, 
                        new LocalizedString("DeviceModelResources","CheckOutputSignal","d4a5d8b3-e9de-9069-a1b2-b0ed9e865d8f","Check output / signal","Wizard help text"), 
                        new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                            true,
                            false,
                            false,
                            200,
                            Color.FromArgb(
                                0,
                                89,
                                122),
                            Color.Empty)),
                    new RowbreakMenuListItem(0),
                    new MenuMenuListItem(  @"Online_AdditionalSettings4c_962751942_1721892083_1")
                                        };
        }
    }
    /// <summary>
    /// Item provider for a smaller simulation page. It covers only the measurement-simulation mode
    /// and value, with no switch-output state simulation.
    /// </summary>
    class Online_SimulationPage1_963903459_2146429826_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new ten-item array on each call: two parameters, a column break, one image, a
        /// column break and four string items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Unlike the larger page, this one has a single image that serves both parameters, not
            // one image per parameter. It has no opening help text and no blank line. The four
            // heading and help strings use the same LocalizedString arguments as the matching
            // entries on the AdditionalSettings4c page, including the resource keys and
            // GUID-shaped identifiers. Any change to the text or keys there should be repeated
            // here so both pages stay consistent. Each string is again tied to its parameter
            // through the "Parameters."-prefixed path.
            return new MenuListItem[] {
                new ParameterMenuListItem(
                    "TRDDiagnosticBlockContainer.LE_SimulatMode_1"
                    ),
                new ParameterMenuListItem(
                    "TRDDiagnosticBlockContainer.LE_SimulatValue_1"
                    ),
                new ColumnbreakMenuListItem(
                    0
                    ),
                new ImageMenuListItem(
                    0,
                    MenuListItemAttribute.ShowConditionally,
                    new DataObjectReferenceValue("SimulationPage1_963903459_2146429826_1_Image")
                    ),
                new ColumnbreakMenuListItem(
                    0
                    ),
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources","45_AssignMeasurementSimulation","a795bcb7-05f8-f6d9-dede-780ad7f30f62","Assign measurement variable (45)","Wizard help text"), 
                    new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] {
                        "Parameters.TRDDiagnosticBlockContainer.LE_SimulatMode_1"
                        }),
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources","SimulatMode_OH","3e679874-ba84-6f78-636b-45a75f6e7a2a","Defines the process variable to be simulated.","Wizard help text"), 
                    new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] {
                        "Parameters.TRDDiagnosticBlockContainer.LE_SimulatMode_1"
                        }),
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources","ValueProcessVariable","86bcd9ad-280d-7f53-7473-36878894877f","Process variable value","Wizard help text"), 
                    new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true,
                        false,
                        true,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] {
                        "Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1"
                        }),
                new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources","SimulatValue_OH","8c738270-b28d-7a65-8a52-42ae7e769989","Defines the value of the selected variable.\nThe outputs assume values or states according to this value.","Wizard help text"), 
                    new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false,
                        false,
                        false,
                        100,
                        Color.Black,
                        Color.Empty),
                    true,
                    new string[] {
                        "Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1"
                        })
                                        };
        }
    }
}
