/*
 * Builds the attribute metadata for a group of parameters of the expert FMR transducer block
 * container, covering calibration distance, echo threshold, GPC factor, external pressure, analog
 * path self test, echo loss delay and safety distance alarming. Each private static method
 * allocates a new array on every call and caches nothing in a field. Each array combines
 * visibility, help page, default, range, edit format, unit, validation rule, dataset affinity,
 * label and user level for one parameter. The methods share no state; they refer to other
 * parameters only through the "$.Parameters..." paths given to DependencyAttribute and
 * RefreshParametersAttribute, each paired with its own GlobalDep type.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Spaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDExpertFMRBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Present calibration distance: the only parameter here with
            /// DeviceReadableWritableAttribute, and it has no range and no dataset affinity. Its
            /// default, edit format and unit use the Dynamic variants, and its dependency list
            /// includes SU_DecimalPlacesLength_1 and SU_Length_1 of the setup block.
            /// SB_SafetyDistance_1 follows the same pattern, while the fixed-unit parameters (dB,
            /// s) use Constant attributes and leave those two paths out.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_PresentCalibrationDistance_1_Attrs()
            {
                var returnedAttributes = new DataObjectDecoratorAttributeBase[]
                {
                //Protocol Base
                new DeviceReadableWritableAttribute(true, false),
                new ConstantEDDVariableClassAttribute(VariableClass.CorrectedProcessValue),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_PresentCalibrationDistance_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "9778c18f-e8ba-765b-7258-199f869d9193", "unit", "UNIT"),
                // Block
                new DependencyAttribute(typeof(SB_PresentCalibrationDistance_1_GlobalDep), "$.Parameters.TRDExpertFMRBlockContainer.SB_CalibrationDistanceMode_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1"),
                new ConstantLabelAttribute("DeviceModelResources", "PresentReferenceDistance", "df41663e-8d4b-5927-e8cb-93f7dfe2c2f5","Present reference distance","present calibration distance"),
                //DDL LocalUserLevel
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };

                return returnedAttributes;
            }
            /// <summary>
            /// Reference echo threshold in dB: the default -80.0 lies inside the -999.0 to 999.0
            /// range, and with the "6.1f" format it is shown with one decimal, as -80.0. Dataset
            /// affinity 3 places it with the GPC factor, safety distance and in-safety-distance
            /// parameters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_CalibrationThreshold_1_Attrs()
            {
                var returnedAttributes = new DataObjectDecoratorAttributeBase[]
                {
                //Protocol Base
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_CalibrationThreshold_1_1.html"),
                new ConstantFloatDefaultAttribute(-80.0f),
                new ConstantRangeAttribute(-999.0f, 999.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "3e817067-be92-663a-6168-313d1e0f2725", "dB", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                // Block
                new DependencyAttribute(typeof(SB_CalibrationThreshold_1_GlobalDep), "$.Parameters.TRDExpertFMRBlockContainer.SB_CalibrationDistanceMode_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                //DDS Affinity
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoThreshold", "cab9fc87-1a06-e1ac-acc2-a803e6eefef0","Reference echo threshold","threshold for calibration echo."),
                //DDL LocalUserLevel
                new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel),
                };

                return returnedAttributes;
            }
            /// <summary>
            /// GPC factor: the default 1.0 sits in the middle of its 0.5 to 1.5 range. The "6.5f"
            /// format shows five decimals, the most of any parameter here, so a value such as 1.25
            /// is displayed as 1.25000.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_ConstGpcFactor_1_Attrs()
            {
                var returnedAttributes = new DataObjectDecoratorAttributeBase[]
                {
                //Protocol Base
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_ConstGpcFactor_1_1.html"),
                new ConstantFloatDefaultAttribute(1.0f),
                new ConstantRangeAttribute(0.5f, 1.5f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                // Block
                new DependencyAttribute(typeof(SB_ConstGpcFactor_1_GlobalDep), "$.Parameters.TRDExpertFMRBlockContainer.SB_CalibrationDistanceMode_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                //DDS Affinity
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ConstGpcFactor", "cbc25539-98a2-867e-5c47-506a5070a3a2","Const. GPC factor","no description available"),
                //DDL LocalUserLevel
                new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel),
                };

                return returnedAttributes;
            }
            /// <summary>
            /// External pressure: the range is ±99999.9 with default 0.0. It has no dataset
            /// affinity, so unlike the threshold and GPC factor it is not in dataset 3. Its user
            /// level passes 5 as the second number, as does SB_AnalogPathTestResult_1; the other
            /// UserLevelAttribute entries pass 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_ExternalPressure_1_Attrs()
            {
                var returnedAttributes = new DataObjectDecoratorAttributeBase[]
                {
                //Protocol Base
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_ExternalPressure_1_1.html"),
                new ConstantFloatDefaultAttribute(0.0f),
                new ConstantRangeAttribute(-99999.9f, 99999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                // Block
                new DependencyAttribute(typeof(SB_ExternalPressure_1_GlobalDep), "$.Parameters.TRDExpertFMRBlockContainer.SB_CalibrationDistanceMode_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalPressure", "c4d6fcb0-02fd-4f81-8356-5b7f7c7d8fa4","External pressure","external pressure from analog input"),
                //DDL LocalUserLevel
                new UserLevelAttribute(1, 5, _String_Parameters_LocalUserLevel),
                };

                return returnedAttributes;
            }
            /// <summary>
            /// Self test start switch: a U16 enumeration over NoYes_ENUM16 with default 32979, the
            /// same enum and default as SB_AcknowledgeAlarm_1. It has no NotVisibleAttribute and no
            /// dataset affinity. Each enumerated parameter here pairs its list with
            /// EDDEnumValidationRule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_AnalogPathTestStart_1_Attrs()
            {
                var returnedAttributes = new DataObjectDecoratorAttributeBase[]
                {
                //Protocol Base
                new ConstantHelpLinkAttribute("SB_AnalogPathTestStart_1_1.html"),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                // Static Dependency
                new DependencyAttribute(typeof(SB_AnalogPathTestStart_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                // Own Refresh (deltaTime 5s)
                new RefreshParametersAttribute(5000, "$.Parameters.TRDExpertFMRBlockContainer.SB_AnalogPathTestResult_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_AnalogPathTestStart_1"),
                new ConstantLabelAttribute("DeviceModelResources", "StartSelfCheck", "caaadba1-2cfd-db37-6733-529683748497","Start self check","switch for analog path test"),
                //DDL LocalUserLevel
                new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel),
                };

                return returnedAttributes;
            }
            /// <summary>
            /// Self test result: a U16 over Result_ENUM16 with default 33117, classed as
            /// CorrectedProcessValue like the present calibration distance. It declares no refresh
            /// of its own; its path appears in the start switch's RefreshParametersAttribute
            /// instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_AnalogPathTestResult_1_Attrs()
            {
                var returnedAttributes = new DataObjectDecoratorAttributeBase[]
                {
                //Protocol Base
                new ConstantEDDVariableClassAttribute(VariableClass.CorrectedProcessValue),
                new ConstantHelpLinkAttribute("SB_AnalogPathTestResult_1_1.html"),
                new ConstantU16DefaultAttribute(33117),
                new ConstantEDDEnumeratedListAttribute(typeof(Result_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                // Block
                new DependencyAttribute(typeof(SB_AnalogPathTestResult_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ResultSelfCheck", "b1a8f5b1-0dfa-eac8-a43f-309a84759da6","Result self check","result of analog path test"),
                //DDL LocalUserLevel
                new UserLevelAttribute(1, 5, _String_Parameters_LocalUserLevel),
                };

                return returnedAttributes;
            }
            /// <summary>
            /// Delay before echo loss is reported, in seconds: the default 60.0 lies within 0.0 to
            /// 99999.9 and is shown with one decimal. It is the only parameter with dataset
            /// affinity 7 rather than 3. Its dependencies leave out the calibration distance mode
            /// and list only the locking state and the mode target.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_EchoHoldDelay_1_Attrs()
            {
                var returnedAttributes = new DataObjectDecoratorAttributeBase[]
                {
                //Protocol Base
                new ConstantHelpLinkAttribute("SB_EchoHoldDelay_1_1.html"),
                new ConstantFloatDefaultAttribute(60.0f),
                new ConstantRangeAttribute(0.0f, 99999.9f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "0a6d7df9-4e34-ec06-0df3-c9331c1c3812","s","UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                // Block
                new DependencyAttribute(typeof(SB_EchoHoldDelay_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                //DDS Affinity
                new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "62_DelayTimeEchoLost", "ac8af25e-ea00-cc44-7c5d-5a597785927d","Delay time echo lost (62)","Echo hold delay [s] Max Time >24h = 86400s"),
                //DDL LocalUserLevel
                new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel),
                };

                return returnedAttributes;
            }
            /// <summary>
            /// Safety distance: the only DynamicRangeAttribute here, symmetric at ±656.16797,
            /// together with a dynamic default, format and unit. Its dependency list has four
            /// paths, the most of any method here: the two setup block length paths, then the
            /// locking state and the mode target.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_SafetyDistance_1_Attrs()
            {
                var returnedAttributes = new DataObjectDecoratorAttributeBase[]
                {
                //Protocol Base
                new ConstantHelpLinkAttribute("SB_SafetyDistance_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicRangeAttribute(-656.16797f, 656.16797f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "6d83937f-7f29-2e2a-3511-1431151aef12", "unit", "UNIT"),
                // Block
                new DependencyAttribute(typeof(SB_SafetyDistance_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                //DDS Affinity
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SafetyDistance", "b2b55549-9a8c-7070-8e4d-2a9d90819b90","Safety distance","safety distance"),
                //DDL LocalUserLevel
                new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel),
                };

                return returnedAttributes;
            }
            /// <summary>
            /// Alarm behaviour inside the safety distance: a U16 over InSafetyDistance_ENUM16 with
            /// default 33126, in dataset 3. SB_AcknowledgeAlarm_1 names this parameter as its first
            /// dependency path, so this value feeds that parameter's GlobalDep.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_InSafetyDistance_1_Attrs()
            {
                var returnedAttributes = new DataObjectDecoratorAttributeBase[]
                {
                //Protocol Base
                new ConstantHelpLinkAttribute("SB_InSafetyDistance_1_1.html"),
                new ConstantU16DefaultAttribute(33126),
                new ConstantEDDEnumeratedListAttribute(typeof(InSafetyDistance_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                // Block
                new DependencyAttribute(typeof(SB_InSafetyDistance_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                //DDS Affinity
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InSafetyDistance", "cbc8eaad-e8dc-4f6b-5965-5c6a86988489","In safety distance","alarm behavior in safety distance"),
                //DDL LocalUserLevel
                new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel),
                };

                return returnedAttributes;
            }
            /// <summary>
            /// Hidden acknowledge switch for the safety distance alarm, using NoYes_ENUM16 with the
            /// same 32979 default as the self test start. It has no dataset affinity.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_AcknowledgeAlarm_1_Attrs()
            {
                var returnedAttributes = new DataObjectDecoratorAttributeBase[]
                {
                //Protocol Base
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SB_AcknowledgeAlarm_1_1.html"),
                new ConstantU16DefaultAttribute(32979),
                new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                // Block
                new DependencyAttribute(typeof(SB_AcknowledgeAlarm_1_GlobalDep), "$.Parameters.TRDExpertFMRBlockContainer.SB_InSafetyDistance_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"),
                new ConstantLabelAttribute("DeviceModelResources", "AcknowledgeAlarm", "b0a4fd98-ecfc-5469-836a-519c7c767192","Acknowledge alarm","acknowledge of safety distance self holding alarm"),
                //DDL LocalUserLevel
                new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel),
                };

                return returnedAttributes;
            }
        }
    }
}
