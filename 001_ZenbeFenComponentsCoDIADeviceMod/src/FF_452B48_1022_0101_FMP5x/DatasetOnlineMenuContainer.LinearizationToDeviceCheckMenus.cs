/*
 * Builds the decorator attribute arrays that describe the online session's menus to the
 * data-object framework. Each array holds a menu constraint, a style, read access, the menu item
 * list type, and usually a label and a user-level condition. Each static method creates a fresh
 * array on every call, so one caller's changes never reach another's copy. Most menus use a
 * constant item list. The Linearization and Interface menus instead use a dynamic list with flag
 * arrays, plus a dependency attribute tied to one parameter path. Every user-level condition here
 * reads the shared _String_Parameters_LocalUserLevel value.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
  public partial class DatasetOnlineMenuContainer : OnlineSessionBase
  {
    /// <summary>
    /// Describes the Linearization menu, filling the array slot by slot rather than with an
    /// initializer. Slots 0 to 2 follow the same constraint, style and access order as every other
    /// method here. Slots 3 and 4 differ from the constant menus: a dynamic item list plus a
    /// dependency on one parameter path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Linearization_1085615038_1376269021_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7];
      dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
      dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
      dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable);
      // The two seven-entry flag arrays are identical and set only index 0 to true. The other six
      // positions carry false in both arrays, so any edit to one array should be checked against
      // the other.
      dataObjectDecoratorAttributeBaseArray[3] = new DynamicEDDMenuValueListAttribute(typeof (Online_Linearization_1085615038_1376269021_1_MenuItemsList), new bool[7]
      {
        true,
        false,
        false,
        false,
        false,
        false,
        false
      }, new bool[7]
      {
        true,
        false,
        false,
        false,
        false,
        false,
        false
      });
      // Pairs the dependency type, whose name matches the item list type above with a _GlobalDep
      // suffix, with exactly one parameter path. Adding paths means growing this string array.
      dataObjectDecoratorAttributeBaseArray[4] = new DependencyAttribute(typeof (Online_Linearization_1085615038_1376269021_1_MenuItemsList_GlobalDep), new string[1]
      {
        "Parameters.TRDAdvSetupBlockContainer.LE_CstLinType_1"
      });
      // The "Linearization" resource key also labels the LinPage_BaseExpert menu, but with a
      // different identifier string and description, so the key alone does not tell the two labels
      // apart.
      dataObjectDecoratorAttributeBaseArray[5] = new ConstantLabelAttribute("DeviceModelResources", "Linearization", "c4c4b89c-e7d9-9488-a43a-517f5687a99c", "Linearization", "no description available");
      // Level 1 is the value used by most menus in this file; only External input (2) and Sensor
      // properties 3 (3) pass something else.
      dataObjectDecoratorAttributeBaseArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Wizard output-settings entry styled as a SubMenu with a constant item list. The user-level
    /// attribute appears twice, before and after the label, both times with level 1 and the same
    /// parameter value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_OutputSettingsPAFF1a_1120330236_1721892083_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[7]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable),
        new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_OutputSettingsPAFF1a_1120330236_1721892083_1_MenuItemsList)),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "23a4bc83-18de-d1c8-ad7c-a2d8b6c0dac7", "Output settings", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Diagnostic list page in ArrayOfRecord style; the six entries end with the label and then a
    /// level-1 user-level condition, the layout shared by the other page-style menus here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_1128524187_1498167994_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[6]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ArrayOfRecord),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable),
        new ConstantEDDMenuValueListAttribute(typeof (Online_PageDiagnosticList_1128524187_1498167994_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "c6b1eec3-24f9-956a-aaa1-a1d688caecda", "Diagnostic list", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Conical/pyramid bottom linearization page, same ArrayOfRecord layout as the diagnostic list,
    /// differing only in item list type and label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_LinPage_PyramidExpert_1136842493_867508818_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[6]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ArrayOfRecord),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable),
        new ConstantEDDMenuValueListAttribute(typeof (Online_LinPage_PyramidExpert_1136842493_867508818_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "03bdc0a6-3007-bbb7-bba8-8bbfb6b8d2d7", "Conical/pyramid bottom", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Wizard measurement-adjustments SubMenu, built with the same seven-entry layout as the
    /// output-settings wizard, including the repeated level-1 condition.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[7]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable),
        new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_MeasurementAdjustments2LiqLevel_1153955879_1721892083_1_MenuItemsList)),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "9ae4d877-562b-080f-27a9-f3301e483476", "Measurement adjustments", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// LocalVariableList menu with only four entries: no label and no user-level attribute. Any
    /// code reading a fixed index past slot 3 would find nothing here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dLiquid_1160278357_1721892083_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[4]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalVariableList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable),
        new ConstantEDDMenuValueListAttribute(typeof (Online_AdditionalSettings4dLiquid_1160278357_1721892083_1_MenuItemsList))
      };
    }

    /// <summary>
    /// Shares its numeric suffix with the LocalVariableList menu above but is a SubMenu whose label
    /// key is "CheckOutputSignal". The label text does not follow the method name, so labels should
    /// be checked by key, not inferred from the method.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dLiquid_1160278357_1721892083_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[7]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable),
        new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_AdditionalSettings4dLiquid_1160278357_1721892083_1_MenuItemsList)),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1f2c38f4-44f6-fce0-272f-f1eec9d2b1e9", "Check output / signal", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// External input menu: a plain Menu with a constant item list. Its user-level condition passes
    /// 2 instead of the 1 used by most menus.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ExternalInput_1166902720_1804321566_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[6]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable),
        new ConstantEDDMenuValueListAttribute(typeof (Online_ExternalInput_1166902720_1804321566_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "ExternalInput", "d5c0b580-dcda-9797-ab36-4867499db5a2", "External input", "no description available"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Sensor properties page 3 passes level 3, the highest value in this file. Its description
    /// argument carries a tooling page reference instead of the "no description available"
    /// placeholder.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage3_1169835129_764212595_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[6]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ArrayOfRecord),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable),
        new ConstantEDDMenuValueListAttribute(typeof (Online_SensorPropertiesPage3_1169835129_764212595_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_3", "102162ed-723c-db90-d776-c0d1a8b0e2e6", "Sensor properties 3", "Tooling Page #74.3"),
        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Second LocalVariableList menu; like the other one it stops after the item list, with no
    /// label or user-level entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments1_1173744216_1721892083_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[4]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.LocalVariableList),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable),
        new ConstantEDDMenuValueListAttribute(typeof (Online_ApplicationAdjustments1_1173744216_1721892083_1_MenuItemsList))
      };
    }

    /// <summary>
    /// Wizard SubMenu paired by suffix with the LocalVariableList menu above, labelled
    /// "ApplicationAdjustments" and carrying the level-1 condition twice.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments1_1173744216_1721892083_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[7]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable),
        new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_ApplicationAdjustments1_1173744216_1721892083_1_MenuItemsList)),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
        new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "160a24f6-6d6d-203a-400c-57309dc9a7d4", "Application adjustments", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Interface menu built slot by slot like the Linearization menu, with a dynamic item list and
    /// a dependency attribute. Here the flag arrays have two entries and the dependency watches a
    /// setup-block measurement-mode path instead of a linearization-type path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Interface_1176196481_1376269021_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[7];
      dataObjectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
      dataObjectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
      dataObjectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable);
      // Both two-entry flag arrays are {true, false}, mirroring the Linearization pattern where
      // only the first position is set.
      dataObjectDecoratorAttributeBaseArray[3] = new DynamicEDDMenuValueListAttribute(typeof (Online_Interface_1176196481_1376269021_1_MenuItemsList), new bool[2]
      {
        true,
        false
      }, new bool[2]{ true, false });
      // Single-path dependency; the dependency type again matches the item list type name plus
      // _GlobalDep.
      dataObjectDecoratorAttributeBaseArray[4] = new DependencyAttribute(typeof (Online_Interface_1176196481_1376269021_1_MenuItemsList_GlobalDep), new string[1]
      {
        "Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"
      });
      dataObjectDecoratorAttributeBaseArray[5] = new ConstantLabelAttribute("DeviceModelResources", "Interface", "9f535221-856b-2650-436e-7d89674c6063", "Interface", "no description available");
      dataObjectDecoratorAttributeBaseArray[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return dataObjectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Basic setup page in ArrayOfRecord style with level 1. Its description argument is a page
    /// reference string rather than the placeholder text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_BasicSetupPage_1179226733_809068640_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[6]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ArrayOfRecord),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable),
        new ConstantEDDMenuValueListAttribute(typeof (Online_BasicSetupPage_1179226733_809068640_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "BasicSetup", "ccd3b985-f6d8-2f1a-1d38-4a934866a099", "Basic setup", "Toolin Page #3"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Medium menu: a plain Menu with constant items and level 1, the same shape as the
    /// device-check menu at the end.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Medium_1181138047_1804321566_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[6]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable),
        new ConstantEDDMenuValueListAttribute(typeof (Online_Medium_1181138047_1804321566_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Medium", "35565222-ab76-5e58-6a73-44f6c5e8fefa", "Medium", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Base linearization page, the second menu labelled with the "Linearization" key. It is
    /// ArrayOfRecord with a constant item list, unlike the dynamic Linearization menu at the top.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_LinPage_BaseExpert_1183484894_867508818_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[6]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ArrayOfRecord),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable),
        new ConstantEDDMenuValueListAttribute(typeof (Online_LinPage_BaseExpert_1183484894_867508818_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "Linearization", "c8faefc2-2605-8190-93ad-9ea89d59696d", "Linearization", "Tooling Page #10"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Min/max values page 2 in ArrayOfRecord style; the label key carries an X_2 suffix and the
    /// description holds a page reference.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage2_1189185162_403459352_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[6]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ArrayOfRecord),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable),
        new ConstantEDDMenuValueListAttribute(typeof (Online_MinMaxValuesPage2_1189185162_403459352_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_2", "cef6ce7f-28bd-6e7f-b58f-b3b69f7e9e66", "Min/max values 2", "Tooling Page #101.2"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    /// <summary>
    /// Device check menu: a plain Menu, readable, with a constant item list, a label and a level-1
    /// user-level condition in that order.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DeviceCheck_1194905140_1045914440_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[6]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Readable),
        new ConstantEDDMenuValueListAttribute(typeof (Online_DeviceCheck_1194905140_1045914440_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "77bdb67f-e86f-2d16-2941-52896f898e5f", "Device check", "no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }
  }
}
