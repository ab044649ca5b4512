/*
 * Supplies the metadata for ten float and 16-bit parameters of the service sensor transducer
 * block. Each private static method builds and returns a new array of decorator attributes for one
 * parameter, setting its default, range, display format, unit, validation rule, label, dataset
 * membership and user-level access. Most of the arrays also carry a DependencyAttribute naming a
 * dependency type and the JSON-style paths of other parameters it is tied to. Those paths reach
 * into the setup and advanced-diagnostics block containers as well as this block's own mode
 * target. The methods share no state beyond the class's string fields for dataset and user-level
 * names, so they can be called in any order.
 */
using System.Runtime.CompilerServices;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.BaseModules.Services;
using CoDIA.Extension.Frameworks.BaseModules.Services.Containers.DA;
using CoDIA.Extension.Frameworks.BaseModules.Services.Data;
using CoDIA.Extension.Frameworks.BaseModules.Services.DA;
using CoDIA.Extension.Frameworks.BaseModules.Services.EDDI;
using CoDIA.Extension.Frameworks.BaseModules.Services.EDDI.Containers.DA;
using CoDIA.Extension.Frameworks.BaseModules.Services.TRD;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataIndices.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.DataIndices.DataObjectsModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.EDDI.Descriptors.ProtocolSpecific.FFH1.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.EDDI.Visitors;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.TRD.Visitors.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.TypedCollections;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services.TypedCollections.ProtocolSpecific.FFH1;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using ZenbeFen.CodiaImplementation.Extension.Frameworks.EDDDataObjects.Services.TRD.ProtocolSpecific.FFH1;
using ZenbeFen.CodiaImplementation.EDD.EDDESignature001.EDDDataObjects.Enumerations;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        public partial class TRDServiceSensorFMRBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase {

            /// <summary>
            /// Builds the filling-velocity metadata. The default, unit and range are dynamic
            /// attributes, while the display format is constant. The range spans every finite
            /// float, so FloatMinMaxRule has no narrower bound to check beyond what the dependency
            /// sets.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_FillingVelocity_1_Attrs() {
                // Its dependency list names the length parameter of the setup block, which fits
                // the dynamic unit, plus the locking state and block mode target that recur in
                // most dependency lists here.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(17.999985f),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "5f909f69-c84c-1b1c-2d1f-095724341ed6", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_FillingVelocity_1_GlobalDep), new string[] {"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"}),
                    new DatasetAffinityAttribute((int)Dataset.Online_Parameters, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FillingFilter", "c3dc830e-ae77-7a6c-7b60-418d5b849b9c", "Filling filter", "filling velocity"),
                    new UserLevelAttribute((int)Dataset.Online_Parameters, _String_Parameters_LocalUserLevel)
                };
                // A new array is allocated on each call, so a caller that changes an element does
                // not affect later callers.
                return attrs;
            }
            
            /// <summary>
            /// Describes a device-read value rather than a configuration setting. Unlike its
            /// neighbours it has no default, no DependencyAttribute and no
            /// DatasetAffinityAttribute. It uses UserLevelValidityAttribute in place of
            /// UserLevelAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_JumpDelayCounter_1_Attrs() {
                // NotPersistentAttribute, the Measurand variable class and
                // DeviceReadableWritableAttribute(true, false) mark the counter as a read-only
                // device value. U16MinMaxRule gets no tolerance argument, as it applies to an
                // integer type.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.Measurand),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "JumpDelayCounter", "cdcb05b4-f104-5f50-736c-229f587cba70", "Jump delay counter", "no description available"),
                    new UserLevelValidityAttribute((int)Dataset.Online_Parameters, _String_Parameters_LocalUserLevel)
                };
                // No range attribute is given, so U16MinMaxRule has only the limits of the 16-bit
                // type to work with.
                return attrs;
            }
            
            /// <summary>
            /// Describes an on/off switch backed by the OffOn_ENUM16 enumeration.
            /// EDDEnumValidationRule checks values against that list, so the constant U16 default
            /// must be one of its members.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_EcStatisticOn_1_Attrs() {
                // This parameter is itself a dependency source. The statistics-down and
                // statistics-up parameters both list its path, so it must keep the path
                // "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcStatisticOn_1" for those
                // links to resolve.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33006),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EcStatisticOn_1_GlobalDep), new string[] {"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"}),
                    new DatasetAffinityAttribute((int)Dataset.Online_Parameters, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveStatistic", "9c96e495-2102-f2cd-e769-557887819192", "Envelope curve statistic", "EcStatistic On/Off"),
                    new UserLevelAttribute((int)Dataset.Online_Parameters, _String_Parameters_LocalUserLevel)
                };
                // Its own dependencies are only the locking state and the block mode target.
                return attrs;
            }
            
            /// <summary>
            /// Describes the hidden statistics-down count. The default of 4 lies inside the
            /// constant 0 to 16 range that U16MinMaxRule enforces.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_EcStatisticDown_1_Attrs() {
                // The casts make both range bounds ushort, so they match the U16 default and rule.
                // Without them the literals would be int.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(4),
                    new ConstantRangeAttribute((ushort)0, (ushort)16),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EcStatisticDown_1_GlobalDep), new string[] {"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcStatisticOn_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"}),
                    new DatasetAffinityAttribute((int)Dataset.Online_Parameters, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticsDown", "d5c8f681-12c0-fab2-e9dc-cda57762848f", "Envelope statistics down", "statistic down of envelope"),
                    new UserLevelAttribute((int)Dataset.Online_Parameters, _String_Parameters_LocalUserLevel)
                };
                // It depends on SB_EcStatisticOn_1 as well as the locking state and mode target,
                // so a change to the switch is seen by this parameter's dependency type.
                return attrs;
            }
            
            /// <summary>
            /// Mirrors the statistics-down metadata, with a default of 2 inside the same 0 to 16
            /// range and the same three dependency paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_EcStatisticUp_1_Attrs() {
                // NotVisibleAttribute hides it like its counterpart. Both are tied to the same
                // on/off switch, so a change to that switch's path must be made in both lists.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(2),
                    new ConstantRangeAttribute((ushort)0, (ushort)16),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EcStatisticUp_1_GlobalDep), new string[] {"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcStatisticOn_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"}),
                    new DatasetAffinityAttribute((int)Dataset.Online_Parameters, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EnvelopeStatisticsUp", "bc96ec84-2be3-ee64-8469-558886709598", "Envelope statistics up", "statistic up of envelope"),
                    new UserLevelAttribute((int)Dataset.Online_Parameters, _String_Parameters_LocalUserLevel)
                };
                // The two methods differ only in default, label key, resource GUID and dependency
                // type, so a change to the shared range should be made in both.
                return attrs;
            }
            
            /// <summary>
            /// Describes a length-like value with a dynamic symmetric range, a dynamic display
            /// format and a dynamic unit. Those fit its dependence on both the decimal-places and
            /// length parameters of the setup block.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_AdditionalMeasurementRange_1_Attrs() {
                // NotPrintableAttribute leaves it out of printed output. UserLevelChangeMask.View
                // is passed to UserLevelAttribute here, where most other parameters use the
                // two-argument form.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0f),
                    new DynamicRangeAttribute(-656.16797f, 656.16797f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "8898bc9f-c1b5-a15f-723c-1c8e989e9a7a", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AdditionalMeasurementRange_1_GlobalDep), new string[] {"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"}),
                    new DatasetAffinityAttribute((int)Dataset.Online_Parameters, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AdditionalMeasurementRange", "04386015-a04a-4d5c-2532-a6eedbcbd7f1", "Additional measurement range", "additional measurement range"),
                    new UserLevelAttribute(UserLevelChangeMask.View, (int)Dataset.Online_Parameters, _String_Parameters_LocalUserLevel)
                };
                // The default of 0 sits at the middle of the symmetric range, so it stays valid
                // whatever the dynamic range ends up holding as long as the range stays symmetric.
                return attrs;
            }
            
            /// <summary>
            /// Describes a unitless float count. Its default, range and format are all constant, so
            /// its dependency list carries only the locking state and mode target, with no
            /// setup-block links.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_AdditionalNumberOfEnvelopePoints_1_Attrs() {
                // The constant range of -2000 to 2000 is given as floats, matching
                // ConstantFloatDefaultAttribute and FloatMinMaxRule.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(0f),
                    new ConstantRangeAttribute(-2000f, 2000f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AdditionalNumberOfEnvelopePoints_1_GlobalDep), new string[] {"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"}),
                    new DatasetAffinityAttribute((int)Dataset.Online_Parameters, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AdditionalNumberOfEnvelopePoints", "59afe057-bbb3-0d4c-1943-456156288267", "Additional number of envelope points", "number of the envelope points"),
                    new UserLevelAttribute(UserLevelChangeMask.View, (int)Dataset.Online_Parameters, _String_Parameters_LocalUserLevel)
                };
                // Like the additional measurement range, it is not printable and is given the View
                // change mask.
                return attrs;
            }
            
            /// <summary>
            /// Describes the mapping gap with a dynamic default of 0.3, a dynamic range starting at
            /// 0 and a dynamic unit. It follows the same dependency pattern as the additional
            /// measurement range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MappingGapToLn_1_Attrs() {
                // Its dependency paths are the same four as those of
                // SB_AdditionalMeasurementRange_1, so both parameters react to the same
                // setup-block settings.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0.3f),
                    new DynamicRangeAttribute(0f, 328.08398f),
                    new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "6d8d9e74-744c-0c18-3104-151a1e1aef0c", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MappingGapToLn_1_GlobalDep), new string[] {"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"}),
                    new DatasetAffinityAttribute((int)Dataset.Online_Parameters, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MapGap", "58505543-9496-8547-7067-c32219003b0b", "Map gap", "mapping gap to LN (for SML/SMLI)"),
                    new UserLevelAttribute((int)Dataset.Online_Parameters, _String_Parameters_LocalUserLevel)
                };
                // It has no NotPrintable or View mask, so it is printed and uses the default
                // user-level behaviour, unlike the two parameters above it.
                return attrs;
            }
            
            /// <summary>
            /// Describes the hidden first-echo mode, taking values from FirstEchoMode_ENUM16 and
            /// checked by EDDEnumValidationRule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_FirstEchoMode_1_Attrs() {
                // It depends on the measurement mode of the setup block. The two fixed-factor
                // parameters below depend on this one in turn, which forms a chain from
                // measurement mode to first-echo mode to factors.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(32882),
                    new ConstantEDDEnumeratedListAttribute(typeof(FirstEchoMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_FirstEchoMode_1_GlobalDep), new string[] {"$.Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"}),
                    new DatasetAffinityAttribute((int)Dataset.Online_Parameters, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FirstEchoMode", "49228323-b8a9-8b7f-2b56-4d9f438a9489", "First echo mode", "mode of the first echo"),
                    new UserLevelAttribute((int)Dataset.Online_Parameters, _String_Parameters_LocalUserLevel)
                };
                // The fixed-factor dependency lists refer to this parameter as
                // "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_FirstEchoMode_1", so renaming
                // it breaks both links.
                return attrs;
            }
            
            /// <summary>
            /// Describes a hidden factor in decibels with a constant unit. The default of 20 lies
            /// inside the constant 0 to 100 range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_FixFactFromHighestEcho_1_Attrs() {
                // ConstantUnitAttribute fixes the unit as dB. Unlike the length-based parameters,
                // the unit does not follow SU_Length_1, which is not in its dependency list.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(20f),
                    new ConstantRangeAttribute(0f, 100f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "41737e74-a36e-6e69-7407-57a15f03281a", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_FixFactFromHighestEcho_1_GlobalDep), new string[] {"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_FirstEchoMode_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"}),
                    new DatasetAffinityAttribute((int)Dataset.Online_Parameters, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "c59eecb8-33c8-afc3-e7d2-66925e82869b", "First echo factor", "first echo factor from Max Echo"),
                    new UserLevelAttribute((int)Dataset.Online_Parameters, _String_Parameters_LocalUserLevel)
                };
                // Its dependency on SB_FirstEchoMode_1 is shared with SB_FixFactFromEwc_1.
                return attrs;
            }
            
            /// <summary>
            /// Describes the second hidden decibel factor. It has the same shape as the previous
            /// method but a default of 5 and a wider constant range of 0 to 9999.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_FixFactFromEwc_1_Attrs() {
                // Both factor methods list the same three dependency paths but name different
                // dependency types, SB_FixFactFromHighestEcho_1_GlobalDep and
                // SB_FixFactFromEwc_1_GlobalDep. Each parameter's reaction to the first-echo mode
                // is therefore set by its own type.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(5f),
                    new ConstantRangeAttribute(0f, 9999f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "383f6a64-a00b-06f9-15d5-f73d1d003616", "dB", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_FixFactFromEwc_1_GlobalDep), new string[] {"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_FirstEchoMode_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"}),
                    new DatasetAffinityAttribute((int)Dataset.Online_Parameters, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FixFactorEWC", "4d50553c-95a6-633e-6567-37a28a5e6879", "Fix factor EWC", "first echo factor from EWC"),
                    new UserLevelAttribute((int)Dataset.Online_Parameters, _String_Parameters_LocalUserLevel)
                };
                // The unit label carries its own resource GUID, distinct from the one used by the
                // highest-echo factor, even though both display dB.
                return attrs;
            }
        }
    }
}
