/*
 * Builds the menu content for an online sensor setup page as a fixed list of 26 items. GetList
 * creates a new array on every call and fills it in display order. It starts with nine device
 * parameters from three block containers, then a column break, one image and another column break.
 * The rest are localized text rows arranged as label/description pairs, each tied to a parameter
 * through a "Parameters."-prefixed path. Not every parameter gets text: the process-property and
 * application-parameter-changed items have no text rows. No state is kept between calls.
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
	/// Stateless implementation of IEDDMenuItemsListProvider. Its whole output is fixed by the
	/// constants in GetList.
	/// </summary>
	internal class Online_SensorsPage_108147532_1804321566_1_MenuItemsList : IEDDMenuItemsListProvider 
	{
		/// <summary>
		/// Returns a newly allocated array each time. Changing one result does not alter what later
		/// calls return.
		/// </summary>
		public MenuListItem[] GetList()
{
    // The size must match the 26 assignments below (indices 0 through 25). Inserting an item means
    // raising this count and renumbering every later index.
    MenuListItem[] retVal = new MenuListItem[26];
    // Parameter paths here leave out the "Parameters." prefix, while the text rows add it when
    // they bind to the same parameter, for example "Parameters.TRDSetupBlockContainer.SU_Length_1"
    // at index 12.
    retVal[0] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("TRDSetupBlockContainer.SU_Length_1");
    // This parameter comes from a different container than its neighbours. Its text rows at 14 and
    // 15 bind to the same container path.
    retVal[1] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("TRDExpertInfoBlockContainer.SU_Temperature_1");
    retVal[2] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("TRDSetupBlockContainer.SB_MeasurementMode_1");
    retVal[3] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("TRDSetupBlockContainer.SB_TankType_1");
    retVal[4] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("TRDSetupBlockContainer.SB_TubeDiameter_1");
    retVal[5] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("TRDSetupBlockContainer.SB_BinType_1");
    // No text row below refers to this parameter, so it is shown without a label or description.
    retVal[6] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("TRDAdvSetupBlockContainer.SB_ProcessProperty_1");
    // Only this parameter of the advanced-setup container has text rows, at indices 24 and 25.
    retVal[7] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1");
    // No text row below binds to this parameter either. It ends the parameter group.
    retVal[8] = new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ("TRDExpertInfoBlockContainer.SB_ApplicationParameterChanged_1");
    // The column break closes the parameter group before the image column.
    retVal[9] = new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem ();
    // The page has one image, referenced by name, unlike the two-image adjustment page.
    retVal[10] = new CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem (0, 64, new  CoDIA.BasicDataTypes.DataObjectReferenceValue ("SensorsPage_108147532_1804321566_1_Image"), false);
    // The second column break separates the image from the text rows that follow.
    retVal[11] = new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem ();
    retVal[12] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "2_DistanceUnit", "5d788351-ae98-6179-7263-ad20da0b1028", "Distance unit (2)", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.SU_Length_1",});
    // The rows from here on alternate: a label with font flags (true, false, true), then a
    // description with (false, false, false). Both rows of a pair carry the same single parameter
    // path.
    retVal[13] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "DistanceUnit_OH", "4082926c-9a7f-7379-6753-302df6194139", "Used for the basic calibration (Empty / Full).", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.SU_Length_1",});
    // Label for the temperature-unit parameter. Its path names the expert-info container, not the
    // setup container.
    retVal[14] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "TemperatureUnit", "49588758-bb97-875d-8766-639b707f9464", "Temperature unit", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1",});
    retVal[15] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "TemperatureUnit_OH", "9db7dc74-b57e-7c65-856a-64947c93a99e", "Used to display the electronics temperature.", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1",});
    retVal[16] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "OperatingMode", "b2bb8115-aa75-8871-8556-5e8f8587669d", "Operating mode", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",});
    // Description text may contain "\n" breaks and quotes. It is the fourth LocalizedString
    // argument, with the resource key second.
    retVal[17] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "MeasurementMode_OH", "79f2f7d1-04ae-b759-877a-64988d7aaaad", "Application with one medium (level) or two liquid media (interface)? \n\nIn case of emulsion layers select 'interface + capacitance' (only valid for FMP55).", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",});
    // The tank-type pair follows the parameter order at index 3. Text order matches parameter
    // order for the indices that have texts.
    retVal[18] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "TankType", "585c7664-b798-10ea-1a00-e120d90b2020", "Tank type", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.SB_TankType_1",});
    retVal[19] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "TankType_OH", "4d7f8380-b57e-6554-54e3-f83e180f2226", "If the tank does not fit into one of the options:\nSelect 'Metallic'.", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.SB_TankType_1",});
    retVal[20] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "14_TubeDiameter", "8d50531f-ba7b-7f3d-6f35-53878a76b283", "Tube diameter (14)", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1",});
    // The label key and text include a number in parentheses. The description key that follows
    // does not.
    retVal[21] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "TubeDiameter_OH", "9973837c-a77e-5e62-6741-4ea38587a179", "Inner diameter of the stilling well or bypass pipe.", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.SB_TubeDiameter_1",});
    retVal[22] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "BinType", "3e6a923e-4f33-f810-11f4-dbf108ed352d", "Bin type", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.SB_BinType_1",});
    retVal[23] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "BinType_OH", "338d9f6c-a456-5605-f409-ef3312f13733", "If the bin does not fit in to one of the options:\nSelect 'Metallic'.", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDSetupBlockContainer.SB_BinType_1",});
    // The label's key and text speak of advanced conditions, but it binds to the
    // special-process-condition parameter at index 7, not the process-property parameter at index
    // 6.
    retVal[24] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "AdvancedProcessConditions", "28175e2d-8d57-eed8-d4cf-9fd7babf040d", "Advanced process conditions", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1",});
    // The longest description lists each selectable option in one multi-line string. It is bound
    // to the same parameter as the label above.
    retVal[25] = new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem (0, new CoDIA.Infrastructure.Localization.LocalizedString ("DeviceModelResources", "SpecialProcessConditionFMP_OH", "1c5a7325-4b46-3928-2d1e-c3ebd1e312f6", "Here you can select special process conditions to ensure that the correct level is detected.\n\n'None'\nNo special process condition.\n\n'Oil/Water condensate'\nUse this option if two-phase media could occur (e.g. Oil/Gas Industry) to ensure that always the total level is detected. \n\n'Probe near tank bottom'\nThis option helps to improve the empty detection, especially if the probe is mounted very close to the tank bottom.\n\n'Build up'\nSelect this option if heavy build up is available.\n\n'Foam (>5cm/0,16ft)'\nThis option ensures that the level is detected more reliably if foam is present.\n\n", "Wizard help text"), new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1",});

    // All 26 slots are filled at this point, so callers never see null entries.
    return retVal;
}

#region AutoGenerated
/// <summary>
/// Parameterless constructor that does nothing, so the provider can be created without arguments.
/// </summary>
public Online_SensorsPage_108147532_1804321566_1_MenuItemsList()
{
    // _SensorsPage
}
#endregion
	}
}
