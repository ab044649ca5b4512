/*
 * Builds the decorator attribute arrays that describe a group of switching parameters in one setup
 * block: visibility, help link, default, range or enumerated list, edit format, unit, validation
 * rule, dependency paths, dataset affinity, label and user level. Each method is a private static
 * factory that allocates a fixed-size array, fills every slot by index and returns it, so each
 * call yields a new array. The switch-on and switch-off methods come in mirrored pairs that differ
 * in resource keys, identifiers, help file names and dependency type, but not in default, range,
 * format or dependency paths. The enumerated parameters take a raw 16-bit default together with an
 * enumerated list type that EDDEnumValidationRule checks.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
  using global::System.ComponentModel;
  using global::System.IO;
  using global::System.Drawing;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.BasicDataTypes.DataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
  using global::CoDIA.Services;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.EDDDataTypes;
  
  
  public partial class DatasetParameterContainer : DataObjectContainerBase {
    public partial class TRDAdvSetupBlockContainerParameter : BlockContainerBase {
      
      /// <summary>
      /// The array length of 11 must equal the highest index used plus one. Adding an attribute
      /// without raising the length throws IndexOutOfRangeException, and raising the length without
      /// filling the new slot leaves a null entry in the returned array.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs() {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
        result[0] = new NotVisibleAttribute();
        result[1] = new ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_1_1.html");
        // Uses the Dynamic default, range and unit attributes, whereas the delay parameters below
        // use Constant ones. The starting default here is 0.
        result[2] = new DynamicFloatDefaultAttribute(0F);
        // The range passed spans float.MinValue to float.MaxValue, so the values given here set no
        // bound of their own on the switch point.
        result[3] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
        result[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
        // The FloatMinMaxRule constraint takes the same 1E-05F argument in all four float
        // parameters in this group, for both the value and the delay parameters.
        result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
        // The unit is built from the generic "_unit" resource key rather than a fixed unit.
        // Compare the delay parameters, which use a constant unit of seconds.
        result[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "706f685b-aeaa-777f-2418-f45c263c4b28", "unit", "UNIT");
        // Hands PFS_StateSwitchOnValue_1_GlobalDep eleven paths. These span the setup, diagnostic
        // and expert info blocks, as well as this block's limit check selector, state mode,
        // locking state and mode block target. Any path added here must follow the same
        // "$.Parameters." form as the existing ones.
        result[7] = new DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep), "$.Parameters.TRDSetupBlockContainer.LE_CstOutputUnit_1", "$.Parameters.TRDSetupBlockContainer.LE_EmptyScale_1", "$.Parameters.TRDSetupBlockContainer.LE_FullScale_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.PFS_LimitCheckSelector_1", "$.Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1");
        // The affinity number 7 and the up/download dataset string are identical for every
        // parameter in this group except PFS_StateOutValue_1, which has no affinity attribute.
        result[8] = new DatasetAffinityAttribute(((uint)(7)), _String_UpDownloadDatasetParameter);
        // A verbatim string is used for the second label text. It holds no escape sequences, so a
        // plain literal would give the same value.
        result[9] = new ConstantLabelAttribute("DeviceModelResources", "73_SwitchOnValue", "b8b3c6d0-0500-d1b1-ca1a-278970869d82", "Switch-on value (73)", @"Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs.");
        // This uses the same (1, 2, local user level) arguments as the other editable parameters
        // here.
        result[10] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
        return result;
      }
      
      /// <summary>
      /// The array has twelve slots, one more than the switch-on value, because this method adds a
      /// ConstantHelpAttribute at index 10.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs() {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
        result[0] = new NotVisibleAttribute();
        result[1] = new ConstantHelpLinkAttribute("PFS_StateSwitchOnDelay_1_1.html");
        result[2] = new ConstantFloatDefaultAttribute(0F);
        // The range is 0 to 100 in the seconds unit set at index 5, and the default of 0 sits on
        // its lower bound.
        result[3] = new ConstantRangeAttribute(0F, 100F);
        result[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
        result[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "21678e4b-d385-4a5b-6707-ee4213230e1e", "s", "UNIT");
        // The constraint sits at index 6 here, after the unit, but at index 5 in the value
        // methods. Slot order is therefore not uniform across methods.
        result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
        // Only four of the eleven value paths are given. The delay depends on no scale, unit,
        // length or volume parameter from the other blocks.
        result[7] = new DependencyAttribute(typeof(PFS_StateSwitchOnDelay_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.PFS_LimitCheckSelector_1", "$.Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1");
        result[8] = new DatasetAffinityAttribute(((uint)(7)), _String_UpDownloadDatasetParameter);
        result[9] = new ConstantLabelAttribute("DeviceModelResources", "48_SwitchOnDelay", "b8a1cad0-de18-d19d-de17-2c8970869d82", "Switch-on delay (48)", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert.");
        result[10] = new ConstantHelpAttribute("DeviceModelResources", "SwitchOnDelay_TT", "65ccfaac-4de4-9eaf-477e-4bad79875d8c", "Define delay for the switch-on of status output", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert.");
        result[11] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
        return result;
      }
      
      /// <summary>
      /// This mirrors PFS_StateSwitchOnValue_1_Attrs slot for slot. The differences are the help
      /// file, the unit identifier, the dependency type and the label key and text.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs() {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[11];
        result[0] = new NotVisibleAttribute();
        result[1] = new ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_1_1.html");
        result[2] = new DynamicFloatDefaultAttribute(0F);
        result[3] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
        result[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
        result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
        result[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "8075962d-98b1-7c74-7818-f4543631403f", "unit", "UNIT");
        // The dependency path list is identical to the switch-on value list, so a change to one
        // list probably belongs in both.
        result[7] = new DependencyAttribute(typeof(PFS_StateSwitchOffValue_1_GlobalDep), "$.Parameters.TRDSetupBlockContainer.LE_CstOutputUnit_1", "$.Parameters.TRDSetupBlockContainer.LE_EmptyScale_1", "$.Parameters.TRDSetupBlockContainer.LE_FullScale_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.PFS_LimitCheckSelector_1", "$.Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1", "$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1", "$.Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1");
        result[8] = new DatasetAffinityAttribute(((uint)(7)), _String_UpDownloadDatasetParameter);
        result[9] = new ConstantLabelAttribute("DeviceModelResources", "72_SwitchOffValue", "c1bed4a6-0c15-c1cb-a3b7-905c7c62ab77", "Switch-off value (72)", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs");
        result[10] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
        return result;
      }
      
      /// <summary>
      /// This mirrors PFS_StateSwitchOnDelay_1_Attrs slot for slot, with twelve entries. The
      /// differences are the help file, the unit identifier, the dependency type, and the label and
      /// help keys.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs() {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[12];
        result[0] = new NotVisibleAttribute();
        result[1] = new ConstantHelpLinkAttribute("PFS_StateSwitchOffDelay_1_1.html");
        result[2] = new ConstantFloatDefaultAttribute(0F);
        result[3] = new ConstantRangeAttribute(0F, 100F);
        result[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
        result[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "43468756-bb9f-782d-537a-ee4213230e16", "s", "UNIT");
        result[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
        result[7] = new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.PFS_LimitCheckSelector_1", "$.Parameters.TRDAdvSetupBlockContainer.PFS_StateMode_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1");
        result[8] = new DatasetAffinityAttribute(((uint)(7)), _String_UpDownloadDatasetParameter);
        result[9] = new ConstantLabelAttribute("DeviceModelResources", "59_SwitchOffDelay", "c1bec2aa-0c01-c3cf-a3a3-a2637c62ab77", "Switch-off delay (59)", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert.");
        result[10] = new ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_TT", "a9accbbb-2801-f18c-a7ae-59a28a827665", "Define delay for the switch-off of status output", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert.");
        result[11] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
        return result;
      }
      
      /// <summary>
      /// The array has nine slots, and none of them holds a NotVisibleAttribute, unlike the four
      /// float parameters above. The array starts directly with the help link.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs() {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
        result[0] = new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_1_1.html");
        // The raw default 32988 is also the default of PFS_StateOutValue_1, even though the two
        // parameters use different enumerated list types.
        result[1] = new ConstantU16DefaultAttribute(32988);
        result[2] = new ConstantEDDEnumeratedListAttribute(typeof(SFailsafeMode_ENUM16_WithLegend));
        result[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        // Only the locking state and the mode block target are passed as dependency paths.
        result[4] = new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1");
        result[5] = new DatasetAffinityAttribute(((uint)(7)), _String_UpDownloadDatasetParameter);
        // The label text string is verbatim, but it contains no escapes, so its value is the same
        // as a plain literal.
        result[6] = new ConstantLabelAttribute("DeviceModelResources", "61_FailureMode", "bea7d2c9-03fd-376a-3c07-3d707688999a", "Failure mode (61)", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll.");
        result[7] = new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "8ed6d5c4-2ec7-edb6-bbb9-a2fa987d7284", "Define output behavior in alarm condition", @"Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll.");
        result[8] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
        return result;
      }
      
      /// <summary>
      /// The array has eight slots and has neither a dependency attribute nor a dataset affinity
      /// attribute. It instead carries DeviceReadableWritableAttribute(true, false) and the
      /// OutputValue variable class.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs() {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
        result[0] = new DeviceReadableWritableAttribute(true, false);
        result[1] = new ConstantEDDVariableClassAttribute(VariableClass.OutputValue);
        result[2] = new ConstantHelpLinkAttribute("PFS_StateOutValue_1_1.html");
        result[3] = new ConstantU16DefaultAttribute(32988);
        result[4] = new ConstantEDDEnumeratedListAttribute(typeof(PFSStateOutput_ENUM16));
        result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        result[6] = new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "4c544755-8cb0-6f7f-6947-45a96081ada7", "Switch status", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs");
        // This uses UserLevelValidityAttribute with a single level argument, in place of the
        // UserLevelAttribute(1, 2, ...) found on the other parameters.
        result[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return result;
      }
      
      /// <summary>
      /// The array has nine slots, following the same layout as the failsafe mode method, with a
      /// help attribute at index 7.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs() {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
        result[0] = new ConstantHelpLinkAttribute("PFS_OutSignalInvert_1_1.html");
        // The default is 32979, a different raw value from the 32988 used by the two state
        // enumerations above.
        result[1] = new ConstantU16DefaultAttribute(32979);
        result[2] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
        result[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        result[4] = new DependencyAttribute(typeof(PFS_OutSignalInvert_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1");
        result[5] = new DatasetAffinityAttribute(((uint)(7)), _String_UpDownloadDatasetParameter);
        result[6] = new ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "c1dbddbe-cd08-c3c4-805c-5d96646aaea5", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.");
        result[7] = new ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "c3c9ea7e-29e3-d2d5-c1c4-4e807199a58a", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.");
        result[8] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
        return result;
      }
      
      /// <summary>
      /// The array has eight slots because it has no ConstantHelpAttribute; the label attribute at
      /// index 6 is the only descriptive text.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs() {
        DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
        result[0] = new ConstantHelpLinkAttribute("PFS_StateValueSelector_1_1.html");
        // The default 33004 is a raw value of StateValueSelector_ENUM16. It is given as a number,
        // like the other enumerated defaults in this group.
        result[1] = new ConstantU16DefaultAttribute(33004);
        result[2] = new ConstantEDDEnumeratedListAttribute(typeof(StateValueSelector_ENUM16));
        result[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        // The dependency paths are the same two as for the failsafe mode and signal invert
        // parameters.
        result[4] = new DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1");
        result[5] = new DatasetAffinityAttribute(((uint)(7)), _String_UpDownloadDatasetParameter);
        result[6] = new ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "c7bbeddf-1cab-653c-6527-51a087788d77", "Assign status", "PFS-State: Selector for mode state value.");
        result[7] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
        return result;
      }
    }
  }
}
