/*
 * Builds the decorator attribute arrays that describe seventeen offline menus of the session
 * container, with one private static method per menu. Each call allocates a new array and new
 * attribute objects, so changing a returned array cannot affect any other caller. Every array
 * pairs a menu constraint with a style that joins Page or Table to Offline, read-only access, the
 * type that supplies the menu's items, a label, and a minimum user level checked against the
 * shared _String_Parameters_LocalUserLevel field. The Communication menu also adds a dependency.
 * The methods share no mutable state and need no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
  /// <summary>
  /// Session data object which acts as a container for menu objects.
  /// </summary>
  public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.OfflineSessionBase {
    /// <summary>
    /// Gets the decorator attributes of the menu object.
    /// </summary>
    /// <returns>
    /// The created array of decorator attributes.
    /// </returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_AngledBottom_1376505435_1085615038_1_Attrs() {
      // The style argument joins two enum flags with a bitwise OR, so this menu carries both Page
      // and Offline at once. Dropping either operand leaves the menu with a single flag. The label
      // passes "DeviceModelResources", the key "AngledBottom", an identifier string, the text
      // "Angled bottom" and the description "Tooling Page #11b". The validity attribute requires
      // AdvancedUser, not the Operator level that most menus in this file use. Only this menu,
      // ProbeLengthCorrection and Linear set AdvancedUser here.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page|global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_AngledBottom_1376505435_1085615038_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "54624f2d-3ef1-06e9-f9fe-20d3b77109e4", "Angled bottom", "Tooling Page #11b"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EnumUserLevel.AdvancedUser, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Gets the decorator attributes of the menu object.
    /// </summary>
    /// <returns>
    /// The created array of decorator attributes.
    /// </returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage1_1377090806_764212595_1_Attrs() {
      // Same shape as the angled-bottom array: Page and Offline style, read access, and a constant
      // item list, here the SensorPropertiesPage1 type. The label key "SensorPropertiesX_1" and
      // the description "Tooling Page #74.1" both carry a suffix of 1, which ties this page to the
      // number 1 in its text "Sensor properties 1". The user level drops to Operator, so this menu
      // is checked at a lower requirement than the angled-bottom page.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page|global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage1_1377090806_764212595_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "193b3107-871d-2106-c7a5-e2acc0a8d8c1", "Sensor properties 1", "Tooling Page #74.1"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EnumUserLevel.Operator, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Gets the decorator attributes of the menu object.
    /// </summary>
    /// <returns>
    /// The created array of decorator attributes.
    /// </returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Info_1414535467_1804321566_1_Attrs() {
      // This is the first array in the file whose style is Table instead of Page. The Table flag
      // is still joined with Offline by a bitwise OR, and access stays Read. The description
      // argument is the literal text "no description available", and it is passed through as
      // written. Several menus below reuse that exact string, so it does not tell them apart. The
      // level is Operator and is validated against the same shared local user level field as every
      // other menu here.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table|global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Info_1414535467_1804321566_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "8b525b3d-a060-725d-5a67-3d6e4a336866", "Information", "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EnumUserLevel.Operator, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Gets the decorator attributes of the menu object.
    /// </summary>
    /// <returns>
    /// The created array of decorator attributes.
    /// </returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_1430510812_427257950_1_Attrs() {
      // The label reuses the resource key "DisplayX_1" and the text "Display 1" that the Display_1
      // menu below also uses. Editing that resource entry changes the caption of both menus. The
      // two menus stay distinct through their identifier strings, their item list types, and their
      // descriptions, "Tooling Page #50.1" here and "#28.1" there. The style is Page and Offline,
      // and the user level is Operator.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page|global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_1430510812_427257950_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "9fddd291-d775-343b-2537-30ad3a60a09b", "Display 1", "Tooling Page #50.1"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EnumUserLevel.Operator, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Gets the decorator attributes of the menu object.
    /// </summary>
    /// <returns>
    /// The created array of decorator attributes.
    /// </returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LevelExpert_1433955863_1804321566_1_Attrs() {
      // The method name ends in Expert, but the validity attribute here sets
      // EnumUserLevel.Operator, and that argument is what the returned array carries. The style is
      // Table and Offline, and the label key is "LevelX" with the text "Level" and the shared "no
      // description available" description. To change who may open this menu, edit the enum
      // argument, not the method name.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table|global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LevelExpert_1433955863_1804321566_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LevelX", "cda65d37-754d-2d38-1638-1aac6260ae9f", "Level", "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EnumUserLevel.Operator, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Gets the decorator attributes of the menu object.
    /// </summary>
    /// <returns>
    /// The created array of decorator attributes.
    /// </returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage4_1465463947_403459352_1_Attrs() {
      // Fourth in a numbered series of min/max pages: the key "MinMaxValuesX_4", the text "Min/max
      // values 4" and the description "Tooling Page #101.4" all end in 4. The item list type
      // MinMaxValuesPage4 must match this label, or the caption would describe items from another
      // page. The style is Page and Offline, access is Read, and the level is Operator.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page|global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MinMaxValuesPage4_1465463947_403459352_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "d4baefdc-f3b0-d689-5a96-c0c5b38dcf91", "Min/max values 4", "Tooling Page #101.4"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EnumUserLevel.Operator, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Gets the decorator attributes of the menu object.
    /// </summary>
    /// <returns>
    /// The created array of decorator attributes.
    /// </returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_1_1481614246_2020233203_1_Attrs() {
      // This array shares the label key "DisplayX_1" and the text "Display 1" with DisplayPage1
      // above, but it has its own identifier string and the description "Tooling Page #28.1". The
      // constant item list points at the Display_1 type, so the two menus list different items
      // under the same caption.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page|global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_1481614246_2020233203_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "aba7b46a-7445-3134-1f61-44b778379159", "Display 1", "Tooling Page #28.1"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EnumUserLevel.Operator, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Gets the decorator attributes of the menu object.
    /// </summary>
    /// <returns>
    /// The created array of decorator attributes.
    /// </returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProbeLengthCorrectionExpert_1492000861_764212595_1_Attrs() {
      // This is one of three menus in this file that require EnumUserLevel.AdvancedUser. Lowering
      // it to Operator would let the lower level that most menus here accept open this page as
      // well. The label key "ProbeLengthCorrection" has no numeric suffix, and the description is
      // the shared "no description available" text. The style is Page and Offline with Read
      // access.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page|global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProbeLengthCorrectionExpert_1492000861_764212595_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "f0293c15-4d1b-f10e-f811-f4666b3b7e76", "Probe length correction", "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EnumUserLevel.AdvancedUser, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Gets the decorator attributes of the menu object.
    /// </summary>
    /// <returns>
    /// The created array of decorator attributes.
    /// </returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_1498167994_1045914440_1_Attrs() {
      // The label key is "DiagnosticsList", spelled with an extra s compared with the method and
      // item list type names. Resource lookup goes by this literal string, so renaming the method
      // does not change which entry is read. The style is Table and Offline, and the minimum level
      // is Operator.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table|global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_1498167994_1045914440_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "d4f101d4-e1b5-a790-7fa8-8ee5c1a38856", "Diagnostic list", "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EnumUserLevel.Operator, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Gets the decorator attributes of the menu object.
    /// </summary>
    /// <returns>
    /// The created array of decorator attributes.
    /// </returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MDigitalInput_X_1558660714_2377315_1_Attrs() {
      // First of three digital input arrays that differ only in the trailing index 1, 2 or 3. The
      // index appears in the method name, the item list type, the label key
      // "DigitalInputX_LangNeutral_1", the text "Digital input 1" and a separate identifier
      // string. Adding a fourth input means copying all five of these together. The style is Table
      // and Offline, and the level is Operator.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table|global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MDigitalInput_X_1558660714_2377315_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_1", "467b5a3e-4b28-dcd7-8e8a-a3b7d29105eb", "Digital input 1", "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EnumUserLevel.Operator, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Gets the decorator attributes of the menu object.
    /// </summary>
    /// <returns>
    /// The created array of decorator attributes.
    /// </returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MDigitalInput_X_1558660714_2377315_2_Attrs() {
      // This is the second digital input, built the same way as the first with each index-bearing
      // value moved to 2. That covers the item list type, the key "DigitalInputX_LangNeutral_2",
      // the text "Digital input 2" and a different identifier string. If the item list type were
      // left at the index-1 type, this menu would show input 1's items under the caption "Digital
      // input 2".
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table|global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MDigitalInput_X_1558660714_2377315_2_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_2", "467b5a3e-4b28-dcd8-8e8a-a3b7d29105eb", "Digital input 2", "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EnumUserLevel.Operator, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Gets the decorator attributes of the menu object.
    /// </summary>
    /// <returns>
    /// The created array of decorator attributes.
    /// </returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MDigitalInput_X_1558660714_2377315_3_Attrs() {
      // This is the third digital input: every indexed value, the item list type, the key
      // "DigitalInputX_LangNeutral_3" and the text "Digital input 3", carries the index 3. The
      // constraint, the Table and Offline style, the Read access and the Operator level are
      // identical to inputs 1 and 2, so a change to any of these attributes usually has to be
      // applied to all three methods.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table|global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MDigitalInput_X_1558660714_2377315_3_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DigitalInputX_LangNeutral_3", "467b5a3e-4b28-dcd9-8e8a-a3b7d29105eb", "Digital input 3", "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EnumUserLevel.Operator, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Gets the decorator attributes of the menu object.
    /// </summary>
    /// <returns>
    /// The created array of decorator attributes.
    /// </returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Communication_1574283663_1074393018_1_Attrs() {
      // This is the only array here that uses the dynamic item list attribute, not the constant
      // one. Besides the item list type, it passes two boolean arrays of nine entries each, and in
      // both only the first entry is true. It is also the only array with a DependencyAttribute,
      // which names the _GlobalDep type and two parameter path strings, index [23] of Part2 and
      // index [0] of Part3. Those paths are plain strings, so the compiler does not check them
      // when parameters are renamed or moved.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table|global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Communication_1574283663_1074393018_1_MenuItemsList), new bool[] {
      true, false, false, false, false, false, false, false, false}, new bool[] {
      true, false, false, false, false, false, false, false, false}),
      new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Communication_1574283663_1074393018_1_MenuItemsList_GlobalDep), "Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part2_1[23].STD_FunctionBlockTable_Part2_1", "Parameters.TRDHistoROMBlockContainer.STD_FunctionBlockTable_Part3_1[0].STD_FunctionBlockTable_Part3_1"),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "def8f9a6-daab-9aa5-8bad-ab6f41567d9e", "Communication", "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EnumUserLevel.Operator, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Gets the decorator attributes of the menu object.
    /// </summary>
    /// <returns>
    /// The created array of decorator attributes.
    /// </returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LinPage_LinearExpert_1582453652_867508818_1_Attrs() {
      // This is the third AdvancedUser menu. Its description "Tooling Page #11d" sits in the same
      // numbered group as the angled-bottom page's "#11b". The label key is the bare word "Linear"
      // with the text "Linear", and the item list type is LinPage_LinearExpert. The style is Page
      // and Offline with Read access.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page|global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LinPage_LinearExpert_1582453652_867508818_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linear", "9fafcfab-06f3-d2d6-a1c8-3e703c175f6c", "Linear", "Tooling Page #11d"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EnumUserLevel.AdvancedUser, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Gets the decorator attributes of the menu object.
    /// </summary>
    /// <returns>
    /// The created array of decorator attributes.
    /// </returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_1589378220_1280258931_1_Attrs() {
      // The method and item list names say TrendExpertPage, but the label key is "DataLogging"
      // with the text "Data logging". The description "Tooling Page #43 + #100" is passed as one
      // literal string that names two pages. Despite the Expert in the name, the validity
      // attribute requires only Operator, and the style is Page and Offline.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page|global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_1589378220_1280258931_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "96df01cd-ecc2-a195-839a-80854f2e6999", "Data logging", "Tooling Page #43 + #100"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EnumUserLevel.Operator, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Gets the decorator attributes of the menu object.
    /// </summary>
    /// <returns>
    /// The created array of decorator attributes.
    /// </returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurve_1633818365_1804321566_1_Attrs() {
      // This is the only menu in this file that requires EnumUserLevel.Special. Every other menu
      // here uses Operator or AdvancedUser, so this one is gated by its own level value. It is
      // checked against the same _String_Parameters_LocalUserLevel field. The style is Table and
      // Offline, and the label key is "EnvelopeCurveX" with the text "Envelope curve".
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table|global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurve_1633818365_1804321566_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "eee7f0a7-e9a8-7baf-85a9-a8d3413880a6", "Envelope curve", "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EnumUserLevel.Special, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Gets the decorator attributes of the menu object.
    /// </summary>
    /// <returns>
    /// The created array of decorator attributes.
    /// </returns>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_1721129583_1194905140_1_Attrs() {
      // Last menu array: a Page and Offline menu at Operator level whose label key "DeviceCheck"
      // and text "Device check" come with the shared "no description available" description. Like
      // every method here, it returns a new six-element array on each call. A caller that caches
      // the result must cache the array it got, because a later call returns a different instance.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page|global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Offline),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PageDeviceCheck_1721129583_1194905140_1_MenuItemsList)),
      new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "aee7fedb-04b4-6b99-7a76-9f80402d5b68", "Device check", "no description available"),
      new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.EnumUserLevel.Operator, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)
      };
    }
  }
}
