/*
 * Builds the metadata for three enumerated 16-bit parameters of the service sensor block
 * container. Each static method returns a new array of decorator attributes for one parameter.
 * Each array sets the parameter's help page, default value, enumeration type with its validation
 * rule, dependency types, refresh lists, dataset affinity, label and user level. Parameters are
 * referenced by "$.Parameters…" path strings across several block containers, so renaming a
 * parameter means updating every path that names it. All three arrays share the
 * _String_UpDownloadDatasetParameter and _String_Parameters_LocalUserLevel values.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class TRDServiceSensorBlockContainerParameter : BlockContainerBase
        {

            /// <summary>
            /// Attribute set for SB_MeasurementMode_1: it is hidden by NotVisibleAttribute, its
            /// default 0x80B5 is checked against MeasurementMode_ENUM16 by EDDEnumValidationRule,
            /// and it carries three dependency types (global, offline, far value), each bound to
            /// its own list of parameter paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Attrs()
            {
                // A fresh array is built on every call, so no caller shares or mutates another
                // caller's instance. The refresh list is by far the longest here, with 29 paths
                // spread over the ServiceSensor, Expert, Setup and AdvSetup containers.
                // SB_FirstEchoMode_1 and SB_MediumType_1 appear in both the refresh list and the
                // offline dependency list, so edits to either parameter's path must be made in
                // both places. The far-value dependency reads only Local_TypeOfMedium_1.
                return new DataObjectDecoratorAttributeBase[]
			        {
				        new NotVisibleAttribute(),				
				        new ConstantHelpLinkAttribute("SB_MeasurementMode_1_1.html"),
				        new ConstantU16DefaultAttribute(0x80B5),
				        new DynamicEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),				
				        new ConstraintAttribute(typeof(EDDEnumValidationRule)),			
                        new DependencyAttribute(typeof(SB_MeasurementMode_1_GlobalDep),"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDExpertBlockContainer.STD_SWOptionActiveOverview_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
                        new RefreshParametersAttribute(5000,
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_AdaptFilterConstantMax_1",
                            "$.Parameters.TRDExpertBlockContainer.SB_AdaptFilterConstantMin_1",
                            "$.Parameters.TRDSetupBlockContainer.SB_BinType_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_DrainingVelocity_1",
                            "$.Parameters.TRDExpertBlockContainer.SB_EchoHoldDelay_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_EchoHoldOn_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticDown_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticUp_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_EopEvaluation_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_EopRangeUpperArea_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionAttenuation_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorFar_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorNear_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_FillingVelocity_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_FirstEchoMode_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_FixFactFromHighestEcho_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_InnovationAtFilterConstantMin_1",
                            "$.Parameters.TRDSetupBlockContainer.SB_MappingRecordingCtrl_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_MaxAssociationCountTrack_1",
                            "$.Parameters.TRDExpertBlockContainer.SB_MedianFilterDelayTime_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.SB_ProcessProperty_1",
                            "$.Parameters.TRDExpertBlockContainer.SB_ResetHistoryCtrl_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1",
                            "$.Parameters.TRDSetupBlockContainer.SB_TankType_1",
                            "$.Parameters.TRDExpertBlockContainer.SB_TargetingMode_1",
                            "$.Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1"),
                        new DependencyAttribute(typeof(SB_MeasurementMode_1_OfflineDep),"$.Parameters.TRDServiceSensorBlockContainer.SB_FirstEchoMode_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_BlockDistanceMeasMode_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1",
                            "$.Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_PositionGateWindowSize_1",
                            "$.Parameters.TRDExpertBlockContainer.SB_ThinInterfaceMode_1"),
                        new DependencyAttribute(typeof(SB_MeasurementMode_1_FarValueDep),"$.Parameters.Local_TypeOfMedium_1"),
                        new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "b2bb8115-aa75-8871-8556-5e8f8587669d", "Operating mode", "measurement mode"),
                        new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// Attribute set for SB_TargetingMode_1, the only one of the three parameters here
            /// without NotVisibleAttribute. Its default 0x80BE is validated against
            /// TargetingMode_ENUM16. Its refresh attribute uses the form without the leading
            /// numeric argument that the other two pass as 5000. Its dataset affinity is 3 rather
            /// than 23.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_TargetingMode_1_Attrs()
            {
                // Both the global and the offline dependency list include SB_MeasurementMode_1, so
                // this parameter's dependency types read the measurement mode. SB_EchoHoldOn_1 and
                // SB_MaxAssociationCountTrack_1 are both refreshed and listed as offline inputs.
                // The label's description string spells out three numbered modes (0, 1 and 2); the
                // enumeration type, not that text, decides which values pass validation.
                return new DataObjectDecoratorAttributeBase[]
			        {
				        new ConstantHelpLinkAttribute("SB_TargetingMode_1_1.html"),
				        new ConstantU16DefaultAttribute(0x80BE),
				        new DynamicEDDEnumeratedListAttribute(typeof(TargetingMode_ENUM16)),				
				        new ConstraintAttribute(typeof(EDDEnumValidationRule)),			
                        new DependencyAttribute(typeof(SB_TargetingMode_1_GlobalDep),"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"),
                        new RefreshParametersAttribute("$.Parameters.TRDServiceSensorBlockContainer.SB_EchoHoldOn_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_MaxAssociationCountTrack_1"),
                        new DependencyAttribute(typeof(SB_TargetingMode_1_OfflineDep),"$.Parameters.TRDAdvSetupBlockContainer.SB_ProcessProperty_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1",
                            "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_MaxAssociationCountTrack_1",
                            "$.Parameters.TRDHistoROMBlockContainer.SB_MaxAssociationCountUnknownTrack_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_EchoHoldOn_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "EvaluationMode", "ae228130-bd98-7871-766d-549764689f88", "Evaluation mode", "targeting mode 0- only static algorithm. 1 - only data association. 2 - with tank trace"),
                        new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
                    };
            }

            /// <summary>
            /// Attribute set for SB_CalibrationDistanceMode_1, hidden like the measurement mode
            /// parameter. Its default 0x80EC is validated against CalibrationDistanceMode_ENUM16.
            /// Its global dependency reads four paths, including STD_FieldbusType_1 and
            /// SB_MeasurementMode_1. It has no offline dependency. Its far-value dependency reads
            /// Local_TypeOfMedium_1, the same input as the measurement mode parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_CalibrationDistanceMode_1_Attrs()
            {
                // The refresh list names five parameters, passed with the same leading 5000
                // argument as the measurement mode list. One path,
                // CalcDCVal.SB_UpperMediumDCValueDrag_1, goes one level deeper than the others,
                // under a sub-container of the Expert block. Renaming that sub-container means
                // changing this string too.
                return new DataObjectDecoratorAttributeBase[]
			        {
				        new NotVisibleAttribute(),
				        new ConstantHelpLinkAttribute("SB_CalibrationDistanceMode_1_1.html"),
				        new ConstantU16DefaultAttribute(0x80EC),
				        new DynamicEDDEnumeratedListAttribute(typeof(CalibrationDistanceMode_ENUM16)),				
				        new ConstraintAttribute(typeof(EDDEnumValidationRule)),			
                        new DependencyAttribute(typeof(SB_CalibrationDistanceMode_1_GlobalDep),"$.Parameters.TRDExpertBlockContainer.STD_FieldbusType_1",
                            "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"),
                        new RefreshParametersAttribute(5000,
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_BlockDistanceMeasMode_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.SB_HighBlockDistance_1",
                            "$.Parameters.TRDSetupBlockContainer.SB_MappingRecordingCtrl_1",
                            "$.Parameters.TRDExpertBlockContainer.SB_ResetHistoryCtrl_1",
                            "$.Parameters.TRDExpertBlockContainer.CalcDCVal.SB_UpperMediumDCValueDrag_1"),
                        new DependencyAttribute(typeof(SB_CalibrationDistanceMode_1_FarValueDep),"$.Parameters.Local_TypeOfMedium_1"),
                        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "GPCMode", "aad4e7ad-aa96-5b68-7756-505b7761606b", "GPC mode", "mode of calibration distance"),
                        new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
                    };
            }
        }
        
    }
}
