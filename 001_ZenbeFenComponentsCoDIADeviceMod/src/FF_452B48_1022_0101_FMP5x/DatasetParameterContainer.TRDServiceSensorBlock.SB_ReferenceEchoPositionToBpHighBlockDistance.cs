/*
 * Supplies the static attribute arrays that describe ten device parameters of a nested block
 * container: access flags, defaults, ranges, display formats, units, labels, validation rules,
 * dependencies on other parameters, dataset membership and user level. Each private static method
 * builds and returns a new array on every call, so no two callers share an instance. Length-valued
 * entries use the Dynamic default, format and unit attributes and list SU_DecimalPlacesLength_1
 * and SU_Length_1 among their dependency paths, while the time and factor entries use Constant
 * ones. Four entries carry DeviceReadableWritableAttribute(true,false) and
 * UserLevelValidityAttribute. The other six carry DatasetAffinityAttribute and UserLevelAttribute,
 * and also depend on STD_LockingState_1 and this block's mode target.
 */
using ZenbeFen.Interfaces.DeviceApplicationModules;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjectRenderer;
using CoDIA.Extension.Frameworks.DataObjectRenderer.ViewModels;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Messages.RelevantConstantsForExtensions;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.BlockPosition;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ConstantRangeAttribute=CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute;
using CoDIA.Extension.Frameworks.EDDDataObjects.ErrorDetection;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectRenderer.LocalResourceAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectRenderer;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.V2.ErrorHandling;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Metadata;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ProtocolSpecific.FFH1.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Plugins.StatusResultDataObject;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Plugins.VariableRequestDataSet;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Plugins.VariableMessageSegmentDataObject;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.FFH1.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// DataObjectContainer for Parameters.
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Parameter Container TRDServiceSensorBlockContainer.
        /// </summary>
        public partial class TRDServiceSensorBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            /// <summary>
            /// Attributes for the reference echo position, one of the four entries with
            /// DeviceReadableWritableAttribute(true,false), variable class 0x1000 and
            /// UserLevelValidityAttribute rather than UserLevelAttribute. It has no range attribute
            /// and no DatasetAffinityAttribute. Its dependency names only the two length-formatting
            /// parameters, not the locking state or the mode target.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_ReferenceEchoPosition_1_Attrs()
            {
                // The default, display format and unit use the Dynamic variants, and the
                // dependency beside them names SU_DecimalPlacesLength_1 and SU_Length_1 from the
                // setup containers. The FloatMinMaxRule constraint with its 0.00001F argument is
                // identical on every float entry in this file.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                         new DeviceReadableWritableAttribute(true,false),
                                                         new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x1000),
                                                         new ConstantHelpLinkAttribute(""),
                                                         new DynamicFloatDefaultAttribute(0F),
                                                         new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                                                         new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
                                                         new DynamicUnitAttribute("DeviceModelResources", "_unit", "909e9777-aa64-6771-545c-625d204a523b", "unit", "UNIT"),
                                                         new DependencyAttribute(typeof(SB_ReferenceEchoPosition_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1"),
                                                         new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoPosition", "9fcef8b7-05f7-e1e6-b59e-b2e1c7de090f", "Reference echo position", "position of reference echo[absolute mm]"),
                                                         new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Attributes for the unfiltered distance. Element for element, this array matches the
            /// reference echo position except for its own dependency type, unit GUID and label, so
            /// an edit meant for both entries has to be made in both methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_NotFilteredDistance_1_Attrs()
            {
                // As with the other device-read entries, no range attribute is attached, so the
                // FloatMinMaxRule constraint is the only numeric check listed for this value.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                         new DeviceReadableWritableAttribute(true,false),
                                                         new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x1000),
                                                         new ConstantHelpLinkAttribute(""),
                                                         new DynamicFloatDefaultAttribute(0F),
                                                         new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                                                         new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
                                                         new DynamicUnitAttribute("DeviceModelResources", "_unit", "69886831-b1ae-7872-7a14-e957434f403c", "unit", "UNIT"),
                                                         new DependencyAttribute(typeof(SB_NotFilteredDistance_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1"),
                                                         new ConstantLabelAttribute("DeviceModelResources", "UnfilteredDistance", "cfcae797-2212-be92-dabc-b599777c848d", "Unfiltered distance", "not filtered distance [mm]"),
                                                         new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Attributes for the unfiltered interface distance. It differs from the unfiltered
            /// distance in two ways: NotVisibleAttribute hides it, and its dependency adds
            /// SB_MeasurementMode_1 from the setup container to the two length parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_NotFilteredInterfaceDistance_1_Attrs()
            {
                // Three entries in this file carry NotVisibleAttribute: this one, the reference
                // echo window and the present calibration factor. Apart from that element, this
                // array keeps the same order as the unfiltered distance.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                         new DeviceReadableWritableAttribute(true,false),
                                                         new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x1000),
                                                         new NotVisibleAttribute(),
                                                         new ConstantHelpLinkAttribute(""),
                                                         new DynamicFloatDefaultAttribute(0F),
                                                         new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                                                         new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
                                                         new DynamicUnitAttribute("DeviceModelResources", "_unit", "d0fa8e64-dbcc-9e8a-9457-349b557fa682", "unit", "UNIT"),
                                                         new DependencyAttribute(typeof(SB_NotFilteredInterfaceDistance_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"),
                                                         new ConstantLabelAttribute("DeviceModelResources", "0_UnfilteredDistanceInterface", "032a2619-6f70-001c-5751-2e6d433b24f5", "Unfiltered interface distance (0)", "not filtered interface distance [mm]"),
                                                         new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Attributes for the distance hysteresis, the first of six dataset entries. Each of
            /// these carries DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter) and
            /// UserLevelAttribute, and its global dependency list ends with STD_LockingState_1 and
            /// this block's own ModeBlk target, TRDSRVSB_ModeBlk_Target_1.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_DistanceHysteresis_1_Attrs()
            {
                // The range is a DynamicRangeAttribute from 0 to 656.16797 rather than a constant
                // one, placed alongside a dynamic unit whose dependency includes SU_Length_1. The
                // default 0 sits at the lower bound. The innovation and reference echo window
                // entries use the same upper bound.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                         new ConstantHelpLinkAttribute(""),
                                                         new DynamicFloatDefaultAttribute(0F),
                                                         new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F,656.16797F),
                                                         new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                                                         new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
                                                         new DynamicUnitAttribute("DeviceModelResources", "_unit", "73816857-c996-7353-3a23-1a534240520d", "unit", "UNIT"),
                                                         new DependencyAttribute(typeof(SB_DistanceHysteresis_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"),
                                                         new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                                         new ConstantLabelAttribute("DeviceModelResources", "HysteresisX", "c5c9ed44-c297-4a57-576c-557d8791a597", "Hysteresis", "hysteresis [mm] for filtered distance"),
                                                         new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Attributes for the maximum integration time, the only entry here with a
            /// ConstantUnitAttribute (the seconds key), together with a Constant default, range and
            /// display format. Its dependency lists only the locking state and the mode target,
            /// without the decimal-places or length parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_AdaptFilterConstantMax_1_Attrs()
            {
                // The constant range 0 to 200000 contains the default 20. The "6.2f" format gives
                // two decimals where the length entries use "6.0f", so read printf-style the
                // default shows as " 20.00", six characters wide. The range type is written with
                // its full namespace, which names the same type as the ConstantRangeAttribute
                // alias at the top.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                         new ConstantHelpLinkAttribute(""),
                                                         new ConstantFloatDefaultAttribute(20F),
                                                         new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F,200000F),
                                                         new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                                                         new ConstantUnitAttribute("DeviceModelResources", "Second_s", "4c826569-bb82-7a55-692d-59a622fd2e21", "s", "UNIT"),
                                                         new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
                                                         new DependencyAttribute(typeof(SB_AdaptFilterConstantMax_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"),
                                                         new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                                         new ConstantLabelAttribute("DeviceModelResources", "MaxIntegrationTime", "c6d8fba0-2bfb-d6d5-cec6-6efdc8e48777", "Max. integration time", "tau max [s] for adaptive distance filter"),
                                                         new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Attributes for the innovation at the minimum filter constant, shaped like the
            /// hysteresis entry: the same dynamic range 0 to 656.16797, the same four dependency
            /// paths and the same dataset affinity. Only the default, the dependency type, the unit
            /// GUID and the label differ.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_InnovationAtFilterConstantMin_1_Attrs()
            {
                // Among the length-unit entries, only two have a non-zero default: this one with
                // 0.004 and the reference echo window with 0.6. Both lie inside the shared upper
                // bound 656.16797.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                         new ConstantHelpLinkAttribute(""),
                                                         new DynamicFloatDefaultAttribute(0.004F),
                                                         new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F,656.16797F),
                                                         new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                                                         new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
                                                         new DynamicUnitAttribute("DeviceModelResources", "_unit", "e5c9169b-dacd-8f94-a33e-638278589283", "unit", "UNIT"),
                                                         new DependencyAttribute(typeof(SB_InnovationAtFilterConstantMin_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"),
                                                         new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                                         new ConstantLabelAttribute("DeviceModelResources", "DeltaAtIntegrationTime", "14035ff8-9a37-614a-1cec-900d009f11e5", "Delta at integration time", "Innovation at min delay constant"),
                                                         new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Attributes for the blocking distance evaluation mode, the only enumerated entry
            /// here. It has a 16-bit default of 0x136, the value list from
            /// BlockDistanceMeasMode_ENUM16, and EDDEnumValidationRule in place of the float rule,
            /// with no range or unit attached.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_BlockDistanceMeasMode_1_Attrs()
            {
                // This is the only array with two DependencyAttributes. The global one lists
                // SB_MeasurementMode_1, the locking state and the mode target. The second, of type
                // SB_BlockDistanceMeasMode_1_OfflineDep, names only SB_ResetHistoryCtrl_1 from the
                // expert container. They are separate elements, so removing one leaves the other
                // in place.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                         new ConstantHelpLinkAttribute(""),
                                                         new ConstantU16DefaultAttribute(0x136),
                                                         new DynamicEDDEnumeratedListAttribute(typeof(BlockDistanceMeasMode_ENUM16)),
                                                         new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                                         new DependencyAttribute(typeof(SB_BlockDistanceMeasMode_1_GlobalDep),"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"),
                                                         new DependencyAttribute(typeof(SB_BlockDistanceMeasMode_1_OfflineDep),"$.Parameters.TRDExpertBlockContainer.SB_ResetHistoryCtrl_1"),
                                                         new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                                         new ConstantLabelAttribute("DeviceModelResources", "BlockingDistanceEvaluationMode", "02395400-7764-502d-188d-b4bceceafe05", "Blocking distance evaluation mode", "block distance measurement mode"),
                                                         new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Attributes for the reference echo window, a hidden dataset entry with
            /// NotVisibleAttribute placed first. Its dependency has the longest list in the file,
            /// five paths: SB_CalibrationDistanceMode_1 from the expert container, then the
            /// decimal-places, length, locking-state and mode-target paths.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_CalibrationWindowSize_1_Attrs()
            {
                // The default 0.6, the range 0 to 656.16797, the format and the unit all use the
                // Dynamic attributes, matching the decimal-places and length paths in the
                // dependency list.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                         new NotVisibleAttribute(),
                                                         new ConstantHelpLinkAttribute(""),
                                                         new DynamicFloatDefaultAttribute(0.6F),
                                                         new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F,656.16797F),
                                                         new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                                                         new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
                                                         new DynamicUnitAttribute("DeviceModelResources", "_unit", "6ba4a65e-b757-7875-7e67-51573e3f4e3a", "unit", "UNIT"),
                                                         new DependencyAttribute(typeof(SB_CalibrationWindowSize_1_GlobalDep),"$.Parameters.TRDExpertBlockContainer.SB_CalibrationDistanceMode_1", "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"),
                                                         new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                                         new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoWindow", "bdc3f4b6-dffd-f0cd-c98b-bee0ecf7889a", "Reference echo window", "calibration window size"),
                                                         new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Attributes for the present calibration factor, a hidden entry with
            /// DeviceReadableWritableAttribute(true,false) and UserLevelValidityAttribute. Its only
            /// dependency path, SB_CalibrationDistanceMode_1, is also the first path of the
            /// reference echo window entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_PresentCalibrationFactor_1_Attrs()
            {
                // The default 1 and the format "6.4f" are Constant attributes, and no unit
                // attribute is attached, making this the only float entry in the file without one.
                // Read printf-style, the default shows as "1.0000", six characters wide.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                         new DeviceReadableWritableAttribute(true,false),
                                                         new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)0x1000),
                                                         new NotVisibleAttribute(),
                                                         new ConstantHelpLinkAttribute(""),
                                                         new ConstantFloatDefaultAttribute(1F),
                                                         new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                                                         new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
                                                         new DependencyAttribute(typeof(SB_PresentCalibrationFactor_1_GlobalDep),"$.Parameters.TRDExpertBlockContainer.SB_CalibrationDistanceMode_1"),
                                                         new ConstantLabelAttribute("DeviceModelResources", "PresentCalibrationFactor", "f63a5439-aa26-dacb-ecd5-a4e2badded12", "Present calibration factor", "no description available"),
                                                         new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Attributes for the entry labelled "UBD broken probe", a dataset entry built like the
            /// hysteresis entry: dynamic default, format and unit, the same four dependency paths,
            /// and the same dataset affinity and user level.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_BpHighBlockDistance_1_Attrs()
            {
                // Its DynamicRangeAttribute runs from 0 to 3280.8367, the largest upper bound in
                // the file. The default 0 sits at the lower end, and the constraint is the same
                // FloatMinMaxRule with 0.00001F as on the other float entries.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                                         new ConstantHelpLinkAttribute(""),
                                                         new DynamicFloatDefaultAttribute(0F),
                                                         new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F,3280.8367F),
                                                         new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                                                         new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
                                                         new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a5c8b2f-ad7c-7f6f-781b-e957434f4030", "unit", "UNIT"),
                                                         new DependencyAttribute(typeof(SB_BpHighBlockDistance_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"),
                                                         new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                                                         new ConstantLabelAttribute("DeviceModelResources", "UpperBlockingDistanceBrokenProbe", "3c34541f-784c-21fa-419b-ba0fd4ee9407", "UBD broken probe ", "broken probe high blocking distance"),
                                                         new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
        }
    }
}
