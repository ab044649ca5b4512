/*
 * Supplies the attribute sets for sixteen local parameters of DatasetParameterContainer, with one
 * private static factory method per parameter that builds a new array on every call. Each array
 * bundles the parameter's label, its default, its value list or display format, the rule type that
 * constrains it and any dependency types together with the parameter paths they reference. Every
 * entry ends with a user-level attribute that reads the shared _String_Parameters_LocalUserLevel
 * field. Here each entry carrying DeviceReadableWritableAttribute(true, false) ends with
 * UserLevelValidityAttribute, and each entry without it ends with UserLevelAttribute. Dependency
 * paths are plain strings, so renaming a referenced parameter needs a matching edit in these
 * strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

    public partial class DatasetParameterContainer : DataObjectContainerBase {

        #region Parameters

        /// <summary>
        /// Yes/no entry whose only dependency path is the locking-state parameter of the advanced
        /// setup block. The same default, NoYes_ENUM16 list and enum constraint reappear in the two
        /// other yes/no entries below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_VerifySettingsSimulation_1_Attrs()
        {
            // Because a new array is built on each call, a caller that changes one returned array
            // does not affect what later calls return.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("Local_VerifySettingsSimulation_1_1.html"), 
                new ConstantU16DefaultAttribute(((ushort)(32979))), 
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(Local_VerifySettingsSimulation_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "VerifySettingsSimulation", "1550684a-7068-4b34-53ce-cb0dd9e613b7", "Check output by simulation?", "no description available"), 
                new UserLevelAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Hidden yes/no entry whose dependency lists four paths from the two setup block
        /// containers. Its own path, $.Parameters.Local_ProbeLengthModified_1, is used by the next
        /// entry's dependency, so renaming this parameter means editing that string as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ProbeLengthModified_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("Local_ProbeLengthModified_1_1.html"), 
                new ConstantU16DefaultAttribute(((ushort)(32979))), 
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(Local_ProbeLengthModified_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1", 
                            "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", 
                            "$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1", 
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "ProbeLengthChanged", "b0b7faca-23fe-c6b1-dcb2-81d3c3f0a295", "Probe length modified?", "no description available"), 
                new UserLevelAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Hidden entry whose value list is IndicatedProbeLength_ENUM16_WithLegend and whose
        /// default differs from the yes/no entries. It is the only entry here with two
        /// DependencyAttribute instances: a global one fed by Local_ProbeLengthModified_1 and the
        /// locking state, and Local_IndicatedProbeLength2_1_FarValueDep fed by the probe length
        /// selection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_IndicatedProbeLength2_1_Attrs()
        {
            // The default 451 is paired with the IndicatedProbeLength_ENUM16_WithLegend list and
            // EDDEnumValidationRule in this same array, so any replacement default belongs to that
            // enumeration.
            return new DataObjectDecoratorAttributeBase[] {
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("Local_IndicatedProbeLength2_1_1.html"), 
                new ConstantU16DefaultAttribute(((ushort)(451))), 
                new ConstantEDDEnumeratedListAttribute(typeof(IndicatedProbeLength_ENUM16_WithLegend)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(Local_IndicatedProbeLength2_1_GlobalDep), new string[] {
                            "$.Parameters.Local_ProbeLengthModified_1", 
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1"}), 
                new DependencyAttribute(typeof(Local_IndicatedProbeLength2_1_FarValueDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.SB_ProbeLengthSelection_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "IndicatedProbeLength", "2e5febbe-13ee-c0bc-ebd0-74e69ad5e7e4", "Indicated probe length ok?", "no description available"), 
                new UserLevelAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Yes/no entry whose DependencyAttribute takes only the dependency type and no path array.
        /// The Inspector and measurement-point entries further down use the same form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_AssignAIChannels_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute("Local_AssignAIChannels_1_1.html"), 
                new ConstantU16DefaultAttribute(((ushort)(32979))), 
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new DependencyAttribute(typeof(Local_AssignAIChannels_1_GlobalDep)), 
                new ConstantLabelAttribute("DeviceModelResources", "AssignAIChannels", "8dcffcbe-2d06-aaa7-e63a-57a2535c7d68", "Assign AI channel?", "no description available"), 
                new UserLevelAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Hidden, device-side float entry, and the only one here whose default, display format and
        /// unit all use the Dynamic attribute variants rather than Constant ones. Its dependency
        /// lists five paths: three from the setup block containers and two local parameters,
        /// Local_RecordMapping_1 and Local_TankEmpty_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_FilteredDistance_1_Attrs()
        {
            // The "6.0f" format is printf-style, meaning width 6 with no decimals. A value of
            // 1234.56 would appear as "  1235", and the default 0 as five spaces followed by 0.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute("Local_FilteredDistance_1_1.html"), 
                new DynamicFloatDefaultAttribute(((float)(0F))), 
                new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F))), 
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "317aac6a-c19e-29fa-2a23-1a4f3e1e2405", "unit", "UNIT"), 
                new DependencyAttribute(typeof(Local_FilteredDistance_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", 
                            "$.Parameters.TRDSetupBlockContainer.SU_Length_1", 
                            "$.Parameters.TRDSetupBlockContainer.SB_PresentProbeLengthDrag_1", 
                            "$.Parameters.Local_RecordMapping_1", 
                            "$.Parameters.Local_TankEmpty_1"}), 
                new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "bbea8766-b589-4a31-6c48-4ba682717e8b", "Distance", "filtered distance [mm]"), 
                new UserLevelValidityAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// First of three device-side test results that share the PassedFailedUnknown_ENUM16 list,
        /// the enum constraint and the default 1427. The three differ only in their labels and, for
        /// IF signal verification, in the user level value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_LogicalProgramRunControlTest_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(((ushort)(1427))), 
                new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "LogicalProgramRunControl", "306654e8-7954-1220-4f3f-287041da02fa", "Logical program run control", "no description available"), 
                new UserLevelValidityAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Same shape as the program run control entry above; only the label differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_TemperatureCheckTest_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(((ushort)(1427))), 
                new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureCheck", "b8c601be-2a05-bfc6-c4dc-a6c7d474a69e", "Temperature check", "no description available"), 
                new UserLevelValidityAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Matches the two preceding test entries, except that its UserLevelValidityAttribute
        /// passes 2 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_IFSignalVerification_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(((ushort)(1427))), 
                new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "IFSignalVerification", "2deefac2-22db-c7b8-cccd-acc3cad5d1e6", "IF signal verification", "no description available"), 
                new UserLevelValidityAttribute(((ushort)(2)), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Free-text entry with no default; the regex and EDDStringSizeAttribute both cap it at 96
        /// characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_Location_1_Attrs()
        {
            // The pattern accepts up to 96 characters from U+0020–U+007E or U+00A1–U+00FF, and
            // {0,96} also admits zero length. "Tank 3" passes StringRegexValidationMatchRule,
            // while a tab (U+0009), a no-break space (U+00A0) or any 97-character string fails it.
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""), 
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,96}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(((byte)(96))), 
                new ConstantLabelAttribute("DeviceModelResources", "Location", "426a955b-b398-5a75-72f0-f02a181a2bef", "Location", "no description available"), 
                new UserLevelAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Device-side 16-bit entry checked by U16MinMaxRule. It declares no default, range, unit
        /// or display format attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_OperationHoursSinceReset_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false), 
                new ConstantHelpLinkAttribute(""), 
                new ConstraintAttribute(typeof(U16MinMaxRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeSinceReset", "20466e23-7d62-3c48-d9bb-9712e4f4eca1", "Operating time since restart", "no description available"), 
                new UserLevelValidityAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Device-side float entry labelled "2 values", with a "6.4f" format and FloatMinMaxRule.
        /// Like the operating-time entry, it declares no default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DummyExpression_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F))), 
                new ConstantLabelAttribute("DeviceModelResources", "2Values", "56918f67-c083-1a6b-4053-57729681b124", "2 values", "no description available"), 
                new UserLevelValidityAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Overall result entry using the same PassedFailedUnknown_ENUM16 list as the three tests
        /// above but a different default, 33117. It shares that default with
        /// Local_CurrentEventCategorySeparated_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_Result_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(((ushort)(33117))), 
                new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "Result", "48919b64-c624-f6fb-1405-e83508dc2b11", "Result", "no description available"), 
                new UserLevelValidityAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Text entry with the same 96-character regex and size limit as Location, plus a
        /// dependency given without paths. Its UserLevelAttribute is the only one in this file
        /// called with two level values, 2 and 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_Inspector_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""), 
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,96}$"), 
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(((byte)(96))), 
                new DependencyAttribute(typeof(Local_Inspector_1_GlobalDep)), 
                new ConstantLabelAttribute("DeviceModelResources", "Inspector", "147d6f66-c594-5368-886f-54241d1b3e1e", "Inspector", "no description available"), 
                new UserLevelAttribute(((ushort)(2)), ((ushort)(1)), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Device-side percentage with a constant default of 2 and a constant % unit. Under the
        /// "6.4f" format, which gives four decimals in a width of 6, that default is shown as
        /// 2.0000, which fills the width exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ToleratedDeviation_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(((float)(2F))), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7c7b8577-ae88-8262-3761-0c42151f0311", "%", "UNIT"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F))), 
                new ConstantLabelAttribute("DeviceModelResources", "ToleratedDeviation", "a909f4bd-0bf2-dedd-cd9a-b7e5fa7d9575", "Tolerated deviation +/-", "no description available"), 
                new UserLevelValidityAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Float entry without a default, whose ConstantRangeAttribute spans -3E+38 to 3E+38. That
        /// range lies just inside the float limit of about ±3.4E+38, so float values beyond ±3E+38
        /// fall outside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_NumberOfMeasurementPoints_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new ConstantHelpLinkAttribute(""), 
                new ConstantRangeAttribute(((float)(-3E+38F)), ((float)(3E+38F))), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05F))), 
                new DependencyAttribute(typeof(Local_NumberOfMeasurementPoints_1_GlobalDep)), 
                new ConstantLabelAttribute("DeviceModelResources", "NumberOfMeasurementPoints", "da5e4f4e-9944-2d56-401d-1202c7f902f5", "Number of measurement points", "no description available"), 
                new UserLevelAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Status entry with the same list, default and constraint as Local_Result_1. Only its
        /// label differs, and that label's description field holds a longer literal text instead of
        /// the placeholder the other labels use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CurrentEventCategorySeparated_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute(((ushort)(33117))), 
                new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16)), 
                new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources", "StatusX", "c5f7cdb8-f7e8-a2ef-e6ef-aa08e552b485", "Status", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"), 
                new UserLevelValidityAttribute(((ushort)(1)), _String_Parameters_LocalUserLevel)};
        }
        #endregion
    }
}
