/*
 * Supplies the fixed entries of six device menus, one class per menu, each implementing
 * IEDDMenuItemsListProvider through a single GetList method that builds and returns a new
 * MenuListItem array on every call and keeps no state. Entries either point at a parameter by its
 * container path, insert a column or row break, show an image through a DataObjectReferenceValue,
 * show a localized title or help text tied to a "Parameters." path, or nest another menu by its
 * name string. The wizard list nests "Online_ProbeAdjustments1a_1859857597_1721892083_1", which
 * shares its stem with the first class, while the module and interface lists contain only nested
 * menus.
 */
#pragma warning disable 1591
#pragma warning disable 612

using System.Drawing;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.BodyPart;
using CoDIA.Extension.EDDDataTypes.Component;
using CoDIA.Extension.EDDDataTypes.ComponentReference;
using CoDIA.Extension.EDDDataTypes.DataType;
using CoDIA.Extension.EDDDataTypes.Device;
using CoDIA.Extension.EDDDataTypes.ErrorCode;
using CoDIA.Extension.EDDDataTypes.Feature;
using CoDIA.Extension.EDDDataTypes.FeatureReference;
using CoDIA.Extension.EDDDataTypes.Function;
using CoDIA.Extension.EDDDataTypes.FunctionApplication;
using CoDIA.Extension.EDDDataTypes.FunctionReference;
using CoDIA.Extension.EDDDataTypes.Menu;
using CoDIA.Extension.EDDDataTypes.ParameterGroup;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ParameterReference;
using CoDIA.Extension.EDDDataTypes.Range;
using CoDIA.Extension.EDDDataTypes.Reference;
using CoDIA.Extension.EDDDataTypes.RequiredContextRef;
using CoDIA.Extension.EDDDataTypes.Resource;
using CoDIA.Extension.EDDDataTypes.ResponseCode;
using CoDIA.Extension.EDDDataTypes.SupportedReference;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.TemplateReferences;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Online_ProbeAdjustments1a_1859857597_1721892083_1_MenuItemsList (MenuItemsList)
	/// </summary>
	internal class Online_ProbeAdjustments1a_1859857597_1721892083_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds 23 entries: four parameters, a column break, eleven images, a second column
		/// break, and six text items forming three title-and-help pairs. Every call allocates a
		/// fresh array and fresh items, so changing an array returned by one call has no effect on
		/// the next.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Parameter entries use bare container paths, but each text item's last argument is
			// "Parameters." followed by the same path, so renaming a parameter means editing both
			// forms. SB_PresentProbeLengthDrag_1 gets an image but no title or help pair. All
			// eleven images pass 0, HexceThemeRelevant and false and differ only in the reference
			// name. Titles use Font(true, false, true, 100, Black, Empty) and help bodies use
			// all-false flags at 100. The help bodies are verbatim strings, so their line breaks
			// and blank lines belong to the fallback text and any reindenting changes it. The
			// single quotes inside them need no escaping.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EopSearchMode_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDSetupBlockContainer.SB_PresentProbeLengthDrag_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_ProbeLengthModified_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_IndicatedProbeLength2_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HexceThemeRelevant, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"ProbeAdjustments1a_1859857597_1721892083_1_PresentProbeLengthDrag_Instance_1_Image"), false),new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HexceThemeRelevant, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"ProbeAdjustments1a_1859857597_1721892083_1_EopSearchMode_Instance_1_Automatic_Image"), false),new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HexceThemeRelevant, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"ProbeAdjustments1a_1859857597_1721892083_1_EopSearchMode_Instance_1_NegativeEOP_Image"), false),new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HexceThemeRelevant, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"ProbeAdjustments1a_1859857597_1721892083_1_EopSearchMode_Instance_1_NegativeEOPHighResolution_Image"), false),new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HexceThemeRelevant, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"ProbeAdjustments1a_1859857597_1721892083_1_EopSearchMode_Instance_1_PositiveEOP_Image"), false),new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HexceThemeRelevant, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"ProbeAdjustments1a_1859857597_1721892083_1_IndicatedProbeLength2_Instance_1_PleaseSelect_Image"), false),new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HexceThemeRelevant, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"ProbeAdjustments1a_1859857597_1721892083_1_IndicatedProbeLength2_Instance_1_ProbeLengthOK_Image"), false),new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HexceThemeRelevant, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"ProbeAdjustments1a_1859857597_1721892083_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooBig_Image"), false),new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HexceThemeRelevant, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"ProbeAdjustments1a_1859857597_1721892083_1_IndicatedProbeLength2_Instance_1_ProbeLengthTooSmall_Image"), false),new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HexceThemeRelevant, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"ProbeAdjustments1a_1859857597_1721892083_1_ProbeLengthModified_Instance_1_No_Image"), false),new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HexceThemeRelevant, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"ProbeAdjustments1a_1859857597_1721892083_1_ProbeLengthModified_Instance_1_Yes_Image"), false),new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EopSearchMode", @"49228121-c4a5-4b61-6374-4391438a9489", "EOP search mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EOPSearchMode_OH", @"a2c8d64c-945a-676c-5567-44a863877f99", @"For the signal evaluation it must be known whether the end of the probe is reliably grounded, insulated or undefined.

'Empty recognition only'
To be selected if reliable grounding or isolation is not possible.
Example: undefined (loose connection) due to metallic centering disc in bypass/pipe applications (e.g. for Oil/Gas Industry).

'Negative EOP'
To be selected if probe is reliably insulated (probe is not able to touch e.g. the side wall or the tank bottom).

'Positive EOP'
To be selected if the probe is reliably grounded.

'Negative EOP high resolution'
Not recommended. Customized solution only.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProbeLengthChanged", @"574e894c-bc34-07fb-ecf4-ea281d140f27", "Probe length modified?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_ProbeLengthModified_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProbeLengthModified_OH", @"9aea08d8-f8ed-e0d3-c8ae-a307e2cbd692", @"For the signal evaluation the device needs to be informed if the probe has been shortened.

", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_ProbeLengthModified_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IndicatedProbeLength", @"5b2c874e-bb9d-76f9-0204-e125f81e3b21", "Indicated probe length ok?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_IndicatedProbeLength2_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IndicatedProbeLength_OH", @"fe33f9b7-faee-e9d1-d771-a5f9edeceff9", @"'Probe length OK'
To be selected if the indicated probe length matches the actual probe length.
After this selection:  Click ‘Next’ to switch to the next page.

'Probe length too small'
A new probe length will be calculated.
Check whether it matches the actual probe length.

'Probe length too big'
A new probe length will be calculated.
Check whether it matches the actual probe length.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_IndicatedProbeLength2_1")};
		}
	}
	
	/// <summary>
	/// Online_Wizard_ProbeAdjustments1a_1859857597_1721892083_1_MenuItemsList (MenuItemsList)
	/// </summary>
	internal class Online_Wizard_ProbeAdjustments1a_1859857597_1721892083_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns four entries in this order: a progress image, a heading, a row break, and the
		/// nested probe-adjustments menu. The nested menu supplies the wizard page's actual
		/// parameters and help texts.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The heading uses the shorter StringMenuListItem constructor, with no trailing flag
			// and no parameter path, so it is not tied to any parameter, unlike the text items in
			// the other lists. Its font has size 200 instead of 100. Its colour comes from the
			// three-argument Color.FromArgb overload, which yields red 0, green 89, blue 122 at
			// full alpha. The last entry refers to the nested menu only through the literal
			// "Online_ProbeAdjustments1a_1859857597_1721892083_1", so a rename on either side is
			// not caught at compile time.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HexceThemeRelevant, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"ProbeAdjustments1a_1859857597_1721892083_1_Progress_Image"), false),new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProbeAdjustments", @"9699c7b4-0ad7-9992-a0df-6aa4377c9334", "Probe adjustments ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, global::System.Drawing.Color.FromArgb(((int) (0)), ((int) (89)), ((int) (122))), global::System.Drawing.Color.Empty)),new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0),new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_ProbeAdjustments1a_1859857597_1721892083_1")};
		}
	}
	
	/// <summary>
	/// Online_FirstEchoFactorPage_1863796694_2138608354_1_MenuItemsList (MenuItemsList)
	/// </summary>
	internal class Online_FirstEchoFactorPage_1863796694_2138608354_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds five entries: three parameters, a column break, and one image. This list has no
		/// text items, so the page shows none of the title-and-help pairs that the probe and safety
		/// lists attach to their parameters.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// All three parameter paths lie under TRDServiceSensorBlockContainer. The image
			// reference is the page name plus "_Image", with no per-choice variants as in the
			// probe list. Like every image entry in this document, it passes 0, HexceThemeRelevant
			// and false.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_FirstEchoMode_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_FixFactFromHighestEcho_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_FixFactFromEwc_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HexceThemeRelevant, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"FirstEchoFactorPage_1863796694_2138608354_1_Image"), false)};
		}
	}
	
	/// <summary>
	/// Online_ModuleSensor_1866338017_1295858447_1_MenuItemsList (MenuItemsList)
	/// </summary>
	internal class Online_ModuleSensor_1866338017_1295858447_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a list whose only entry is a nested menu, so this menu adds no parameters, images
		/// or text of its own.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The sensor info page is named by a verbatim string, which ties this entry to that
			// menu only by text.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_SensorInfoPage_2103587940_1866338017_1")};
		}
	}
	
	/// <summary>
	/// Online_SafetySettingsExpertPage1_1875840312_1741620868_1_MenuItemsList (MenuItemsList)
	/// </summary>
	internal class Online_SafetySettingsExpertPage1_1875840312_1741620868_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds 21 entries: ten parameters, a column break, one image, another column break, and
		/// eight text items forming four title-and-help pairs. Six of the ten parameters appear
		/// without any title or help text.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The pairs cover LE_ErrorMode_1, LE_OnErrVal_1, LE_RampSpeed_1 and
			// SB_EchoHoldDelay_1, in the same relative order as their parameter entries. The
			// remaining six, from TRDDIAG_FF912StatusSelect_1 to SB_FillingVelocity_1, appear
			// without text. SB_EchoHoldDelay_1 sits under TRDExpertBlockContainer while its
			// neighbours use TRDServiceSensorBlockContainer, and both its parameter entry and its
			// text items spell out that container, so moving it means editing three strings. The
			// parenthesised numbers in the titles and in keys such as "27_OutputEchoLost" are
			// plain text inside those strings. The trailing blank lines in several help bodies
			// belong to their verbatim text.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_ErrorMode_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_OnErrVal_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDDiagnosticBlockContainer.TRDDIAG_FF912StatusSelect_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDAdvSetupBlockContainer.LE_RampSpeed_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EchoHoldOn_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDExpertBlockContainer.SB_EchoHoldDelay_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EchoDelayOffsetDown_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EchoDelayOffsetUp_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_DrainingVelocity_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_FillingVelocity_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.HexceThemeRelevant, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"SafetySettingsExpertPage1_1875840312_1741620868_1_Image"), false),new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "27_OutputEchoLost", @"1a537151-cca7-897d-3362-4995544c9e65", "Output echo lost (27)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ErrorMode_OH", @"51869e79-9279-7b6e-6f51-153d17152d0a", @"Defines the behavior of the output in case of an echo loss.

'Last valid value'
Last valid value is kept.

'Ramp at echo lost'
Output value is continuously shifted towards 0% or 100%. 

'Value echo lost'
Output assumes a defined value.

'Alarm'
Device generates an alarm.
", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.LE_ErrorMode_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "51_ValueEchoLost", @"424a8352-c96f-5c6c-5f60-358f4d7f01ef", "Value echo lost (51)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.LE_OnErrVal_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnErrVal_OH", @"2486a15d-a680-722b-5b02-d52f1f0f1d33", "Value of the output in case of an echo loss.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.LE_OnErrVal_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "52_RampAtEchoLost", @"1553744a-b4a2-565e-5658-4a94544c9e68", "Ramp at echo lost (52)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.LE_RampSpeed_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RampSpeed_OH", @"40819f5a-b57c-6b68-7032-383318142d17", @"Slope of the ramp in the case of an echo loss.

Note:
If the slope is positive (+), the output increases until it reaches 100%.

If the slope is negative (-), the output decreases until it reaches 0%.

", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDAdvSetupBlockContainer.LE_RampSpeed_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "62_DelayTimeEchoLost", @"ac8af05e-ea00-cc44-7c5d-5a597785927d", "Delay time echo lost (62)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDExpertBlockContainer.SB_EchoHoldDelay_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EchoHoldDelay_OH", @"9fdcd64c-a872-7747-7f44-537e7c6094aa", @"Time between the echo loss and the reaction defined for the output.

", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.TRDExpertBlockContainer.SB_EchoHoldDelay_1")};
		}
	}
	
	/// <summary>
	/// Online_InterfaceExpert_1883532946_1804321566_1_MenuItemsList (MenuItemsList)
	/// </summary>
	internal class Online_InterfaceExpert_1883532946_1804321566_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a list of two nested menus in fixed order, expert page 1 before expert page 2,
		/// with no parameters, breaks or text of its own.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Both entries name their target menus only by verbatim strings, so reordering this
			// array swaps the order of the two pages, and renaming either page requires editing
			// the string here as well.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_InterfaceExpertPage1_884456267_1883532946_1"),new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_InterfaceExpertPage2_701973355_1883532946_1")};
		}
	}
}
#pragma warning restore 1591
#pragma warning restore 612
