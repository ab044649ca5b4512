/*
 * Builds the menu content for one online adjustment page as a fixed list of items. GetList creates
 * a new 12-slot array on every call and fills it in display order: two device parameters, a column
 * break, two images, another column break, and then localized text rows. Four of the text rows are
 * tied to one of the two parameters through a "Parameters."-prefixed path. The class keeps no
 * state, so callers can ask for the list at any time and in any order.
 */
using System.Drawing;
using CoDIA.Infrastructure.Exception;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Traces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.DataDictionary;
using CoDIA.Infrastructure.EventManagement;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EventItem;
using ZenbeFen.CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services.EddDataObjectService;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.Window;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.Device;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.Commands.Communication;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.Commands.Command;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.Commands.Information;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.Events;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.CallbackFunctions;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.Groups;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.Toolbar;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.ToolbarButton;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using CoDIA = global::CoDIA;
	/// <summary>
	/// Stateless provider that meets the IEDDMenuItemsListProvider contract by returning the page's
	/// item list from constants only.
	/// </summary>
	internal class Online_ProbeAdjustments2_164844137_1721892083_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Allocates and returns a new array each time with nothing cached, so a caller that
		/// changes the returned items does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
{
    // The length must equal the highest index assigned below plus one. A smaller size throws
    // IndexOutOfRangeException at the last assignment, and a larger one leaves trailing null
    // slots.
    MenuListItem[] retVal = new MenuListItem[12];
    // Parameter items name their parameter without the "Parameters." prefix that the text rows
    // below use to refer to the same parameter.
    retVal[0] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("TRDExpertBlockContainer.SB_PresentCalibrationDistance_1");
    retVal[1] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("TRDExpertBlockContainer.SB_CalibrationDistance_1");
    // Column breaks split the list into groups: parameters, then images, then texts.
    retVal[2] = new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem ();
    // The two images come in the reverse order of the two parameter items: the calibration image
    // first, then the present-calibration image.
    retVal[3] = new CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem (0, 64, new  CoDIA.BasicDataTypes.DataObjectReferenceValue ("ProbeAdjustments2_164844137_1721892083_1_CalibrationDistance_Instance_1_Image"), false);
    retVal[4] = new CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem (0, 64, new  CoDIA.BasicDataTypes.DataObjectReferenceValue ("ProbeAdjustments2_164844137_1721892083_1_PresentCalibrationDistance_Instance_1_Image"), false);
    retVal[5] = new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem ();
    // This overload passes no parameter paths, so the opening instruction text is not tied to any
    // parameter. The fourth LocalizedString argument carries the English text.
    retVal[6] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "ProbeAdjustments21_OH", "16c7db52-bf52-7e2c-3929-11a265673d89", "To commission the gas phase compensation, make sure the tank is completely depressurized.\n\nNote the value ‘Present reference distance’ in depressurized state and copy it into ‘Reference distance’.\n", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
    // A single-space string acts as a blank spacer line between the instruction and the labelled
    // rows.
    retVal[7] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-91d1aa8bcccf", " ", " "), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
    // Label row for the present-calibration parameter. Its font flags are (true, false, true),
    // while the description rows use (false, false, false). The trailing array ties the row to the
    // parameter through the prefixed path.
    retVal[8] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "PresentReferenceDistance", "df41643e-8d4b-5927-e8cb-93f7dfe2c2f5", "Present reference distance", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDExpertBlockContainer.SB_PresentCalibrationDistance_1",});
    // Description row bound to the same path as the label above it. Each parameter gets a label
    // and then a description.
    retVal[9] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "PresentCalibrationDistance_OH", "01673a58-8767-5bf1-423a-2b551fd514f6", "Indicates the currently measured distance of the reference signal.\nThis value changes according to the pressure of the gas phase.\n\nNote:\nThe reference signal is generated by the reference rod at the upper probe end.\n", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDExpertBlockContainer.SB_PresentCalibrationDistance_1",});
    // Same label/description pattern for the calibration-distance parameter, bound to the path of
    // the item at index 1.
    retVal[10] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "ReferenceDistance", "c0cac7b1-1e0b-ce98-d5a8-56907d8c7596", "Reference distance", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDExpertBlockContainer.SB_CalibrationDistance_1",});
    retVal[11] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "CalibrationDistance_OH", "97e612e9-eadf-dcdc-caa3-b601efcaf794", "The value of the reference distance in the completely depressurized state.", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDExpertBlockContainer.SB_CalibrationDistance_1",});

    // Every slot from 0 to 11 has been assigned at this point, so the array holds no null entries.
    return retVal;
}

#region AutoGenerated
/// <summary>
/// Parameterless constructor with no work to do, so the class can be created without arguments.
/// </summary>
public Online_ProbeAdjustments2_164844137_1721892083_1_MenuItemsList()
{
    // _ProbeAdjustments2
}
#endregion
	}
}
