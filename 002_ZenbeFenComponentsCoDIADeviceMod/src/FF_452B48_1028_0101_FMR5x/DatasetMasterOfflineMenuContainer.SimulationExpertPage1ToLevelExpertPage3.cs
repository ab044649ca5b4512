/*
 * Builds the attribute sets for seventeen offline menus of the partial
 * DatasetMasterOfflineMenuContainer class, one private static factory method per menu. Each method
 * returns a new array that marks the menu with an EDD menu constraint, fixes its style and READ
 * access, names a nested items-list type, attaches a label from the "DeviceModelResources" set,
 * and ends with a user-level validity rule tied to _String_Parameters_LocalUserLevel. The methods
 * share no state and can be called in any order. Only the discrete-inputs menu departs from this
 * pattern: it uses a dynamic item list and a dependency on one function block table entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.UIObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

  /// <summary>
  /// This class describes offline menu
  /// Menu 'Container'
  /// </summary>
  public partial class DatasetMasterOfflineMenuContainer : OfflineDeviceModelBase
  {
    #region menu 'Offline_SimulationExpertPage1_1790266218_615456446_1'
    /// <summary>
    /// Attribute set for the "Simulation 1" menu, which passes 1 as the level argument. Eleven
    /// menus here pass 1; External input, Horizontal cylinder and Data logging pass 2; Mapping 2,
    /// First echo factor and Weighting curves pass 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SimulationExpertPage1_1790266218_615456446_1_Attrs()
    {
      // Each call builds a fresh array, so a caller that edits or reorders the returned attributes
      // does not affect later calls. Element order is the same in every menu here: the menu
      // constraint comes first and the user-level rule comes last.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationExpertPage1_1790266218_615456446_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "10f2c0af-15c4-c9d2-cb9f-c0f3a9a9d698", "Simulation 1", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion
    #region menu 'Offline_MappingExpertPage2_1795635104_2137844394_1'
    /// <summary>
    /// Mapping 2 menu, which passes 3 as the level argument. Its label carries the help text
    /// "Tooling Page #66.2" rather than the "no description available" text used by Simulation 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MappingExpertPage2_1795635104_2137844394_1_Attrs()
    {
      // Same six-element layout as the other MenuList menus; only the items-list type, the label
      // strings and the level number change.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_MappingExpertPage2_1795635104_2137844394_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "MappingX_2", "adc5d6b5-0af0-99c9-8c97-98d255426a5e", "Mapping 2", "Tooling Page #66.2"),
        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion
    #region menu 'Offline_ExtInputPage_1809379453_1166902720_1'
    /// <summary>
    /// External input menu, one of the three menus here that pass 2 to UserLevelValidityAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ExtInputPage_1809379453_1166902720_1_Attrs()
    {
      // The items list is given as a Type to the constant value-list attribute with no flags or
      // dependency, in contrast to the dynamic list used for discrete inputs further down.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_ExtInputPage_1809379453_1166902720_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "ExternalInput", "cceec699-e392-b5a5-6caf-417a792b9fa1", "External input", "no description available"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion

    #region menu 'Offline_DistancePage1_1832404728_1288760303_1'
    /// <summary>
    /// Distance 1 menu, with level argument 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DistancePage1_1832404728_1288760303_1_Attrs()
    {
      // The label attribute takes five literal strings. The first is the same
      // "DeviceModelResources" in every menu; then come a per-menu key (here DistanceX_1), an
      // identifier string, and two texts (here "Distance 1" and "Tooling Page #59.1").
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage1_1832404728_1288760303_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "dac2e7a6-d6af-8f9a-5727-40683e456b96", "Distance 1", "Tooling Page #59.1"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion
    #region menu 'Offline_FirstEchoFactorPage_1863796694_2138608354_1'
    /// <summary>
    /// First echo factor menu, which passes 3 as the level argument, as Mapping 2 and Weighting
    /// curves also do.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactorPage_1863796694_2138608354_1_Attrs()
    {
      // Uses MenuList style, as fourteen of the seventeen menus do; Data logging, Level and
      // Discrete inputs use Condition instead.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactorPage_1863796694_2138608354_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "0d363dd8-d7de-d8db-c281-78d3b5819dc2", "First echo factor", "Tooling Page #67"),
        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion
    #region menu 'Offline_SafetySettingsExpertPage1_1875840312_1741620868_1'
    /// <summary>
    /// Safety settings 1 menu, with level argument 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage1_1875840312_1741620868_1_Attrs()
    {
      // Six attributes in the common order; the label key is SafetySettingsX_1.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage1_1875840312_1741620868_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_1", "fa1e40f6-5530-fb13-e519-fdf0d6a00ed9", "Safety settings 1", "Tooling Page #62.1 "),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion
    #region menu 'Offline_DiagnosticsExpertPage_1885121898_1295858447_1'
    /// <summary>
    /// Diagnostics menu, with level argument 1. Its label pairs the key DiagnosticsX with the text
    /// "Diagnostics".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_1885121898_1295858447_1_Attrs()
    {
      // All seventeen menus pass EnumMenuMethodAccess.READ, so the access setting never differs
      // between them in this file.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_1885121898_1295858447_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "ef26cba0-eae5-93bc-abd0-dbe8bfacc7d4", "Diagnostics", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion
    #region menu 'Offline_DeviceInfoPage1_1892255747_544598785_1'
    /// <summary>
    /// Device information 1 menu, with level argument 1 and help text "Tooling Page #36.1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1892255747_544598785_1_Attrs()
    {
      // The returned array holds six attributes, in the same order as the other constant-list
      // menus.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1892255747_544598785_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "215a279b-0690-9da1-89a4-a9b6c09a04c8", "Device information 1", "Tooling Page #36.1"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion
    #region menu 'Offline_WeightingCurvePage_1901779984_1422666623_1'
    /// <summary>
    /// Weighting curves menu, the third menu that passes level argument 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_WeightingCurvePage_1901779984_1422666623_1_Attrs()
    {
      // Its help text is "no description available", the same text used by seven menus in this
      // file.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_WeightingCurvePage_1901779984_1422666623_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "WeightingCurves", "0c3aebae-08f5-c7c1-889b-b3d78da8b1e7", "Weighting curves", "no description available"),
        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion
    #region menu 'Offline_LinPage_CylindricalExpert_1931434910_867508818_1'
    /// <summary>
    /// Horizontal cylinder menu, with level argument 2 and help text "Tooling Page #11d".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LinPage_CylindricalExpert_1931434910_867508818_1_Attrs()
    {
      // Returns the standard six-element MenuList set; the items-list type name carries the same
      // suffix as the menu's region name.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_CylindricalExpert_1931434910_867508818_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "16242dec-5c22-fa12-d41d-5812e0c70ed8", "Horizontal cylinder", "Tooling Page #11d"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion
    #region menu 'Offline_Trend_1933838135_1045914440_1'
    /// <summary>
    /// Data logging menu. The method name says Trend but the label key is DataLogging. It is one of
    /// three menus that use Condition style.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Trend_1933838135_1045914440_1_Attrs()
    {
      // Condition style is paired here with a constant item list, so, unlike the discrete-inputs
      // menu, this set has no dependency attribute.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Condition),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Trend_1933838135_1045914440_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "9a515b3b-7181-4c57-5e5b-4a753d31646d", "Data logging", "no description available"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion
    #region menu 'Offline_InfoPage1_1988975448_1414535467_1'
    /// <summary>
    /// Information 1 menu, with level argument 1 and help text "Tooling Page #58.1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_InfoPage1_1988975448_1414535467_1_Attrs()
    {
      // Six attributes in the common order, with MenuList style and the label key InformationX_1.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_InfoPage1_1988975448_1414535467_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "97c2c4ab-e2a4-975e-2245-49aa71369764", "Information 1", "Tooling Page #58.1"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion
    #region menu 'Offline_Level_2005041571_1376269021_1'
    /// <summary>
    /// Level menu, the second of the three Condition-style menus, with level argument 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Level_2005041571_1376269021_1_Attrs()
    {
      // Condition style with a constant list type, the same combination as Data logging.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Condition),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_Level_2005041571_1376269021_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "LevelX", "38565739-7279-476c-5767-6a5ed8ccfbf7", "Level", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion
    #region menu 'Offline_DigitalInputsExpert_2014047061_1074393018_1'
    /// <summary>
    /// Discrete inputs menu, the only one here built from seven attributes rather than six.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputsExpert_2014047061_1074393018_1_Attrs()
    {
      // Two elements are special. DynamicEDDMenuValueListAttribute takes the list type plus two
      // one-element bool arrays, both holding false. DependencyAttribute names a global dependency
      // type and one parameter path: entry [4] of STD_FunctionBlockTable_Part2_1 inside
      // TRDHistoROMBlockContainer.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Condition),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new DynamicEDDMenuValueListAttribute(typeof(Offline_DigitalInputsExpert_2014047061_1074393018_1_MenuItemsList), new bool[] { false }, new bool[] { false }),
        new DependencyAttribute(typeof(Offline_DigitalInputsExpert_2014047061_1074393018_1_MenuItemsList_GlobalDep), new string[] { "Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part2_1[4].STD_FunctionBlockTable_Part2_1" }),
        new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputs", "1b35a4de-f5e0-e4cf-b6a0-a4dd6ca5dfe3", "Discrete inputs", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion
    #region menu 'Offline_LevelExpertPage1_2017947030_1433955863_1'
    /// <summary>
    /// Level 1 page, the first of three Level expert pages. All three pass level argument 1 and
    /// differ only in list type, label key, identifier and help text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage1_2017947030_1433955863_1_Attrs()
    {
      // Help text "Tooling Page #55.1"; pages 2 and 3 use #55.2 and #55.3.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage1_2017947030_1433955863_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "LevelX_1", "b1caf3e2-d7e5-849a-4535-1d824b336e6d", "Level 1", "Tooling Page #55.1"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion
    #region menu 'Offline_LevelExpertPage2_2019083574_1433955863_1'
    /// <summary>
    /// Level 2 page, with the same six attributes as Level 1 and the key LevelX_2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage2_2019083574_1433955863_1_Attrs()
    {
      // Its identifier string differs from those of Level 1 and Level 3 in only a few characters,
      // so copying between these three entries needs care to keep each one distinct.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage2_2019083574_1433955863_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "LevelX_2", "b1caf3e2-d8e5-849a-4635-1d824b336e6d", "Level 2", "Tooling Page #55.2"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion
    #region menu 'Offline_LevelExpertPage3_2020220117_1433955863_1'
    /// <summary>
    /// Level 3 page, the last menu in this part of the class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_LevelExpertPage3_2020220117_1433955863_1_Attrs()
    {
      // Uses key LevelX_3 and help text "Tooling Page #55.3". As in every menu here, the final
      // element is the user-level rule, here with threshold argument 1.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
        new ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpertPage3_2020220117_1433955863_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "LevelX_3", "b1caf3e2-d9e5-849a-4735-1d824b336e6d", "Level 3", "Tooling Page #55.3"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
    #endregion
  };
}
