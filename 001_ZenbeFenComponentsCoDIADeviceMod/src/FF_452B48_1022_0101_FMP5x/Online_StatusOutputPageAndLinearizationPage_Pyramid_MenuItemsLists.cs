/*
 * Two menu-list providers each build a fixed array of menu items: one for a switch-output status
 * page and one for a pyramid linearization page. Both implement IEDDMenuItemsListProvider through
 * a single GetList method. Neither class holds fields or state, so a caller may call GetList any
 * number of times and in any order. The items refer to device parameters and images only by string
 * path or data-object name, and the host resolves those names. The status page pairs its parameter
 * controls with bold headings and help texts; the linearization page has only controls and an
 * image.
 */
#pragma warning disable

using System.Drawing;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Trace;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Language;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x{
/// <summary>
/// Provider for menu list.<br />
/// Menu type: DEFAULTMENU<br />
/// Control: Default<br />
/// </summary>
internal class Online_StatusOutputPage_368210350_480799350_1_MenuItemsList: IEDDMenuItemsListProvider{
    /// <summary>
    /// Builds and returns a new array on every call, so a caller that changes the returned array
    /// does not affect later calls. The items are written inline in the order the host receives
    /// them. The parameter controls come first, then a column break, the image and another column
    /// break, and then the text items. Moving an item in the initializer changes its position in
    /// the list the host gets. Adding or removing an item also requires changing the declared
    /// length.
    /// </summary>
    public MenuListItem[] GetList(){
        // The declared length of 34 must equal the number of initializers, or the code does not
        // compile. The count is 11 parameter items, 2 column breaks, 1 image and 20 string items:
        // 11 + 2 + 1 + 20 = 34. The string items come in pairs, one pair for each of ten
        // parameters. Each pair has a heading in bold and underlined, followed by a help text in
        // plain style, and both use size 100.0 and black on an empty background.
        // PFS_StateOutValue_1 has a parameter control but no pair. Each string item passes true
        // and a one-element array naming the parameter it describes. That name carries a
        // "Parameters." prefix, which the ParameterMenuListItem paths above do not have. Each
        // LocalizedString takes a resource set, a key, an identifier string, fallback text and a
        // category label. The fallback text of the diagnostic-behavior heading uses the key
        // 54_AssignDiagnosticClass.
        return new MenuListItem[34]{
      //Controls for parameter 'PFS_StateMode_1'.
      new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.PFS_StateMode_1"),
      //Controls for parameter 'PFS_StateValueSelector_1'.
      new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.PFS_StateValueSelector_1"),
      //Controls for parameter 'PFS_LimitCheckSelector_1'.
      new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.PFS_LimitCheckSelector_1"),
      //Controls for parameter 'PFS_MessageSelector_1'.
      new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.PFS_MessageSelector_1"),
      //Controls for parameter 'PFS_StateSwitchOnValue_1'.
      new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.PFS_StateSwitchOnValue_1"),
      //Controls for parameter 'PFS_StateSwitchOnDelay_1'.
      new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.PFS_StateSwitchOnDelay_1"),
      //Controls for parameter 'PFS_StateSwitchOffValue_1'.
      new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.PFS_StateSwitchOffValue_1"),
      //Controls for parameter 'PFS_StateSwitchOffDelay_1'.
      new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.PFS_StateSwitchOffDelay_1"),
      //Controls for parameter 'PFS_StateFailsafeMode_1'.
      new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.PFS_StateFailsafeMode_1"),
      //Controls for parameter 'PFS_StateOutValue_1'.
      new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.PFS_StateOutValue_1"),
      //Controls for parameter 'PFS_OutSignalInvert_1'.
      new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.PFS_OutSignalInvert_1"),
      //Add columnbreak.
      new ColumnbreakMenuListItem(new MenuListItemAttribute()),
      //Controls for relation 'PFSImageRelation1'.
      new ImageMenuListItem(new MenuListItemAttribute(), MenuListItemAttribute.Inline, new DataObjectReferenceValue("StatusOutputPage_368210350_480799350_1_Image"), false),
      //Add columnbreak.
      new ColumnbreakMenuListItem(new MenuListItemAttribute()),

	new StringMenuListItem(new MenuListItemAttribute(), new LocalizedString("DeviceModelResources","50_SwitchOutputFunction", @"9193d8bd-1a12-e86e-6e2c-61997e807164", "Switch output function (50)", "Wizard help text"), new Font(bold:true, italic:false, underline:true, fontSize:100.0, fontForeColor:Color.Black, fontBackColor:Color.Empty), true, new[]{@"Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1"}), new StringMenuListItem(new MenuListItemAttribute(), new LocalizedString("DeviceModelResources","SwitchOutputFunction_OH", @"bfec12c9-fcaf-8e6c-856a-41838c83908c", "Defines the function of the switch output.\n\n'Off'\nThe switch output is always open (non-conductive)\n\n'On'\nThe switch output is always closed (conductive).\n\n'Diagnostic behavior'\nThe switch output is normally closed and is only opened if a diagnostic event is present.\n\n'Limit'\nThe switch output is normally closed and is only opened if a measured variable exceeds a defined limit.\n\n'Digital output'\nThe switch output is controlled by one of the digital output blocks of the device.\n", "Wizard help text"), new Font(bold:false, italic:false, underline:false, fontSize:100.0, fontForeColor:Color.Black, fontBackColor:Color.Empty), true, new[]{@"Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1"}), new StringMenuListItem(new MenuListItemAttribute(), new LocalizedString("DeviceModelResources","AssignStatus", @"c7bbeddf-1cab-653c-6527-51a087788d77", "Assign status", "Wizard help text"), new Font(bold:true, italic:false, underline:true, fontSize:100.0, fontForeColor:Color.Black, fontBackColor:Color.Empty), true, new[]{@"Parameters.TRDAdvSetupBlockContainer.PFS_StateValueSelector_1"}), new StringMenuListItem(new MenuListItemAttribute(), new LocalizedString("DeviceModelResources","AssignStatus_OH", @"a5f40add-19d6-d357-5668-49988693868c", "Assigns a Discrete Output Block or an Advanced Diagnostic Block to the switch output.", "Wizard help text"), new Font(bold:false, italic:false, underline:false, fontSize:100.0, fontForeColor:Color.Black, fontBackColor:Color.Empty), true, new[]{@"Parameters.TRDAdvSetupBlockContainer.PFS_StateValueSelector_1"}), new StringMenuListItem(new MenuListItemAttribute(), new LocalizedString("DeviceModelResources","AssignLimit", @"bcc7e2de-a1a0-7131-7414-5899757e8d70", "Assign limit ", "Wizard help text"), new Font(bold:true, italic:false, underline:true, fontSize:100.0, fontForeColor:Color.Black, fontBackColor:Color.Empty), true, new[]{@"Parameters.TRDAdvSetupBlockContainer.PFS_LimitCheckSelector_1"}), new StringMenuListItem(new MenuListItemAttribute(), new LocalizedString("DeviceModelResources","AssignLimit_OH", @"b1e909c9-09c8-8063-4b77-369f7f818581", "Defines which process variable will be checked for limit violation.", "Wizard help text"), new Font(bold:false, italic:false, underline:false, fontSize:100.0, fontForeColor:Color.Black, fontBackColor:Color.Empty), true, new[]{@"Parameters.TRDAdvSetupBlockContainer.PFS_LimitCheckSelector_1"}), new StringMenuListItem(new MenuListItemAttribute(), new LocalizedString("DeviceModelResources","54_AssignDiagnosticClass", @"c4c5efc3-d3fc-c1a7-c47b-c1e8eaf29f66", "Assign diagnostic behavior (54)", "Wizard help text"), new Font(bold:true, italic:false, underline:true, fontSize:100.0, fontForeColor:Color.Black, fontBackColor:Color.Empty), true, new[]{@"Parameters.TRDAdvSetupBlockContainer.PFS_MessageSelector_1"}), new StringMenuListItem(new MenuListItemAttribute(), new LocalizedString("DeviceModelResources","AssignDiagnosticBehaviorSwitchOutput_OH", @"265f7b32-7d0a-535b-532e-0e2fe1c91902", "Defines to which behavior of diagnostic events the switch output reacts.", "Wizard help text"), new Font(bold:false, italic:false, underline:false, fontSize:100.0, fontForeColor:Color.Black, fontBackColor:Color.Empty), true, new[]{@"Parameters.TRDAdvSetupBlockContainer.PFS_MessageSelector_1"}), new StringMenuListItem(new MenuListItemAttribute(), new LocalizedString("DeviceModelResources","73_SwitchOnValue", @"b8b3c6d0-0500-d1b1-ca1a-278970869d82", "Switch-on value (73)", "Wizard help text"), new Font(bold:true, italic:false, underline:true, fontSize:100.0, fontForeColor:Color.Black, fontBackColor:Color.Empty), true, new[]{@"Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOnValue_1"}), new StringMenuListItem(new MenuListItemAttribute(), new LocalizedString("DeviceModelResources","SwitchOnValue_OH", @"84e3f1dd-17ec-cd9f-686c-3cb97f8c809b", "Defines the switch-on point.\nThe output is closed if the assigned process variable rises above this point.", "Wizard help text"), new Font(bold:false, italic:false, underline:false, fontSize:100.0, fontForeColor:Color.Black, fontBackColor:Color.Empty), true, new[]{@"Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOnValue_1"}), new StringMenuListItem(new MenuListItemAttribute(), new LocalizedString("DeviceModelResources","48_SwitchOnDelay", @"b8a1cad0-de18-d19d-de17-2c8970869d82", "Switch-on delay (48)", "Wizard help text"), new Font(bold:true, italic:false, underline:true, fontSize:100.0, fontForeColor:Color.Black, fontBackColor:Color.Empty), true, new[]{@"Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOnDelay_1"}), new StringMenuListItem(new MenuListItemAttribute(), new LocalizedString("DeviceModelResources","SwitchOnDelay_OH", @"72e7dfcd-2bd8-e19f-686c-3cb97f8c809b", "Defines the delay applied before the output is switched on.", "Wizard help text"), new Font(bold:false, italic:false, underline:false, fontSize:100.0, fontForeColor:Color.Black, fontBackColor:Color.Empty), true, new[]{@"Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOnDelay_1"}), new StringMenuListItem(new MenuListItemAttribute(), new LocalizedString("DeviceModelResources","72_SwitchOffValue", @"c1bed4a6-0c15-c1cb-a3b7-905c7c62ab77", "Switch-off value (72)", "Wizard help text"), new Font(bold:true, italic:false, underline:true, fontSize:100.0, fontForeColor:Color.Black, fontBackColor:Color.Empty), true, new[]{@"Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOffValue_1"}), new StringMenuListItem(new MenuListItemAttribute(), new LocalizedString("DeviceModelResources","SwitchOffValue_OH", @"94e0ebbe-13f9-f3bc-c390-4aae9087997c", "Defines the switch-off point.\nThe output is opened if the assigned process variable falls below this point.", "Wizard help text"), new Font(bold:false, italic:false, underline:false, fontSize:100.0, fontForeColor:Color.Black, fontBackColor:Color.Empty), true, new[]{@"Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOffValue_1"}), new StringMenuListItem(new MenuListItemAttribute(), new LocalizedString("DeviceModelResources","59_SwitchOffDelay", @"c1bec2aa-0c01-c3cf-a3a3-a2637c62ab77", "Switch-off delay (59)", "Wizard help text"), new Font(bold:true, italic:false, underline:true, fontSize:100.0, fontForeColor:Color.Black, fontBackColor:Color.Empty), true, new[]{@"Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOffDelay_1"}), new StringMenuListItem(new MenuListItemAttribute(), new LocalizedString("DeviceModelResources","SwitchOffDelay_OH", @"94e0d9b0-17e5-f3d0-c390-4aae9087997c", "Defines the delay applied before the output is switched off.", "Wizard help text"), new Font(bold:false, italic:false, underline:false, fontSize:100.0, fontForeColor:Color.Black, fontBackColor:Color.Empty), true, new[]{@"Parameters.TRDAdvSetupBlockContainer.PFS_StateSwitchOffDelay_1"}), new StringMenuListItem(new MenuListItemAttribute(), new LocalizedString("DeviceModelResources","61_FailureMode", @"bea7d2c9-03fd-376a-3c07-3d707688999a", "Failure mode (61)", "Wizard help text"), new Font(bold:true, italic:false, underline:true, fontSize:100.0, fontForeColor:Color.Black, fontBackColor:Color.Empty), true, new[]{@"Parameters.TRDAdvSetupBlockContainer.PFS_StateFailsafeMode_1"}), new StringMenuListItem(new MenuListItemAttribute(), new LocalizedString("DeviceModelResources","StateFailsafeMode_OH", @"b8dae2db-f6ec-dcb0-e8a5-8294627daa92", "Defines the state of the switch output in case of an error.", "Wizard help text"), new Font(bold:false, italic:false, underline:false, fontSize:100.0, fontForeColor:Color.Black, fontBackColor:Color.Empty), true, new[]{@"Parameters.TRDAdvSetupBlockContainer.PFS_StateFailsafeMode_1"}), new StringMenuListItem(new MenuListItemAttribute(), new LocalizedString("DeviceModelResources","InvertOutputSignal", @"c1dbddbe-cd08-c3c4-805c-5d96646aaea5", "Invert output signal", "Wizard help text"), new Font(bold:true, italic:false, underline:true, fontSize:100.0, fontForeColor:Color.Black, fontBackColor:Color.Empty), true, new[]{@"Parameters.TRDAdvSetupBlockContainer.PFS_OutSignalInvert_1"}), new StringMenuListItem(new MenuListItemAttribute(), new LocalizedString("DeviceModelResources","InvertOutputSignal_OH", @"c9cc0be2-13be-f4e0-a8b3-5b8b899087a8", "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text"), new Font(bold:false, italic:false, underline:false, fontSize:100.0, fontForeColor:Color.Black, fontBackColor:Color.Empty), true, new[]{@"Parameters.TRDAdvSetupBlockContainer.PFS_OutSignalInvert_1"})
	};
    }
}

/// <summary>
/// Provider for menu list.<br />
/// Menu type: DEFAULTMENU<br />
/// Control: Default<br />
/// </summary>
internal class Online_LinearizationPage_Pyramid_369417637_1085615038_1_MenuItemsList: IEDDMenuItemsListProvider{
    /// <summary>
    /// Works like the status-page GetList but with a much shorter list. It returns a fresh array on
    /// each call, and that array holds no localized text. Only two scale parameters are shown as
    /// controls, followed by an image referenced by its data-object name.
    /// </summary>
    public MenuListItem[] GetList(){
        // The length of 4 matches the initializers: two parameter items, one column break and one
        // image item. Any item added here requires raising this number too, or the code does not
        // compile. There is one column break between the two controls and the image, and none
        // after the image, because nothing follows it. The image item uses
        // MenuListItemAttribute.Inline and false in the same positions as the status-page image.
        return new MenuListItem[4]{
      //Controls for parameter 'LE_MaximumScale_1'.
      new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.LE_MaximumScale_1"),
      //Controls for parameter 'LE_IntMedHeight_1'.
      new ParameterMenuListItem(@"TRDAdvSetupBlockContainer.LE_IntMedHeight_1"),
      //Add columnbreak.
      new ColumnbreakMenuListItem(new MenuListItemAttribute()),
      //Controls for relation 'LERelation1'.
      new ImageMenuListItem(new MenuListItemAttribute(), MenuListItemAttribute.Inline, new DataObjectReferenceValue("LinearizationPage_Pyramid_369417637_1085615038_1_Image"), false)
	};
    }
}

}//namespace
