/*
 * Supplies fixed menu item lists: six classes implement IEDDMenuItemsListProvider, and each
 * GetList builds a new array of menu entries in a set order. Most entries are
 * ParameterMenuListItem objects that name a parameter by a dotted path into a block container. The
 * comment beside each entry repeats the last segment of its path. The four Online_Record lists all
 * point into AnalogInputBlockBlockContainer[4], the diagnostic list into
 * TRDDiagnosticBlockContainer, and the echo threshold list into TRDServiceSensorBlockContainer.
 * The classes share no state, so GetList can be called in any order or repeatedly.
 */
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem.Contents;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.Variable;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  #region Generator Specific Helper Classes

  /// <summary>
  /// Lists the two Out members of element [4] of the analog input block container, status first and
  /// value second.
  /// </summary>
  class Online_Record_Out_2088123610_925784289_5_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // A new array is built on each call, so a caller that reorders or replaces entries does not
      // change what the next call returns.
      MenuListItem[] menuListItems = new MenuListItem[]
      {
         new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Out.AI_Out_Status_1") //AI_Out_Status_1
        ,new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Out.AI_Out_Value_1") //AI_Out_Value_1
      };
      return menuListItems;
    }
  }
  /// <summary>
  /// Lists five Simulate members of the same container element [4]: the simulate and transducer
  /// status/value pairs come first and the EnableDisable member comes last.
  /// </summary>
  class Online_Record_Simulate_955603735_925784289_5_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] menuListItems = new MenuListItem[]
      {
         new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Simulate.AI_Simulate_SimulateStatus_1") //AI_Simulate_SimulateStatus_1
        ,new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Simulate.AI_Simulate_SimulateValue_1") //AI_Simulate_SimulateValue_1
        ,new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Simulate.AI_Simulate_TransducerStatus_1") //AI_Simulate_TransducerStatus_1
        ,new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Simulate.AI_Simulate_TransducerValue_1") //AI_Simulate_TransducerValue_1
        ,new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].Simulate.AI_Simulate_EnableDisable_1") //AI_Simulate_EnableDisable_1
      };
      return menuListItems;
    }
  }
  /// <summary>
  /// Lists four XdScale members in the order Eu_100, Eu_0, UnitsIndex, Decimal; the OutScale list
  /// below uses the same order.
  /// </summary>
  class Online_Record_XdScale_1631974730_925784289_5_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] menuListItems = new MenuListItem[]
      {
         new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].XdScale.AI_XdScale_Eu_100_1") //AI_XdScale_Eu_100_1
        ,new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].XdScale.AI_XdScale_Eu_0_1") //AI_XdScale_Eu_0_1
        ,new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].XdScale.AI_XdScale_UnitsIndex_1") //AI_XdScale_UnitsIndex_1
        ,new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].XdScale.AI_XdScale_Decimal_1") //AI_XdScale_Decimal_1
      };
      return menuListItems;
    }
  }
  /// <summary>
  /// Uses the same four-member layout as the XdScale list but points at OutScale. A change to the
  /// container index [4] must be repeated in all four Online_Record lists to keep them on the same
  /// element.
  /// </summary>
  class Online_Record_OutScale_1649856333_925784289_5_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] menuListItems = new MenuListItem[]
      {
         new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_Eu_100_1") //AI_OutScale_Eu_100_1
        ,new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_Eu_0_1") //AI_OutScale_Eu_0_1
        ,new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_UnitsIndex_1") //AI_OutScale_UnitsIndex_1
        ,new ParameterMenuListItem("AnalogInputBlockBlockContainer[4].OutScale.AI_OutScale_Decimal_1") //AI_OutScale_Decimal_1
      };
      return menuListItems;
    }
  }
  /// <summary>
  /// Lists ten entries from TRDDiagnosticBlockContainer, alternating each DiagListItemNUnion member
  /// with its DiagItemNTimestamp for N from 1 to 5, so each timestamp directly follows its item.
  /// </summary>
  class Online_DiagnosticListExpertPage_936810828_982390006_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      MenuListItem[] menuListItems = new MenuListItem[]
      {
         new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagListItem1Union_1") //SPV_DiagListItem1Union_1
        ,new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagItem1Timestamp_1") //SPV_DiagItem1Timestamp_1
        ,new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagListItem2Union_1") //SPV_DiagListItem2Union_1
        ,new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagItem2Timestamp_1") //SPV_DiagItem2Timestamp_1
        ,new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagListItem3Union_1") //SPV_DiagListItem3Union_1
        ,new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagItem3Timestamp_1") //SPV_DiagItem3Timestamp_1
        ,new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagListItem4Union_1") //SPV_DiagListItem4Union_1
        ,new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagItem4Timestamp_1") //SPV_DiagItem4Timestamp_1
        ,new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagListItem5Union_1") //SPV_DiagListItem5Union_1
        ,new ParameterMenuListItem("TRDDiagnosticBlockContainer.SPV_DiagItem5Timestamp_1") //SPV_DiagItem5Timestamp_1
      };
      return menuListItems;
    }
  }
  class Online_EchoThresholdPage_943991638_1077126195_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Unlike the other lists, this one mixes kinds of entries: five sensor block parameters,
      // then a ColumnbreakMenuListItem, then an ImageMenuListItem that carries the Hyperlink
      // attribute and references a data object by its name string.
      MenuListItem[] menuListItems = new MenuListItem[]
      {
         new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EchoThresholdNear_1") //SB_EchoThresholdNear_1
        ,new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EchoThresholdFar_1") //SB_EchoThresholdFar_1
        ,new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_EchoThresholdAttenuationConst_1") //SB_EchoThresholdAttenuationConst_1
        ,new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_WeightLength_1") //SB_WeightLength_1
        ,new ParameterMenuListItem("TRDServiceSensorBlockContainer.SB_ReflectionFactorWeight_1") //SB_ReflectionFactorWeight_1
        ,new ColumnbreakMenuListItem(0)
        ,new ImageMenuListItem(0, MenuListItemAttribute.Hyperlink, new DataObjectReferenceValue("EchoThresholdPage_943991638_1077126195_1_Image"), false)
      };
      // The array order is the order GetList returns the entries, so the five parameters always
      // precede the column break, and the image follows it.
      return menuListItems;
    }
  }
  #endregion
}
