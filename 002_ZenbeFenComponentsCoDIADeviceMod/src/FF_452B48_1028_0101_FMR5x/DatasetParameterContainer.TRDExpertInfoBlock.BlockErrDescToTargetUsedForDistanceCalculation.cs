/*
 * Builds the metadata for parameters of the expert information transducer block container. There
 * is one static factory per parameter. Each factory returns a new array of decorator attributes
 * describing access, variable class, default, value list or range, display format, unit,
 * validation rule, label and user level. The factories share no state and can be called in any
 * order. Links between parameters exist only as string paths in the dependency and refresh
 * attributes. SU_Temperature_1 lists the min/max temperature parameters for refresh, and those two
 * name SU_Temperature_1 as a dependency input, so renaming any of them means editing paths here
 * that the compiler cannot check.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
  public partial class DatasetParameterContainer {

    public partial class TRDExpertInfoBlockContainerParameter : BlockContainerBase {

      #region Attributes
      /// <summary>
      /// Describes a 32-bit bit-flag value whose flags come from BlockErrDescTRD1_BIT_ENUM32 and
      /// are checked by EDDBitEnumValidationRule. The default 0u has no bit set. Every factory here
      /// allocates an array whose length must be the highest index plus one. Adding an attribute
      /// without growing the length throws IndexOutOfRangeException, and an oversized array leaves
      /// null slots in the result.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockErrDesc_1_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
        attributes[0] = new DeviceReadableWritableAttribute(true, false);
        attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.STATIC);
        attributes[2] = new ConstantHelpLinkAttribute(@"");
        attributes[3] = new ConstantU32DefaultAttribute(0u);
        attributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErrDescTRD1_BIT_ENUM32));
        attributes[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
        attributes[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"BlockErrDescLabel", @"cfb7b2b4-15d7-6ba5-9396-979c7b7a7c76", @"Block error description", @"FF block error description as bit flags");
        attributes[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attributes;
      }

      /// <summary>
      /// Describes a float with a fixed dB unit and no range attribute, so FloatMinMaxRule receives
      /// only the 1E-05F argument here. The printf-style 6.2f format gives width 6 with two
      /// decimals, so the default 0 displays as "  0.00".
      /// </summary>
      static DataObjectDecoratorAttributeBase[] SB_SignalNoise_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
        attributes[0] = new DeviceReadableWritableAttribute(true, false);
        attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.STATIC);
        attributes[2] = new ConstantHelpLinkAttribute(@"");
        attributes[3] = new ConstantFloatDefaultAttribute((float)0);
        attributes[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.2f");
        attributes[5] = new ConstantUnitAttribute(@"DeviceModelResources", @"deciBel_dB", @"3d501800-4d33-0603-eefe-ee41151aef12", @"dB", @"UNIT");
        // The same rule and argument appear on every float parameter in this file; keep them
        // aligned if one is changed.
        attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
        attributes[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"SignalNoise", @"49448d51-bd8d-7f46-7c47-5f8f1c112bef", @"Noise of signal", @"signal noise [mVdB]");
        attributes[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attributes;
      }

      /// <summary>
      /// Describes a 16-bit enumerated value validated by EDDEnumValidationRule against
      /// FoundTargets_ENUM16. The constant default 32989 goes through that same list, so a change
      /// to the enum or the default should keep the default a listed member.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] SB_FoundTargets_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
        attributes[0] = new DeviceReadableWritableAttribute(true, false);
        attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.STATIC);
        attributes[2] = new ConstantHelpLinkAttribute(@"SB_FoundTargets_1_1.html");
        attributes[3] = new ConstantU16DefaultAttribute(32989);
        attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(FoundTargets_ENUM16));
        attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        attributes[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"FoundEchoes", @"1b506a4c-caa8-7740-5859-5e8d81203f1e", @"Found echoes", @"found targets / echos");
        attributes[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attributes;
      }

      /// <summary>
      /// Describes the selectable temperature unit, the only parameter here with a dataset affinity
      /// and an offline unit dependency. It has no variable class or device read/write attribute,
      /// unlike most factories in this file.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
        attributes[0] = new ConstantHelpLinkAttribute(@"SU_Temperature_1_1.html");
        attributes[1] = new ConstantU16DefaultAttribute(1001);
        attributes[2] = new ConstantEDDEnumeratedListAttribute(typeof(Temperature_ENUM16));
        attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        // SU_Temperature_1_GlobalDep is fed the locking state and the mode target of the advanced
        // setup block. Both are paths outside this container, so this parameter reacts to changes
        // made elsewhere.
        attributes[4] = new DependencyAttribute(typeof(SU_Temperature_1_GlobalDep), new[]{@"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", @"$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"});
        // Changing the unit asks for these six parameters to be refreshed. They are the
        // temperatures shown in that unit: the electronic temperatures, the min/max sensor module
        // temperatures and the two switch values. The refresh attribute takes no leading number
        // here, unlike the reset parameter below.
        attributes[5] = new RefreshParametersAttribute(new[]{@"$.Parameters.TRDHistoROMBlockContainer.SBS_ElectronicTemperature_1", @"$.Parameters.TRDExpertInfoBlockContainer.SB_MaxSensorModuleTemperature_1", @"$.Parameters.TRDExpertInfoBlockContainer.ElectronicTemp.SB_ElectronicTemperature_1", @"$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1", @"$.Parameters.TRDExpertInfoBlockContainer.SB_MinSensorModuleTemperature_1", @"$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1"});
        // The offline unit dependency lists the same temperature parameters plus
        // SU_Temperature_1_Local and PFS_LimitCheckSelector_1. A parameter added to the refresh
        // list above that also needs offline unit handling must be added here too.
        attributes[6] = new DependencyAttribute(typeof(SU_Temperature_1_OfflineUnitDep), new[]{@"$.Parameters.SU_Temperature_1_Local", @"$.Parameters.TRDHistoROMBlockContainer.SBS_ElectronicTemperature_1", @"$.Parameters.TRDExpertInfoBlockContainer.SB_MaxSensorModuleTemperature_1", @"$.Parameters.TRDExpertInfoBlockContainer.SB_MinSensorModuleTemperature_1", @"$.Parameters.TRDExpertInfoBlockContainer.ElectronicTemp.SB_ElectronicTemperature_1", @"$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOnValue_1", @"$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_StateSwitchOffValue_1", @"$.Parameters.TRDAdvSetupFMRBlockContainer.PFS_LimitCheckSelector_1"});
        // Affinity 7 with the up/download dataset string ties this parameter to that dataset,
        // which no other factory here does.
        attributes[7] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
        attributes[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"TemperatureUnit", @"49588958-bb97-875d-8766-639b707f9464", @"Temperature unit", @"no description available");
        attributes[9] = new ConstantHelpAttribute(@"DeviceModelResources", @"TemperatureUnit_TT", @"94c7866c-b8a7-6b7d-7776-538c867f6471", @"Select temperature unit", @"no description available");
        // Uses UserLevelAttribute with two numbers (1, 2), while read-only style entries here use
        // UserLevelValidityAttribute with a single number.
        attributes[10] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
        return attributes;
      }

      /// <summary>
      /// Describes the maximum sensor module temperature. Default, range and unit are dynamic
      /// attributes rather than constants, which matches its dependency on SU_Temperature_1. It has
      /// no device read/write attribute.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] SB_MaxSensorModuleTemperature_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
        attributes[0] = new ConstantEDDVariableClassAttribute(VariableClass.STATIC);
        attributes[1] = new ConstantHelpLinkAttribute(@"SB_MaxSensorModuleTemperature_1_1.html");
        // The default -150 is the lower end of the range below. A maximum starting there is at or
        // below every in-range value: e.g. any reading from -150 to 200 compares greater than or
        // equal to it.
        attributes[2] = new DynamicFloatDefaultAttribute(-150F);
        attributes[3] = new DynamicRangeAttribute(-150F, 200F);
        attributes[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.1f");
        attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
        attributes[6] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"85b79d8e-d5cc-a97b-535e-1ba2918e7c86", @"unit", @"UNIT");
        // SB_MaxSensorModuleTemperature_1_GlobalDep reads the locking state, the unit parameter
        // and this block's own mode target. The unit path must stay in step with the
        // SU_Temperature_1 refresh list.
        attributes[7] = new DependencyAttribute(typeof(SB_MaxSensorModuleTemperature_1_GlobalDep), new[]{@"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", @"$.Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1", @"$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"});
        attributes[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"MaxElectronicsTemperature", @"11285601-8287-3655-48e6-cf0fbeedb5f8", @"Max. electronics temperature", @"maximal sensor module temperature");
        attributes[9] = new UserLevelAttribute(1, 5, _String_Parameters_LocalUserLevel);
        return attributes;
      }

      /// <summary>
      /// Describes a 16-bit enumerated flag marked NotVisibleAttribute, so it carries a label but
      /// is hidden.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] SB_ApplicationParameterChanged_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
        attributes[0] = new DeviceReadableWritableAttribute(true, false);
        attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.STATIC);
        attributes[2] = new NotVisibleAttribute();
        attributes[3] = new ConstantHelpLinkAttribute(@"SB_ApplicationParameterChanged_1_1.html");
        // As with the other enum defaults, 247 must stay a member of
        // ApplicationParameterChanged_ENUM16 for EDDEnumValidationRule to accept it.
        attributes[4] = new ConstantU16DefaultAttribute(247);
        attributes[5] = new ConstantEDDEnumeratedListAttribute(typeof(ApplicationParameterChanged_ENUM16));
        attributes[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        // The dependency reads SB_ApplicationParameterChangedFlags_1, a sibling path in this
        // container, so that parameter name must not change without updating this string.
        attributes[7] = new DependencyAttribute(typeof(SB_ApplicationParameterChanged_1_GlobalDep), new[]{@"$.Parameters.TRDExpertInfoBlockContainer.SB_ApplicationParameterChangedFlags_1"});
        attributes[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"ApplicationParameter", @"29f87613-a904-e6a4-e0bb-ce00cddfedb2", @"Application parameter ", @"parameter of application changed");
        attributes[9] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attributes;
      }

      /// <summary>
      /// Describes the timestamp string of the maximum temperature, limited to 14 characters by
      /// both EDDStringSizeAttribute and the regex quantifier.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] SB_MaxSensorModuleTempTSString_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
        attributes[0] = new DeviceReadableWritableAttribute(true, false);
        attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.STATIC);
        attributes[2] = new ConstantHelpLinkAttribute(@"SB_MaxSensorModuleTempTSString_1_1.html");
        // The default is a run of spaces. Space lies inside the allowed range U+0020 to U+007E, so
        // StringRegexValidationMatchRule accepts it.
        attributes[3] = new ConstantStringDefaultAttribute(@"              ");
        // Accepts zero to fourteen characters from printable ASCII (U+0020 to U+007E) or U+00A1 to
        // U+00FF. The explicit space inside the class is already covered by the first range. If
        // the size attribute changes, the {0,14} bound must change with it.
        attributes[4] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$");
        attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
        attributes[6] = new EDDStringSizeAttribute(14);
        attributes[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"TimeMaxElectronicsTemperature", @"1f0e550b-7f68-1e2d-1a45-38754b5afed3", @"Time max. electronics temperature", @"timestamp of the maximal sensor module temperature");
        attributes[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attributes;
      }

      /// <summary>
      /// Describes a float in hertz with default 3.62, shown with the 6.2f format as "  3.62". The
      /// cast to float makes the literal match ConstantFloatDefaultAttribute.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] SB_MeasuringRate_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
        attributes[0] = new DeviceReadableWritableAttribute(true, false);
        attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.STATIC);
        attributes[2] = new ConstantHelpLinkAttribute(@"SB_MeasuringRate_1_1.html");
        attributes[3] = new ConstantFloatDefaultAttribute((float)3.62);
        attributes[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.2f");
        attributes[5] = new ConstantUnitAttribute(@"DeviceModelResources", @"Hertz_Hz", @"0a6d5a76-4738-1a09-0afd-ec20112f2412", @"Hz", @"UNIT");
        attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
        attributes[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"MeasurementFrequency", @"ae93f896-1fea-0581-855e-588d69818696", @"Measurement frequency", @"measurement rate");
        attributes[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attributes;
      }

      /// <summary>
      /// Mirror of the maximum temperature factory: the same dynamic range, format, rule and
      /// dependency inputs, with the default placed at the opposite end of the range.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] SB_MinSensorModuleTemperature_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
        attributes[0] = new ConstantEDDVariableClassAttribute(VariableClass.STATIC);
        attributes[1] = new ConstantHelpLinkAttribute(@"SB_MinSensorModuleTemperature_1_1.html");
        // The default 200 is the upper end of the range -150 to 200. A minimum starting there is
        // at or above every in-range value, the reverse of the maximum's -150 default.
        attributes[2] = new DynamicFloatDefaultAttribute(200F);
        attributes[3] = new DynamicRangeAttribute(-150F, 200F);
        attributes[4] = new ConstantEDDEditDisplayFormatAttribute(@"6.1f");
        attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
        // The dynamic unit uses the same resource key as the maximum temperature, so both follow
        // SU_Temperature_1 in the same way.
        attributes[6] = new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"8dad9d8e-d5cc-a97b-535e-1ba2918e7c86", @"unit", @"UNIT");
        attributes[7] = new DependencyAttribute(typeof(SB_MinSensorModuleTemperature_1_GlobalDep), new[]{@"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", @"$.Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1", @"$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"});
        attributes[8] = new ConstantLabelAttribute(@"DeviceModelResources", @"MinElectronicsTemperature", @"11304c01-8a7d-3655-48e6-cf0fbeedb5f8", @"Min. electronics temperature", @"minimal sensor module temperature");
        attributes[9] = new UserLevelAttribute(1, 5, _String_Parameters_LocalUserLevel);
        return attributes;
      }

      /// <summary>
      /// Same string rules as the maximum timestamp: a space-filled default, a regex limited to 14
      /// characters and a size of 14. The two factories differ only in help link and label.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] SB_MinSensorModuleTempTSString_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
        attributes[0] = new DeviceReadableWritableAttribute(true, false);
        attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.STATIC);
        attributes[2] = new ConstantHelpLinkAttribute(@"SB_MinSensorModuleTempTSString_1_1.html");
        attributes[3] = new ConstantStringDefaultAttribute(@"              ");
        attributes[4] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$");
        attributes[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
        attributes[6] = new EDDStringSizeAttribute(14);
        attributes[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"TimeMinElectronicsTemperature", @"1f0e550b-875e-2623-1a45-38754b5afed3", @"Time min. electronics temperature", @"timestamp of the minimal sensor module temperature");
        attributes[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attributes;
      }

      /// <summary>
      /// Describes the reset action for the min/max temperatures as a 16-bit enumerated value with
      /// default 33305, checked against ResetDragIndicators_ENUM16. Like the temperatures, it
      /// depends on the locking state and this block's mode target.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] SB_ResetDragIndicators_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
        attributes[0] = new ConstantHelpLinkAttribute(@"");
        attributes[1] = new ConstantU16DefaultAttribute(33305);
        attributes[2] = new ConstantEDDEnumeratedListAttribute(typeof(ResetDragIndicators_ENUM16));
        attributes[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        attributes[4] = new DependencyAttribute(typeof(SB_ResetDragIndicators_1_GlobalDep), new[]{@"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", @"$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"});
        // Unlike the unit refresh list, this refresh attribute takes a leading 1000 and names only
        // its own path, so the reset parameter refreshes itself rather than the temperatures it
        // concerns.
        attributes[5] = new RefreshParametersAttribute(1000, new[]{@"$.Parameters.TRDExpertInfoBlockContainer.SB_ResetDragIndicators_1"});
        attributes[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"ResetMinMaxTemp", @"bb9ff9d0-1211-d6ac-4454-439b578e7d91", @"Reset min./max. temp.", @"reset drag indicators");
        // The single-number UserLevelAttribute form with level 3 is used only here.
        attributes[7] = new UserLevelAttribute(3, _String_Parameters_LocalUserLevel);
        return attributes;
      }

      /// <summary>
      /// Describes which echo is used for distance calculation. It has the same default 32989 as
      /// the found-targets parameter but is checked against TargetUsed_ENUM16. The default must
      /// therefore be a member of that list too, not just of FoundTargets_ENUM16.
      /// </summary>
      static DataObjectDecoratorAttributeBase[] SB_TargetUsedForDistanceCalculation_1_Attrs() {
        DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
        attributes[0] = new DeviceReadableWritableAttribute(true, false);
        attributes[1] = new ConstantEDDVariableClassAttribute(VariableClass.STATIC);
        attributes[2] = new ConstantHelpLinkAttribute(@"SB_TargetUsedForDistanceCalculation_1_1.html");
        attributes[3] = new ConstantU16DefaultAttribute(32989);
        attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(TargetUsed_ENUM16));
        attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        attributes[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"UsedCalculation", @"f83e6f2e-4805-c4d4-bdaa-9feaeec11212", @"Used calculation", @"used echo for distance calculation");
        attributes[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
        return attributes;
      }
      #endregion
    }
  }
}
