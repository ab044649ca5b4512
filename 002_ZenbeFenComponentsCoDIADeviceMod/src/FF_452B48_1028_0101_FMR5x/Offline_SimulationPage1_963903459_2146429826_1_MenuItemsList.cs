/*
 * Builds the layout of an offline simulation page as an ordered array of nine menu items. The
 * first column shows the two simulation parameters, and a column break leads to an inline image.
 * After a second column break come four localized text items, a heading and a help text for each
 * parameter. Each heading is built with Font flags true, false, true, and each help text with all
 * three flags false. Every text item names the parameter it describes through a path string, which
 * keeps the texts for the mode and value parameters paired with the entries at indices 0 and 1.
 */
using System.Drawing;

using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDiaExtensionDataTypes=CoDIA.Extension.EDDDataTypes;


using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Framework.CAParameters;

using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  internal class Offline_SimulationPage1_963903459_2146429826_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Nine slots: 0 and 1 hold parameters, 2 and 4 column breaks, 3 the image, and 5 to 8 the
      // text items. The length must grow with any added entry.
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retVal=  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];//column 1
      retVal[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1");
      retVal[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1");
      retVal[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
      //column 2
      retVal[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem( 0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InlineImage, new DataObjectReferenceValue("SimulationPage1_963903459_2146429826_1_Image") );
      // This second break separates the image from the text items at indices 5 to 8.
      retVal[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);

      // The path string adds a Parameters. prefix to the name used at index 0. Renaming
      // LE_SimulatMode_1 therefore means changing that entry and the path strings here and at
      // index 6.
      retVal[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
            3,
            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "45_AssignMeasurementSimulation", "a795beb7-05f8-f6d9-dede-780ad7f30f62", "Assign measurement variable (45)",
						  "Wizard help text"),
            (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font) new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black),
            true,
            new string[]{"Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1"});
			
      retVal[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
            4,
            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulatMode_OH", "3e679a74-ba84-6f78-636b-45a75f6e7a2a", "Defines the process variable to be simulated.",
						  "Wizard help text"),
            (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font) new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black),
            true,
            new string[]{"Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatMode_1"});
			
      // Points to the value parameter from index 1. The leading integers of the four text items
      // run from 3 to 6 in array order.
      retVal[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
            5,
            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueProcessVariable", "86bcdbad-280d-7f53-7473-36878894877f", "Process variable value",
						  "Wizard help text"),
            (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font) new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black),
            true,
            new string[]{"Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1"});
			
      // Pairs with index 7 as the help text for the value parameter and uses the same all-false
      // Font flags as index 6.
      retVal[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
            6,
            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SimulatValue_OH", "8c738470-b28d-7a65-8a52-42ae7e769989", "Defines the value of the selected variable.\nThe outputs assume values or states according to this value.",
						  "Wizard help text"),
            (global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font) new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black),
            true,
            new string[]{"Parameters.TRDDiagnosticFMRBlockContainer.LE_SimulatValue_1"});
			
      return retVal;
    }
  }

}
