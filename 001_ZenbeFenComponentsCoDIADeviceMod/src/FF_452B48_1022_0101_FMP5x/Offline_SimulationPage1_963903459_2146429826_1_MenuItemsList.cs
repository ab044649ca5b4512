/*
 * Lays out a simulation page in nine entries: two simulation parameters, a column break, an image,
 * a second column break, then four localized help strings. The help strings come in pairs, one
 * pair per parameter. Each string names, in its string array, the same parameter shown by the
 * first two entries, using a Parameters.-prefixed form of the path. GetList allocates a new array
 * on every call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Interfaces.DeviceCommunication;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Services.Explorer;
using CoDIA.BasicDataTypes;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using CoDIA = global::CoDIA;
    class Offline_SimulationPage1_963903459_2146429826_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The size must equal the nine slots filled below. Adding help text means raising it,
            // otherwise the assignment throws IndexOutOfRangeException.
            var menuListItems = new MenuListItem[9];
            menuListItems[0] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.LE_SimulatMode_1");
            menuListItems[1] = new ParameterMenuListItem("TRDDiagnosticBlockContainer.LE_SimulatValue_1");
            // With two column breaks, the image at index 3 sits between the parameter entries and
            // the help strings.
            menuListItems[2] = new ColumnbreakMenuListItem((int)(0));
            menuListItems[3] = new ImageMenuListItem((int)(-1373818712), MenuListItemAttribute.VisibilityFlags, new DataObjectReferenceValue("SimulationPage1_963903459_2146429826_1_Image"), false);
            menuListItems[4] = new ColumnbreakMenuListItem((int)(0));
            // Items 5 and 7 use Font(true, false, true, ...) and items 6 and 8 use Font(false,
            // false, false, ...), so each parameter gets a differently styled first line followed
            // by its description. Items 5 and 6 refer to LE_SimulatMode_1, and items 7 and 8 refer
            // to LE_SimulatValue_1.
            menuListItems[5] = new StringMenuListItem((int)(0), new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","45_AssignMeasurementSimulation","a795bcb7-05f8-f6d9-dede-780ad7f30f62","Assign measurement variable (45)","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDDiagnosticBlockContainer.LE_SimulatMode_1" });
            menuListItems[6] = new StringMenuListItem((int)(0), new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulatMode_OH","3e679874-ba84-6f78-636b-45a75f6e7a2a","Defines the process variable to be simulated.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDDiagnosticBlockContainer.LE_SimulatMode_1" });
            // Renaming a parameter means changing both its ParameterMenuListItem path and the
            // Parameters.-prefixed path in these string entries, because the two use different
            // forms of the same name.
            menuListItems[7] = new StringMenuListItem((int)(0), new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ValueProcessVariable","86bcd9ad-280d-7f53-7473-36878894877f","Process variable value","Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1" });
            // The fallback text embeds a newline character between its two sentences.
            menuListItems[8] = new StringMenuListItem((int)(0), new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulatValue_OH","8c738270-b28d-7a65-8a52-42ae7e769989","Defines the value of the selected variable.\nThe outputs assume values or states according to this value.","Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDDiagnosticBlockContainer.LE_SimulatValue_1" });
            return menuListItems;
        }
    }
}
