/*
 * Builds the static attribute sets that describe one nested block container's service-sensor
 * parameters: default, allowed range, display format, unit, validation rule, dependencies, dataset
 * affinity, label and user level. Each private static method creates and returns a new
 * DataObjectDecoratorAttributeBase array on every call, so no two callers get the same array
 * instance. The methods share no state and only read the class-level strings
 * _String_UpDownloadDatasetParameter and _String_Parameters_LocalUserLevel. Dependency lists name
 * other parameters by "$.Parameters" path strings. Through these lists, SB_FirstEchoMode_1 depends
 * on the setup block's SB_MeasurementMode_1, and SB_FixFactFromHighestEcho_1 in turn depends on
 * SB_FirstEchoMode_1.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region TRDServiceSensorBlockContainerParameter
        public partial class TRDServiceSensorBlockContainerParameter : BlockContainerBase
        {
            #region SB_AdditionalMeasurementRange_1
            /// <summary>
            /// Attributes for a parameter whose range is symmetric about zero, from -656.16797 to
            /// 656.16797, so negative values are inside the allowed limits. Its default, range,
            /// display format and unit all use Dynamic attribute types, and its unit uses the
            /// "_unit" resource key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_AdditionalMeasurementRange_1_Attrs()
            {
                // The DependencyAttribute pairs the SB_AdditionalMeasurementRange_1_GlobalDep type
                // with four source paths: SU_DecimalPlacesLength_1, SU_Length_1, the locking state
                // and this block's mode target. In this file, exactly the entries with Dynamic
                // attributes carry both SU_Length_1 and SU_DecimalPlacesLength_1, so keep the two
                // kinds paired when editing.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0.0f),
                    new DynamicRangeAttribute(-656.16797f,
                        656.16797f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),
                        0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources",
                        "_unit",
                        "8898ba9f-c1b5-a15f-723c-1c8e989e9a7a",
                        "unit",
                        "UNIT"),
                    new DependencyAttribute(typeof(SB_AdditionalMeasurementRange_1_GlobalDep), new string[]
                    {
@"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
@"$.Parameters.TRDSetupBlockContainer.SU_Length_1",
@"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
@"$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"
                    }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "AdditionalMeasurementRange",
                        "04385e15-a04a-4d5c-2532-a6eedbcbd7f1",
                        "Additional measurement range",
                        "additional measurement range"),
                    new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
            #endregion
            #region SB_AdditionalNumberOfEnvelopePoints_1
            /// <summary>
            /// Attributes for a unitless value ranging from -2000 to 2000 with default 0. "6.0f" is
            /// a printf-style format with width 6 and no decimals, so a value of 150 displays as "
            /// 150". It uses Constant attribute types and depends only on the locking state and the
            /// mode target.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_AdditionalNumberOfEnvelopePoints_1_Attrs()
            {
                // Carries DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) like
                // most entries here. The four entries marked MethodResultVariable are the ones
                // that omit it.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(0.0f),
                    new ConstantRangeAttribute(-2000.0f,
                        2000.0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),
                        0.00001f),
                    new DependencyAttribute(typeof(SB_AdditionalNumberOfEnvelopePoints_1_GlobalDep), new string[]
                    {
@"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
@"$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"
                    }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "AdditionalNumberOfEnvelopePoints",
                        "59afde57-bbb3-0d4c-1943-456156288267",
                        "Additional number of envelope points",
                        "number of the envelope points"),
                    new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
            #endregion
            #region SB_EnvelopeOffset_1
            /// <summary>
            /// Attributes for a millivolt value shown with one decimal ("6.1f"). It is the only
            /// entry with DeviceReadableWritableAttribute(true, false) and the only one without a
            /// DependencyAttribute. It is also the only entry using UserLevelValidityAttribute
            /// instead of UserLevelAttribute, and, apart from the enumerated SB_FirstEchoMode_1,
            /// the only one with no range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_EnvelopeOffset_1_Attrs()
            {
                // VariableClass.MethodResultVariable appears here and on the three echo-threshold
                // entries below. None of these four adds a DatasetAffinityAttribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.MethodResultVariable),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(0.0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources",
                        "milliVolt_mV",
                        "383f6772-b22a-1106-11f4-d434162e2427",
                        "mV",
                        "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),
                        0.00001f),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "EnvelopeCurveOffset",
                        "c39fb9a1-0d0f-f468-7c6f-52755287b19a",
                        "Envelope curve offset",
                        "offset of the envelope curve"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
            #endregion
            #region SB_EchoThresholdNear_1
            /// <summary>
            /// Attributes for the near threshold in millivolts, with default 21 and range 0 to
            /// 9999, so it cannot be negative. The far threshold, by contrast, allows values down
            /// to -9999. Its label key is "ThresholdNear", not the member name, which matters when
            /// searching the resources.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdNear_1_Attrs()
            {
                // Uses the two-path dependency list (locking state and mode target) and Constant
                // attribute types. No length-unit path appears, so unit changes are not among its
                // dependency sources.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantEDDVariableClassAttribute(VariableClass.MethodResultVariable),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(21.0f),
                    new ConstantRangeAttribute(0.0f,
                        9999.0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources",
                        "milliVolt_mV",
                        "3e6f7a59-7f93-6655-13f4-f8361f272301",
                        "mV",
                        "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),
                        0.00001f),
                    new DependencyAttribute(typeof(SB_EchoThresholdNear_1_GlobalDep), new string[]
                    {
@"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
@"$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "ThresholdNear",
                        "86bbe4c0-a85e-733f-7174-47a7798aa487",
                        "Threshold near",
                        "echo threshold near"),
                    new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
            #endregion
            #region SB_EchoThresholdFar_1
            /// <summary>
            /// Attributes for the far threshold, default 7 mV, with a range of -9999 to 9999. In
            /// every other respect it matches SB_EchoThresholdNear_1 entry for entry: both use the
            /// millivolt unit, the "6.0f" format, the two-path dependency list and no dataset
            /// affinity.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdFar_1_Attrs()
            {
                // Its unit identifier string differs from the near threshold's although both use
                // the "milliVolt_mV" key. When copying an entry, keep each identifier with its own
                // parameter.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantEDDVariableClassAttribute(VariableClass.MethodResultVariable),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(7.0f),
                    new ConstantRangeAttribute(-9999.0f,
                        9999.0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources",
                        "milliVolt_mV",
                        "3a80672b-ada1-4ffe-13f4-f8361f2723f8",
                        "mV",
                        "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),
                        0.00001f),
                    new DependencyAttribute(typeof(SB_EchoThresholdFar_1_GlobalDep), new string[]
                    {
@"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
@"$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "ThresholdFar",
                        "91c4943b-7a8c-6853-7b67-559c80879c69",
                        "Threshold far",
                        "echo threshold far"),
                    new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
            #endregion
            #region SB_EchoThresholdAttenuationConst_1
            /// <summary>
            /// Attributes for the attenuation constant, with default 10 and range 0 to 3280.8367,
            /// the same upper limit as SB_WeightLength_1. It is the only MethodResultVariable entry
            /// that uses Dynamic default, range, format and unit attributes together with the
            /// four-path dependency list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_EchoThresholdAttenuationConst_1_Attrs()
            {
                // The "_unit" DynamicUnitAttribute appears in exactly four entries: this one,
                // SB_AdditionalMeasurementRange_1, SB_WeightLength_1 and SB_MappingGapToLn_1.
                // Those four are also exactly the entries whose dependency lists include
                // SU_Length_1.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantEDDVariableClassAttribute(VariableClass.MethodResultVariable),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(10.0f),
                    new DynamicRangeAttribute(0.0f,
                        3280.8367f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),
                        0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources",
                        "_unit",
                        "d6f5087f-d7c6-986d-988d-65a65060927f",
                        "unit",
                        "UNIT"),
                    new DependencyAttribute(typeof(SB_EchoThresholdAttenuationConst_1_GlobalDep), new string[]
                    {
@"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
@"$.Parameters.TRDSetupBlockContainer.SU_Length_1",
@"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
@"$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "ThresholdAttenuationConstant",
                        "f80c570a-8984-4916-4a4f-3050236c94fc",
                        "Threshold attenuation constant",
                        "echo threshold attenuation const"),
                    new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
            #endregion
            #region SB_WeightLength_1
            /// <summary>
            /// Attributes for a parameter with default 0 and range 0 to 3280.8367. It follows the
            /// same Dynamic pattern and four-path dependency list as the attenuation constant. Its
            /// label key is "WeightArea" rather than the member name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_WeightLength_1_Attrs()
            {
                // Differs from SB_EchoThresholdAttenuationConst_1 in three ways: it lacks the
                // MethodResultVariable class, it adds DatasetAffinityAttribute, and its default is
                // 0 instead of 10.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0.0f),
                    new DynamicRangeAttribute(0.0f,
                        3280.8367f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),
                        0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources",
                        "_unit",
                        "658c4a1f-7a31-2a25-2804-ed2de01a3425",
                        "unit",
                        "UNIT"),
                    new DependencyAttribute(typeof(SB_WeightLength_1_GlobalDep), new string[]
                    {
@"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
@"$.Parameters.TRDSetupBlockContainer.SU_Length_1",
@"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
@"$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"
                    }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "WeightArea",
                        "1b507953-b495-7473-564e-47901020341e",
                        "Weight area",
                        "weight length for additional threshold"),
                    new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
            #endregion
            #region SB_ReflectionFactorWeight_1
            /// <summary>
            /// Attributes for a unitless factor, with default 0.65 within 0 to 5. It is shown with
            /// three decimals ("6.3f"), the most of any entry here. It uses Constant attributes and
            /// the two-path dependency list, so SU_Length_1 is not among its sources.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_ReflectionFactorWeight_1_Attrs()
            {
                // With "6.3f" the default 0.65 is rendered as " 0.650": five characters padded to
                // a width of six.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(0.65f),
                    new ConstantRangeAttribute(0.0f,
                        5.0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),
                        0.00001f),
                    new DependencyAttribute(typeof(SB_ReflectionFactorWeight_1_GlobalDep), new string[]
                    {
@"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
@"$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"
                    }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "ReflectionFactorWeight",
                        "2c3809a9-2003-bec5-dbd7-8602c0bcfcf5",
                        "Reflection factor weight",
                        "Reflection factor from Idealecho curve to get the weight threshold"),
                    new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
            #endregion
            #region SB_MappingGapToLn_1
            /// <summary>
            /// Attributes for a parameter with default 0.14 and range 0 to 328.08398. With the
            /// "6.0f" format as written, that default displays as "     0", because zero decimals
            /// round 0.14 down.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MappingGapToLn_1_Attrs()
            {
                // As with the other Dynamic entries, SU_DecimalPlacesLength_1 and SU_Length_1 come
                // from two different containers, TRDAdvSetupBlockContainer and
                // TRDSetupBlockContainer. Both paths must name the right container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0.14f),
                    new DynamicRangeAttribute(0.0f,
                        328.08398f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),
                        0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources",
                        "_unit",
                        "6d8d9c74-744c-0c18-3104-151a1e1aef0c",
                        "unit",
                        "UNIT"),
                    new DependencyAttribute(typeof(SB_MappingGapToLn_1_GlobalDep), new string[]
                    {
@"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
@"$.Parameters.TRDSetupBlockContainer.SU_Length_1",
@"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
@"$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"
                    }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "MappingGapToLn",
                        "a4be5343-9496-8570-7865-2b697a708f7a",
                        "Map gap to LN",
                        "mapping gap to LN (for SML/SMLI)"),
                    new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
            #endregion
            #region SB_FirstEchoMode_1
            /// <summary>
            /// Attributes for a hidden enumerated 16-bit parameter. The default is given through
            /// ConstantU16DefaultAttribute, and the allowed values come from FirstEchoMode_ENUM16,
            /// checked by EDDEnumValidationRule; unlike FloatMinMaxRule, that rule receives no
            /// extra argument. If the enumeration changes, confirm that the 0x8089 default is still
            /// one of its members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_FirstEchoMode_1_Attrs()
            {
                // This is the only entry whose dependency list names the setup block's
                // SB_MeasurementMode_1. SB_FixFactFromHighestEcho_1 lists this member by path, so
                // renaming it means updating that path string too.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0x8089),
                    new ConstantEDDEnumeratedListAttribute(typeof(FirstEchoMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_FirstEchoMode_1_GlobalDep), new string[]
                    {
@"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
@"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
@"$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"
                    }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "FirstEchoMode",
                        "49228123-b8a9-8b7f-2b56-4d9f438a9489",
                        "First echo mode",
                        "mode of the first echo"),
                    new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
            #endregion
            #region SB_FixFactFromHighestEcho_1
            /// <summary>
            /// Attributes for a hidden percentage, ranging from 0 to 100 and shown with one
            /// decimal. It is the only float entry here with no default attribute. Its dependency
            /// list names SB_FirstEchoMode_1 from this same block container, placing it at the end
            /// of the chain that starts at SB_MeasurementMode_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_FixFactFromHighestEcho_1_Attrs()
            {
                // Label key "FirstEchoFactor" differs from the member name. Like
                // SB_FirstEchoMode_1, it carries NotVisibleAttribute alongside
                // DatasetAffinityAttribute and UserLevelAttribute, so removing the visibility
                // marker leaves those entries untouched.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(0.0f,
                        100.0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources",
                        "Percent_%",
                        "41737c74-a36e-6e69-7407-57621d03281a",
                        "%",
                        "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),
                        0.00001f),
                    new DependencyAttribute(typeof(SB_FixFactFromHighestEcho_1_GlobalDep), new string[]
                    {
@"$.Parameters.TRDServiceSensorBlockContainer.SB_FirstEchoMode_1",
@"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
@"$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"
                    }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources",
                        "FirstEchoFactor",
                        "c59eeab8-33c8-afc3-e7d2-66925e82869b",
                        "First echo factor",
                        "first echo factor from Max Echo"),
                    new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
            #endregion
        }
        #endregion
    }
}
