/*
 * Builds, for part of the online menu container, static methods that each return a new array of
 * decorator attributes describing one menu. Each array holds a menu constraint, a constant menu
 * style, read access and the type of that menu's item list. All but two also carry a label and a
 * user level validity entry built on _String_Parameters_LocalUserLevel. The methods read no
 * instance data, share no mutable state and need no call order, and every call allocates fresh
 * attribute objects.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Implementations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using EDDLocalizationService = CoDIA.Extension.Frameworks.EDDDataObjects.Localization.EDDLocalizationService;
using CoDIA.Extension.Frameworks.DataObjects.SupportServices;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using FFH1Framework = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
   public partial class DatasetMasterOnlineMenuContainer : OnlineDeviceModelBase
   {
      /// <summary>
      /// Describes the Management menu as a MenuStyleWizChart page with read access, whose items
      /// come from Online_ManagementPage_1213954854_325107654_1_MenuItemsList. Its label uses key
      /// "Management" in "DeviceModelResources", and its user level entry uses level number 1.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_ManagementPage_1213954854_325107654_1_Attrs()
      {
         // A new array is created on each call, so a caller that alters the returned array or its
         // elements does not affect later calls.
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizChart),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ManagementPage_1213954854_325107654_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Management", "d0e5bc83-ebd8-211d-2f41-3f8c57669b91", "Management", "Tooling Page #52"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
      }

      /// <summary>
      /// Builds the wizard form of the measurement adjustments menu: WizardStyle, read access,
      /// items from the matching Wizard item list type, and the "MeasurementAdjustments" label. A
      /// user level validity entry with level number 1 appears both before and after the label.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2S_1213987327_1721892083_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardStyle),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2S_1213987327_1721892083_1_MenuItemsList)),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "154403f4-5c34-442a-4cfc-486d1bc5acc3", "Measurement adjustments", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
      }

      /// <summary>
      /// Describes the first envelope curve page, labelled by key "EnvelopeCurveX_1", as a
      /// MenuStyleWizChart menu. It is the only menu here whose user level entry uses level number
      /// 3, while the others use 1 or 2.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage1_1253090085_1633818365_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizChart),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
            new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurvePage1_1253090085_1633818365_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "e4c7f1bf-eb07-9591-9b85-b8a5b9bfd0c2", "Envelope curve 1", "Tooling Page #63.1"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
      }

      /// <summary>
      /// Marks the data logging menu with MenuStyleDataExplorer rather than a wizard style, and
      /// points it at the TrendExpert item list. The type name and the label key "DataLogging"
      /// differ, so searching by the label text alone will not find this method.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_TrendExpert_1280258931_1295858447_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDataExplorer),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
            new ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpert_1280258931_1295858447_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "9dc1ba99-f562-3217-1076-5a857c8a7769", "Data logging", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
      }

      /// <summary>
      /// Gives the distance menu the same shape as the data logging menu: MenuStyleDataExplorer,
      /// read access, label key "DistanceX" and user level number 1.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_Distance_1288760303_1804321566_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDataExplorer),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Distance_1288760303_1804321566_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "37534d18-866e-6324-6b75-7f7f35506155", "Distance", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
      }

      /// <summary>
      /// Carries only four entries, with no label and no user level validity attribute, unlike the
      /// wizard form below that shares the same numeric suffix. Its style is MenuStyleWizObjList
      /// and its items come from the non-wizard AdditionalSettings4a list type.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4a_1292448709_1721892083_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizObjList),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
            new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4a_1292448709_1721892083_1_MenuItemsList))
            };
      }

      /// <summary>
      /// Wizard counterpart of the method above, with WizardStyle, its own Wizard item list type
      /// and the "CheckOutputSignal" label. As in the other wizard menus, a user level entry with
      /// level number 1 sits on each side of the label.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4a_1292448709_1721892083_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardStyle),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4a_1292448709_1721892083_1_MenuItemsList)),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "182c4bf6-27c2-bdbd-7dba-bac1afb5b6d6", "Check output / signal", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
      }

      /// <summary>
      /// Starts a run of five analog input menus, numbered 1 to 5, that share one layout. Each run
      /// entry differs only in the trailing digit of the method name, the item list type, the label
      /// key suffix, the identifier string and the displayed number.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_MAnalogInput_X_1296874389_2377315_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDataExplorer),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
            new ConstantEDDMenuValueListAttribute(typeof(Online_MAnalogInput_X_1296874389_2377315_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "075b1ec5-d3c2-8368-99d3-97e9cc0c2402", "Analog input 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
      }

      /// <summary>
      /// Second analog input menu. Its identifier string differs from input 1 only in its first
      /// group, and the same holds between every neighbouring pair in this run.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_MAnalogInput_X_1296874389_2377315_2_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDataExplorer),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
            new ConstantEDDMenuValueListAttribute(typeof(Online_MAnalogInput_X_1296874389_2377315_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "075b1ec6-d3c2-8368-99d3-97e9cc0c2402", "Analog input 2", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
      }

      /// <summary>
      /// Third analog input menu, using the same MenuStyleDataExplorer style, read access and level
      /// number 1 as the other inputs.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_MAnalogInput_X_1296874389_2377315_3_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDataExplorer),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
            new ConstantEDDMenuValueListAttribute(typeof(Online_MAnalogInput_X_1296874389_2377315_3_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "075b1ec7-d3c2-8368-99d3-97e9cc0c2402", "Analog input 3", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
      }

      /// <summary>
      /// Fourth analog input menu. Editing the shared layout here without changing inputs 1, 3 and
      /// 5 leaves the inputs described differently.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_MAnalogInput_X_1296874389_2377315_4_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDataExplorer),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
            new ConstantEDDMenuValueListAttribute(typeof(Online_MAnalogInput_X_1296874389_2377315_4_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "075b1ec8-d3c2-8368-99d3-97e9cc0c2402", "Analog input 4", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
      }

      /// <summary>
      /// Fifth and last analog input menu, with label key "AnalogInputX_LangNeutral_5" and the "_5"
      /// item list type.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_MAnalogInput_X_1296874389_2377315_5_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleDataExplorer),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
            new ConstantEDDMenuValueListAttribute(typeof(Online_MAnalogInput_X_1296874389_2377315_5_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_5", "075b1ec9-d3c2-8368-99d3-97e9cc0c2402", "Analog input 5", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
      }

      /// <summary>
      /// Describes the probe length correction menu as MenuStyleWizChart with read access. Its user
      /// level validity entry uses level number 2 instead of the 1 used by most menus here.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_ProbeLengthCorrection_1300823077_985280435_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizChart),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ProbeLengthCorrection_1300823077_985280435_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthCorrection", "1c3b4606-b476-3326-8ba2-bac2b0bd82db", "Probe length correction", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
      }

      /// <summary>
      /// Describes sensor diagnostics page 1 with MenuStyleWizChart and label key
      /// "SensorDiagnosticsX_1". Like envelope curve 1, its type name ends in "_1" and its label
      /// key in "X_1", matching the numbered pattern of the analog inputs.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage1_1316887672_1337435381_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizChart),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
            new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage1_1316887672_1337435381_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "1f371a05-7458-36c3-d486-86bc95bedce0", "Sensor diagnostics 1", "Tooling Page #61.1"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
      }

      /// <summary>
      /// Describes the linearization table menu, labelled "Table", as MenuStyleWizChart with user
      /// level number 2. Its label key alone is generic, so the type name is the clearer way to
      /// tell this menu apart.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Table_1321550244_1085615038_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizChart),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
            new ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Table_1321550244_1085615038_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Table", "85b7b383-e7e6-aaa3-d4d9-e4513a56706d", "Table", "Tooling Page #11c"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
      }

      /// <summary>
      /// Like the AdditionalSettings4a object-list menu, this one has only constraint, style,
      /// access and item list entries, with no label or user level attribute. Its style is
      /// MenuStyleWizObjList.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustments1S_1322819014_1721892083_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizObjList),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustments1S_1322819014_1721892083_1_MenuItemsList))
            };
      }

      /// <summary>
      /// Wizard form of application adjustments, with WizardStyle, the Wizard item list type and
      /// the "ApplicationAdjustments" label. Both wizard and non-wizard forms share the numeric
      /// suffix 1322819014_1721892083, which is how the pair is matched.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustments1S_1322819014_1721892083_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardStyle),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustments1S_1322819014_1721892083_1_MenuItemsList)),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            new ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "163e03e8-6743-3d12-4807-48650dbbb3c7", "Application adjustments", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
      }

      /// <summary>
      /// Describes the configuration backup display menu as MenuStyleWizChart with read access and
      /// user level number 2. It is the last menu built in this part of the class.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDisplayPage_1328139814_519604777_1_Attrs()
      {
         return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyleWizChart),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MenuMethodRead),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDisplayPage_1328139814_519604777_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "7ebc9a5d-c7c7-d3f4-14fd-1d4432537b49", "Configuration backup display", "Tooling Page #51"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
      }

   }
}
