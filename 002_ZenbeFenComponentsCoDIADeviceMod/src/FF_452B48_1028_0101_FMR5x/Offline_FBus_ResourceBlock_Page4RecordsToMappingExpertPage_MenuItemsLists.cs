/*
 * Supplies the fixed contents of six offline menus, one class per menu, each implementing
 * IEDDMenuItemsListProvider through a single GetList method. Each GetList builds a new
 * MenuListItem array, and the items appear in the order they are written. The arrays are built
 * from five kinds of item: parameter items addressed by dotted container paths, column breaks,
 * read-only image items named by data-object reference strings, one nested menu reference, and
 * localized help strings tied to parameters. The classes share no state and need no particular
 * call order. All references are string literals, so a renamed parameter, image or menu is not
 * caught at compile time and must be edited here by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  using System.Drawing;
  using global::CoDIA.Infrastructure.Localization;

  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Services;
  using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


  /// <summary>
  /// Lists five update-event entries, all under the path prefix
  /// ResourceBlock2BlockContainer.UpdateEvt and all ending in _1, in a single column with no break,
  /// image or help text.
  /// </summary>
  class Offline_Record_UpdateEvt_507111800_52955026_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Takes no arguments and reads no fields, so every call yields the same five items in the same
    /// order.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // A fresh array is allocated on each call, so a caller that reorders or replaces entries
      // changes only its own copy and not what later calls return.
      return new MenuListItem[]{
              new ParameterMenuListItem(@"ResourceBlock2BlockContainer.UpdateEvt.RB2_UpdateEvt_Unacknowledged_1")
              ,new ParameterMenuListItem(@"ResourceBlock2BlockContainer.UpdateEvt.RB2_UpdateEvt_UpdateState_1")
              ,new ParameterMenuListItem(@"ResourceBlock2BlockContainer.UpdateEvt.RB2_UpdateEvt_TimeStamp_1")
              ,new ParameterMenuListItem(@"ResourceBlock2BlockContainer.UpdateEvt.RB2_UpdateEvt_StaticRevision_1")
              ,new ParameterMenuListItem(@"ResourceBlock2BlockContainer.UpdateEvt.RB2_UpdateEvt_RelativeIndex_1")
              };
    }

    #endregion
  }

  /// <summary>
  /// Describes a sphere linearization page: two TRDAdvSetupFMRBlockContainer parameters in the
  /// first column and a read-only image in the second.
  /// </summary>
  class Offline_LinearizationPage_Sphere_54600724_1085615038_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Returns four items: two parameters, one column break and one image, with nothing that varies
    /// between calls.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The image reference follows the naming pattern used across this file: drop the class
      // name's Offline_ prefix and _MenuItemsList suffix, then add _Image. Here that gives
      // LinearizationPage_Sphere_54600724_1085615038_1_Image, so renaming the image object means
      // renaming this string as well.
      return new MenuListItem[]{
              new ParameterMenuListItem(@"TRDAdvSetupFMRBlockContainer.LE_MaximumScale_1")
              ,new ParameterMenuListItem(@"TRDAdvSetupFMRBlockContainer.LE_Diameter_1")
              ,new ColumnbreakMenuListItem()
              ,new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue( "LinearizationPage_Sphere_54600724_1085615038_1_Image"), false)
              };
    }

    #endregion
  }

  /// <summary>
  /// Holds no parameters of its own; its only entry is a MenuMenuListItem naming another menu, so
  /// the visible content is defined under that name rather than here.
  /// </summary>
  class Offline_Administration_78172687_1376269021_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Returns a one-element array whose string must match the nested menu's name exactly. Nothing
    /// checks the string before run time.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The referenced name Offline_AdministrationPage_452157298_78172687_1 keeps the Offline_
      // prefix, unlike the image references, which drop it.
      return new MenuListItem[]{
              new MenuMenuListItem(@"Offline_AdministrationPage_452157298_78172687_1")
              };
    }

    #endregion
  }

  /// <summary>
  /// Builds the largest menu in the file: 32 items in three columns, made of eleven parameters, a
  /// read-only image, two column breaks and eighteen help strings.
  /// </summary>
  class Offline_SensorsPage_108147532_1804321566_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Every call rebuilds all 32 items, including each LocalizedString and Font, because nothing
    /// here is cached between calls.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Column one holds the eleven parameters, column two the image
      // SensorsPage_108147532_1804321566_1_Image, and column three nine heading-and-text pairs.
      // Each pair's trailing array repeats one parameter path from column one with a Parameters.
      // prefix. For example, TRDSetupFMRBlockContainer.SU_Length_1 becomes
      // Parameters.TRDSetupFMRBlockContainer.SU_Length_1. Renaming a parameter therefore means
      // editing both its parameter item and both strings of its pair. SB_SpecialProcessCondition_1
      // and SB_ApplicationParameterChanged_1 have no pair. Heading lines pass Font(true, false,
      // true, 100D, Color.Black, Color.Empty), while text lines pass all three flags false.
      // Resource keys follow no single rule: TankType pairs with TankTypeFMR_OH but
      // TubeDiameter_OH with 14_TubeDiameter, so look keys up rather than derive them.
      return new MenuListItem[]{
              new ParameterMenuListItem(@"TRDSetupFMRBlockContainer.SU_Length_1")
              ,new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.SU_Temperature_1")
              ,new ParameterMenuListItem(@"TRDSetupFMRBlockContainer.SB_TankType_1")
              ,new ParameterMenuListItem(@"TRDSetupFMRBlockContainer.SB_TubeDiameter_1")
              ,new ParameterMenuListItem(@"TRDSetupFMRBlockContainer.SB_BinType_1")
              ,new ParameterMenuListItem(@"TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1")
              ,new ParameterMenuListItem(@"TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1")
              ,new ParameterMenuListItem(@"TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1")
              ,new ParameterMenuListItem(@"TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1")
              ,new ParameterMenuListItem(@"TRDAdvSetupFMRBlockContainer.SB_SpecialProcessCondition_1")
              ,new ParameterMenuListItem(@"TRDExpertInfoBlockContainer.SB_ApplicationParameterChanged_1")
              ,new ColumnbreakMenuListItem()
              ,new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue( "SensorsPage_108147532_1804321566_1_Image"), false)
              ,new ColumnbreakMenuListItem()
              ,new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"2_DistanceUnit", @"5d788551-ae98-6179-7263-ad20da0b1028", "Distance unit (2)", @"Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[]{@"Parameters.TRDSetupFMRBlockContainer.SU_Length_1"})
              ,new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DistanceUnit_OH", @"4082946c-9a7f-7379-6753-302df6194139", "Used for the basic calibration (Empty / Full).", @"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[]{@"Parameters.TRDSetupFMRBlockContainer.SU_Length_1"})
              ,new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TemperatureUnit", @"49588958-bb97-875d-8766-639b707f9464", "Temperature unit", @"Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[]{@"Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1"})
              ,new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TemperatureUnit_OH", @"9db7de74-b57e-7c65-856a-64947c93a99e", "Used to display the electronics temperature.", @"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[]{@"Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1"})
              ,new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TankType", @"585c7864-b798-10ea-1a00-e120d90b2020", "Tank type", @"Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[]{@"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"})
              ,new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TankTypeFMR_OH", @"4d7f8580-b57e-4c52-5e43-4886180f2226", @"Optimizes the signal filters for the respective tank type.

Note:
'Workbench test' deactivates all filters. This option should exclusively be used for tests.", @"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[]{@"Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"})
              ,new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"14_TubeDiameter", @"8d50551f-ba7b-7f3d-6f35-53878a76b283", "Tube diameter (14)", @"Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[]{@"Parameters.TRDSetupFMRBlockContainer.SB_TubeDiameter_1"})
              ,new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TubeDiameter_OH", @"9973857c-a77e-5e62-6741-4ea38587a179", "Inner diameter of the stilling well or bypass pipe.", @"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[]{@"Parameters.TRDSetupFMRBlockContainer.SB_TubeDiameter_1"})
              ,new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"BinType", @"3e6a943e-4f33-f810-11f4-dbf108ed352d", "Bin type", @"Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[]{@"Parameters.TRDSetupFMRBlockContainer.SB_BinType_1"})
              ,new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"BinTypeFMR_OH", @"338da16c-8b54-6064-4451-ef3312f13733", @"Optimizes the signal filters for the respective bin type.

Note:
'Workbench test' deactivates all filters. This option should exclusively be used for tests.", @"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[]{@"Parameters.TRDSetupFMRBlockContainer.SB_BinType_1"})
              ,new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"LiquidFillingSpeedRange", @"143955f3-1df4-e7d7-daa2-98ced9c608e9", "Max. filling speed liquid", @"Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[]{@"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1"})
              ,new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"LiquidFillingSpeedRange_OH", @"24535023-7332-27c3-e5ce-9ee9e0cd08f1", @"By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.

Note:
The filling and draining speeds can be set separately as the filling and draining procedures may be different.

Note:
With the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", @"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[]{@"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1"})
              ,new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"LiquidDrainingSpeedRange", @"270c5f1b-6072-cdca-e1a4-c2e896e9e6fb", "Max. draining speed liquid", @"Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[]{@"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1"})
              ,new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"LiquidDrainingSpeedRange_OH", @"1e4a632d-614e-3425-1fc3-c0e0dde0e802", @"By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.

Note:
The filling and draining speeds can be set separately as the filling and draining procedures may be different.

Note:
With the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", @"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[]{@"Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1"})
              ,new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SolidFillingSpeedRange", @"2602f2ba-14fb-eac9-9fc8-7ff1c9db01e9", "Max. filling speed solid", @"Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[]{@"Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1"})
              ,new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SolidFillingSpeedRange_OH", @"12136a28-5fe5-d4cb-cbcb-90fbd6dd050b", @"By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.

Note:
The filling and draining speeds can be set separately as the filling and draining procedures may be different.

Note:
With the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", @"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[]{@"Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1"})
              ,new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SolidDrainingSpeedRange", @"08343527-1bec-ddd2-bace-90cbdbcd0ee4", "Max. draining speed solid", @"Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[]{@"Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1"})
              ,new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"SolidDrainingSpeedRange_OH", @"184e304f-6b36-2fbe-d9c9-7e16d8d110ec", @"By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.

Note:
The filling and draining speeds can be set separately as the filling and draining procedures may be different.

Note:
With the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.", @"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[]{@"Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1"})
              };
    }

    #endregion
  }

  /// <summary>
  /// Lists six RefineMaxima settings, all from TRDServiceSensorFMRBlockContainer, then a column
  /// break and the page image.
  /// </summary>
  class Offline_EchoFineAdjustmentPage_145741271_1282483491_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Returns eight items in two columns: six parameters before the break and the image after it.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The image name again matches the class name minus Offline_ and _MenuItemsList, plus
      // _Image. Unlike the sensors page, no help strings are attached, so these parameters appear
      // without an explanatory text column. Adding one would need a second ColumnbreakMenuListItem
      // before the new StringMenuListItem entries, as the sensors page does.
      return new MenuListItem[]{
              new ParameterMenuListItem(@"TRDServiceSensorFMRBlockContainer.SB_RefineMaximaMode_1")
              ,new ParameterMenuListItem(@"TRDServiceSensorFMRBlockContainer.SB_RefineMaximaParabolicFitWindow_1")
              ,new ParameterMenuListItem(@"TRDServiceSensorFMRBlockContainer.SB_RefineMaximaEchoBreakDistance_1")
              ,new ParameterMenuListItem(@"TRDServiceSensorFMRBlockContainer.SB_RefineMaximaMaxEchoWidth_1")
              ,new ParameterMenuListItem(@"TRDServiceSensorFMRBlockContainer.SB_RefineMaximaRatio_1")
              ,new ParameterMenuListItem(@"TRDServiceSensorFMRBlockContainer.SB_RefineMaximaEdgeParameter_1")
              ,new ColumnbreakMenuListItem()
              ,new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue( "EchoFineAdjustmentPage_145741271_1282483491_1_Image"), false)
              };
    }

    #endregion
  }

  /// <summary>
  /// Has the same two-column shape as the echo page: six TRDSetupFMRBlockContainer entries, then a
  /// break and the image MappingExpertPage_164492046_2137844394_1_Image.
  /// </summary>
  class Offline_MappingExpertPage_164492046_2137844394_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Returns eight items. The parameter order decides the on-screen order, so inserting a new
    /// entry after the break would put it in the image column instead of the parameter column.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The first path has an extra level, FilteredDistance, between the container and the
      // parameter. Code that splits these strings cannot assume the container.parameter form with
      // exactly one dot.
      return new MenuListItem[]{
              new ParameterMenuListItem(@"TRDSetupFMRBlockContainer.FilteredDistance.SB_FilteredDistance_1")
              ,new ParameterMenuListItem(@"TRDSetupFMRBlockContainer.SB_DistanceSelectionCtrl_1")
              ,new ParameterMenuListItem(@"TRDSetupFMRBlockContainer.SB_MapEndX_1")
              ,new ParameterMenuListItem(@"TRDSetupFMRBlockContainer.SB_MappingStartPointCtrl_1")
              ,new ParameterMenuListItem(@"TRDSetupFMRBlockContainer.SB_MappingEndPointCtrl_1")
              ,new ParameterMenuListItem(@"TRDSetupFMRBlockContainer.SB_MappingRecordingCtrl_1")
              ,new ColumnbreakMenuListItem()
              ,new ImageMenuListItem(0, MenuListItemAttribute.ReadOnly, new DataObjectReferenceValue( "MappingExpertPage_164492046_2137844394_1_Image"), false)
              };
    }

    #endregion
  }
}
