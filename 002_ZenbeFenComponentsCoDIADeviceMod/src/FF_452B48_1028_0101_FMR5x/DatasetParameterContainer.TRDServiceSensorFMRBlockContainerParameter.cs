/*
 * Builds the attribute arrays that describe ten parameters of the nested
 * TRDServiceSensorFMRBlockContainerParameter block container: default, range, edit format, unit,
 * validation rule, dependencies, dataset affinity, label and user level. Each private static
 * helper allocates a new array and new attribute objects on every call, so no state is shared
 * between calls, and a caller that changes one result does not affect the next. Values that vary
 * at run time are given as delegates or as member names in strings, while fixed values are
 * literals. Nine of the ten dependency lists name STD_LockingState_1 and this block's own ModeBlk
 * target. SB_EchoDelayOffsetDown_1 and SB_EchoDelayOffsetUp_1 also depend on SB_EchoHoldOn_1 from
 * this same container.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// Service Sensor FMR block container
        /// </summary>
        public partial class TRDServiceSensorFMRBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            #region Block Type Specific Functions


            #region SB_DistanceHysteresis_1 details

            /// <summary>
            /// Describes SB_DistanceHysteresis_1 as a float whose default, minimum, maximum, edit
            /// format and unit are all dynamic, so none of them is fixed in this array. Its
            /// dependency list adds SU_DecimalPlacesLength_1 and SU_Length_1 to the two shared
            /// entries. The same pair appears for every other parameter here that has both a
            /// dynamic unit and a dynamic edit format: SB_InnovationAtFilterConstantMin_1,
            /// SB_CalibrationWindowSize_1 and the two echo delay offsets.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_DistanceHysteresis_1_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    // Allows context-sensitive help to be configured per-connection and displayed by inserted UI components !!
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
                        SB_DistanceHysteresis_1_DynamicDefaultFloatFunc), // [m] default is 0, minimum is 0 [m], maximum is 656.16797[m]
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
                        SB_DistanceHysteresis_1_DynamicMinFloatFunc, /* [m] */
                        SB_DistanceHysteresis_1_DynamicMaxFloatFunc /* [m] */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(
                        typeof(DatasetParameterContainer), 
                        "SB_DistanceHysteresis_1_DynamicEDDEditDisplayFormatString"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
                        0.00001f, 
                        null),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        "DeviceModelResources", 
                        "_unit", 
                        "73816a57-c996-7353-3a23-1a534240520d", 
                        "unit", 
                        "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(SB_DistanceHysteresis_1_GlobalDep), 
                        new string[]
                            {
                                "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", 
                                "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", 
                                "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", 
                                "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"
                            }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                        0b11,
                        _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HysteresisX", "c5c9ef44-c297-4a57-576c-557d8791a597", "Hysteresis", "hysteresis [mm] for filtered distance"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0b11, _String_Parameters_LocalUserLevel)
                };
            }

            #endregion SB_DistanceHysteresis_1 details

            #region SB_AdaptFilterConstantMax_1 details

            /// <summary>
            /// SB_AdaptFilterConstantMax_1 is fixed apart from its dependencies. It has a constant
            /// default of 20, a constant range of 0 to 200000, a constant format "6.2f" and a
            /// constant unit keyed "Second_s". Worked check: 0 ≤ 20 ≤ 200000, so the default lies
            /// inside the declared range. Moving either bound past 20 would leave the default
            /// outside it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_AdaptFilterConstantMax_1_Attrs()
            {
                // Every parameter here with a dynamic unit also lists SU_Length_1. This one has a
                // constant unit and a constant format, and its dependency list holds neither
                // SU_Length_1 nor SU_DecimalPlacesLength_1. It keeps only the two shared entries,
                // STD_LockingState_1 and the ModeBlk target of this block. Its label pairs the
                // resource key "MaxIntegrationTime" with a separate descriptive text.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    // Allows context-sensitive help to be configured per-connection and displayed by inserted UI components !!
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(20f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 200000f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                        "DeviceModelResources",
                        "Second_s",
                        "4c826769-bb82-7a55-692d-59a622fd2e21", 
                        "s",
                        "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
                        0.00001f, 
                        null),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(SB_AdaptFilterConstantMax_1_GlobalDep),
                        new string[]
                            {
                                "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                                "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"
                            }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                        0b11,
                        _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxIntegrationTime", "c6d8fda0-2bfb-d6d5-cec6-6efdc8e48777", "Max. integration time", "tau max [s] for adaptive distance filter"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0b11, _String_Parameters_LocalUserLevel)
                };
            }

            #endregion SB_AdaptFilterConstantMax_1 details

            #region SB_InnovationAtFilterConstantMin_1 details

            /// <summary>
            /// SB_InnovationAtFilterConstantMin_1 follows the same shape as
            /// SB_DistanceHysteresis_1. It has a dynamic default, range, format and unit, the
            /// FloatMinMaxRule constraint, and the same four dependency paths in the same order.
            /// Only the delegate and format member names, the unit identifier string and the label
            /// resource differ. Changes to the shared shape therefore have to be repeated in both
            /// methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_InnovationAtFilterConstantMin_1_Attrs()
            {
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    // Allows context-sensitive help to be configured per-connection and displayed by inserted UI components !!
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
                        SB_InnovationAtFilterConstantMin_1_DynamicDefaultFloatFunc), // [m] default is 0.004, minimum is 0 [m], maximum is 656.16797[m]
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
                        SB_InnovationAtFilterConstantMin_1_DynamicMinFloatFunc, /* [m] */
                        SB_InnovationAtFilterConstantMin_1_DynamicMaxFloatFunc /* [m] */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(
                        typeof(DatasetParameterContainer), 
                        "SB_InnovationAtFilterConstantMin_1_DynamicEDDEditDisplayFormatString"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
                        0.00001f, 
                        null),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        "DeviceModelResources", 
                        "_unit", 
                        "e5c9189b-dacd-8f94-a33e-638278589283", 
                        "unit", 
                        "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(SB_InnovationAtFilterConstantMin_1_GlobalDep), 
                        new string[]
                            {
                                "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", 
                                "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", 
                                "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", 
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"
                            }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                        0b11,
                        _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeltaAtIntegrationTime", "140361f8-9a37-614a-1cec-900d009f11e5", "Delta at integration time", "Innovation at min delay constant"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0b11, _String_Parameters_LocalUserLevel)
                };
            }

            #endregion SB_InnovationAtFilterConstantMin_1 details

            #region SB_BlockDistanceMeasMode_1 details

            /// <summary>
            /// SB_BlockDistanceMeasMode_1 is an enumerated 16-bit value rather than a float. Its
            /// default comes from ConstantU16DefaultAttribute and its choices from the
            /// BlockDistanceMeasMode_ENUM16 type. Its constraint is EDDEnumValidationRule with no
            /// further arguments, where the float parameters use FloatMinMaxRule with two more. It
            /// carries no range, edit format or unit attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_BlockDistanceMeasMode_1_Attrs()
            {
                // The choices are given by the enumeration type passed to
                // ConstantEDDEnumeratedListAttribute, not by this array. Editing the selectable
                // values therefore happens in BlockDistanceMeasMode_ENUM16, while the default
                // stays the literal passed here. The dependency list holds only the two shared
                // entries, the same pair used by SB_AdaptFilterConstantMax_1.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    // Allows context-sensitive help to be configured per-connection and displayed by inserted UI components !!
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                        0x80C7), // 0, "Normal measurement", default 0x80C7
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(BlockDistanceMeasMode_ENUM16)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(SB_BlockDistanceMeasMode_1_GlobalDep), 
                        new string[]
                            {
                                "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", 
                                "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"
                            }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                        0b11,
                        _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockingDistanceEvaluationMode", "02395600-7764-502d-188d-b4bceceafe05", "Blocking distance evaluation mode", "block distance measurement mode"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0b11, _String_Parameters_LocalUserLevel)
                };
            }

            #endregion SB_BlockDistanceMeasMode_1 details

            #region SB_CalibrationWindowSize_1 details

            /// <summary>
            /// SB_CalibrationWindowSize_1 has the full dynamic float shape: default, range, format
            /// and unit are all delegates or member names. It also begins with NotVisibleAttribute.
            /// Its dependency list leads with
            /// TRDExpertFMRBlockContainer.SB_CalibrationDistanceMode_1. That path is the one it
            /// shares with SB_PresentCalibrationFactor_1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CalibrationWindowSize_1_Attrs()
            {
                // At five paths, this dependency list is the longest here, together with the two
                // echo delay offsets. Worked count: the four SB_DistanceHysteresis_1 paths plus
                // SB_CalibrationDistanceMode_1 gives 5, with the extra path placed first. The
                // label uses the resource key "ReferenceEchoWindow", so the parameter name, label
                // key and descriptive text all differ.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    // Allows context-sensitive help to be configured per-connection and displayed by inserted UI components !!
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
                        SB_CalibrationWindowSize_1_DynamicDefaultFloatFunc), // [m] default is 0.6, minimum is 0 [m], maximum is 656.16797[m]
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
                        SB_CalibrationWindowSize_1_DynamicMinFloatFunc, /* [m] */
                        SB_CalibrationWindowSize_1_DynamicMaxFloatFunc /* [m] */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(
                        typeof(DatasetParameterContainer), 
                        "SB_CalibrationWindowSize_1_DynamicEDDEditDisplayFormatString"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
                        0.00001f, 
                        null),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        "DeviceModelResources", 
                        "_unit", 
                        "6ba4a85e-b757-7875-7e67-51573e3f4e3a", 
                        "unit", 
                        "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(SB_CalibrationWindowSize_1_GlobalDep), 
                        new string[]
                            {
                                "$.Parameters.TRDExpertFMRBlockContainer.SB_CalibrationDistanceMode_1", 
                                "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", 
                                "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", 
                                "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", 
                                "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"
                            }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                        0b11,
                        _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoWindow", "bdc3f6b6-dffd-f0cd-c98b-bee0ecf7889a", "Reference echo window", "calibration window size"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0b11, _String_Parameters_LocalUserLevel)
                };
            }

            #endregion SB_CalibrationWindowSize_1 details

            #region SB_PresentCalibrationFactor_1 details

            /// <summary>
            /// SB_PresentCalibrationFactor_1 is set apart from the rest. It is the only one with
            /// DeviceReadableWritableAttribute(true, false) and a Local variable class from
            /// ConstantEDDVariableClassAttribute. It has no range, unit or
            /// DatasetAffinityAttribute. It uses UserLevelValidityAttribute in place of the
            /// UserLevelAttribute of the other nine. Its default of 1 and format "6.4f" are
            /// constants.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_PresentCalibrationFactor_1_Attrs()
            {
                // Its only dependency is SB_CalibrationDistanceMode_1. Unlike the other nine, it
                // does not list STD_LockingState_1 or the ModeBlk target. It is hidden by
                // NotVisibleAttribute, as are four others here: SB_CalibrationWindowSize_1,
                // SB_EchoHoldOn_1 and the two echo delay offsets.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    // Allows context-sensitive help to be configured per-connection and displayed by inserted UI components !!
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
                        0.00001f, 
                        null),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(SB_PresentCalibrationFactor_1_GlobalDep), 
                        new string[]
                            {
                                "$.Parameters.TRDExpertFMRBlockContainer.SB_CalibrationDistanceMode_1"
                            }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresentCalibrationFactor", "f63a5639-aa26-dacb-ecd5-a4e2badded12", "Present calibration factor", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0b11, _String_Parameters_LocalUserLevel)
                };
            }

            #endregion SB_PresentCalibrationFactor_1 details

            #region SB_EchoHoldOn_1 details

            /// <summary>
            /// SB_EchoHoldOn_1 is a hidden 16-bit enumerated switch. Its choices come from
            /// OffOn_ENUM16, and its default is a fixed U16 literal checked by
            /// EDDEnumValidationRule. Its dependency list reaches into two other containers, for
            /// SB_MeasurementMode_1 in TRDSetupFMRBlockContainer and SB_TargetingMode_1 in
            /// TRDExpertFMRBlockContainer. It also holds the two shared entries, for four paths in
            /// all.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EchoHoldOn_1_Attrs()
            {
                // Both SB_EchoDelayOffsetDown_1 and SB_EchoDelayOffsetUp_1 list
                // "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EchoHoldOn_1" in their
                // dependencies. This parameter therefore sits upstream of both. If it were
                // renamed, those two path strings would no longer match, and only this method's
                // name would be checked by the compiler. The label uses the resource key
                // "JumpDelayEchoLost".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                    // Allows context-sensitive help to be configured per-connection and displayed by inserted UI components !!
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                        0x810C), // 0, "off", default 0x810C
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), 
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(SB_EchoHoldOn_1_GlobalDep), 
                        new string[]
                            {
                                "$.Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1", 
                                "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", 
                                "$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1", 
                                "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"
                            }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                        0b11,
                        _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "JumpDelayEchoLost", "a866914c-8d92-8040-8941-447886576c91", "Jump delay echo lost", "echo hold on/off"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0b11, _String_Parameters_LocalUserLevel)
                };
            }

            #endregion SB_EchoHoldOn_1 details

            #region SB_EchoDelayOffsetDown_1 details

            /// <summary>
            /// SB_EchoDelayOffsetDown_1 is hidden and otherwise has the full dynamic float shape.
            /// It lists five dependency paths: the four used by SB_DistanceHysteresis_1, with
            /// SB_EchoHoldOn_1 inserted second. The full order is decimals, hold-on switch, length
            /// unit, locking state, ModeBlk target.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EchoDelayOffsetDown_1_Attrs()
            {
                // SB_EchoDelayOffsetUp_1 has the same attributes in the same order and the same
                // dependency paths. Only the delegate and format member names, the unit identifier
                // string and the label differ. Because each method builds its own array, a change
                // made to one of the pair is not carried to the other.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    // Allows context-sensitive help to be configured per-connection and displayed by inserted UI components !!
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
                        SB_EchoDelayOffsetDown_1_DynamicDefaultFloatFunc), // [m] default is 2, minimum is 0 [m], maximum is 328.08365[m]
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
                        SB_EchoDelayOffsetDown_1_DynamicMinFloatFunc, /* [m] */
                        SB_EchoDelayOffsetDown_1_DynamicMaxFloatFunc /* [m] */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(
                        typeof(DatasetParameterContainer), 
                        "SB_EchoDelayOffsetDown_1_DynamicEDDEditDisplayFormatString"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
                        0.00001f, 
                        null),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        "DeviceModelResources", 
                        "_unit", 
                        "7185930c-aaa6-7479-6416-0c61354f2334", 
                        "unit", 
                        "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(SB_EchoDelayOffsetDown_1_GlobalDep), 
                        new string[]
                            {
                                "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", 
                                "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EchoHoldOn_1", 
                                "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", 
                                "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", 
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"
                            }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                        0b11,
                        _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoLostWindowRight", "c3bcd1b9-250b-ea5e-cea8-a917675ea1a5", "Echo lost window right", "delay offset of jump downwards"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0b11, _String_Parameters_LocalUserLevel)
                };
            }

            #endregion SB_EchoDelayOffsetDown_1 details

            #region SB_EchoDelayOffsetUp_1 details

            /// <summary>
            /// The label resource keys pair this method with SB_EchoDelayOffsetDown_1. Up is
            /// labelled "EchoLostWindowLeft" and Down "EchoLostWindowRight", so in the display the
            /// upward offset is the left window and the downward offset is the right one. Keep that
            /// pairing in mind when matching labels to parameter names.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EchoDelayOffsetUp_1_Attrs()
            {
                // The array holds only references to the default, minimum and maximum delegates;
                // the numbers themselves come from those functions. Editing the trailing comment
                // beside the default changes nothing at run time. Like SB_EchoDelayOffsetDown_1,
                // this parameter is hidden by NotVisibleAttribute and depends on SB_EchoHoldOn_1.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    // Allows context-sensitive help to be configured per-connection and displayed by inserted UI components !!
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
                        SB_EchoDelayOffsetUp_1_DynamicDefaultFloatFunc), // [m] default is 2, minimum is 0 [m], maximum is 328.08072[m]
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
                        SB_EchoDelayOffsetUp_1_DynamicMinFloatFunc, /* [m] */
                        SB_EchoDelayOffsetUp_1_DynamicMaxFloatFunc /* [m] */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(
                        typeof(DatasetParameterContainer), 
                        "SB_EchoDelayOffsetUp_1_DynamicEDDEditDisplayFormatString"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
                        0.00001f, 
                        null),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        "DeviceModelResources", 
                        "_unit", 
                        "59489350-b99a-7a30-1016-0c61354f1415", 
                        "unit", 
                        "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(SB_EchoDelayOffsetUp_1_GlobalDep), 
                        new string[]
                            {
                                "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", 
                                "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EchoHoldOn_1", 
                                "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", 
                                "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", 
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"
                            }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                        0b11,
                        _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoLostWindowLeft", "b8d3ddbb-20aa-d886-dd64-4d866785a689", "Echo lost window left", "delay offset of jump upwards"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0b11, _String_Parameters_LocalUserLevel)
                };
            }

            #endregion SB_EchoDelayOffsetUp_1 details

            #region SB_DrainingVelocity_1 details

            /// <summary>
            /// SB_DrainingVelocity_1 mixes kinds: its default, range and unit are dynamic, but its
            /// format is the constant "6.1f". Its dependency list has SU_Length_1 but not
            /// SU_DecimalPlacesLength_1. This is the same split as a constant format beside a
            /// dynamic unit, and it is the only parameter here combining the two.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_DrainingVelocity_1_Attrs()
            {
                // Its three dependency paths are SU_Length_1, the locking state and the ModeBlk
                // target. All eight float parameters here use the same ConstraintAttribute
                // arguments, FloatMinMaxRule with 0.00001f and null. A change to those arguments
                // has to be made in eight separate methods. The label uses the resource key
                // "DrainingFilter".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    // Allows context-sensitive help to be configured per-connection and displayed by inserted UI components !!
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
                        SB_DrainingVelocity_1_DynamicDefaultFloatFunc), // [m/h] default is 17.999985, minimum is ? [m/h], maximum is ? [m/h]
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
                        SB_DrainingVelocity_1_DynamicMinFloatFunc, /* [m/h] */
                        SB_DrainingVelocity_1_DynamicMaxFloatFunc /* [m/h] */),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 
                        0.00001f, 
                        null),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        "DeviceModelResources", 
                        "_unit", 
                        "3a6fa373-b8a7-2c0d-261c-1551392f3803", 
                        "unit", 
                        "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(SB_DrainingVelocity_1_GlobalDep), 
                        new string[]
                            {
                                "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", 
                                "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", 
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"
                            }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                        0b11,
                        _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DrainingFilter", "bfd903ac-8985-5277-6b67-52807c7f818b", "Draining filter", "draining velocity"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(0b11, _String_Parameters_LocalUserLevel)
                };
            }

            #endregion SB_DrainingVelocity_1 details
            #endregion Block Type Specific Functions
        }
    }
}
