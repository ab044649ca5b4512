using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PA;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region BlockContainer Class: TRDServiceSensorBlockContainer
        public partial class TRDServiceSensorBlockContainerParameter : BlockContainerBase
        {
            #region Dataobject
            /// <summary>
            /// #association_max_track_1_label#
            /// #association_max_track_1_help#
            /// </summary>
            [ConstantHelpLinkAttribute("")]
            [ConstantU16DefaultAttribute(2)]
            [ConstantRangeAttribute((ushort)0, (ushort)100)]
            [Constraint(typeof(U16MinMaxRule))]
            [DependencyAttribute(typeof(SB_MaxAssociationCountTrack_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1")]
            [DatasetAffinity((int)DatasetBelonging.BD, _String_UpDownloadDatasetParameter)]
            [ConstantLabel("DeviceModelResources", "MaximalAssociationCounter", "140d7429-9658-20ef-e4c5-b4eaafe8f1fd", "Maximal track counter", "maximal associated track")]
            [UserLevel((UserLevel)UserLevelType.Service, _String_Parameters_LocalUserLevel)]
            [System.Diagnostics.DebuggerNonUserCode]
            private static DataObjectDecoratorAttributeBase[] SB_MaxAssociationCountTrack_1_Attrs() { return null; }


            /// <summary>
            /// #moving_track_recognition_on_off_label#
            /// #moving_track_recognition_on_off_help#
            /// </summary>
            [ConstantHelpLinkAttribute("")]
            [ConstantU16DefaultAttribute(33004)]
            [ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16))]
            [Constraint(typeof(EDDEnumValidationRule))]
            [DependencyAttribute(typeof(SB_MovingTrackOn_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1")]
            [DatasetAffinity((int)DatasetBelonging.BD, _String_UpDownloadDatasetParameter)]
            [ConstantLabel("DeviceModelResources", "MovingTrackRecognition", "ac91e89f-2e26-e0e2-dd38-61836f826d92", "Moving track recognition", "moving track recognition on/off")]
            [UserLevel((UserLevel)UserLevelType.Service, _String_Parameters_LocalUserLevel)]
            [System.Diagnostics.DebuggerNonUserCode]
            private static DataObjectDecoratorAttributeBase[] SB_MovingTrackOn_1_Attrs() { return null; }


            /// <summary>
            /// #interface_reflection_factor_nearer_label#
            /// #interface_reflection_factor_nearer_help#
            /// </summary>
            [ConstantHelpLinkAttribute("")]
            [ConstantFloatDefaultAttribute(0.2f)]
            [ConstantRangeAttribute(0f, 2f)]
            [ConstantEDDEditDisplayFormatAttribute("6.2f")]
            [Constraint(typeof(FloatMinMaxRule), 1e-5f)]
            [DependencyAttribute(typeof(SB_InterfaceReflectionFactorNear_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1")]
            [DatasetAffinity((int)DatasetBelonging.BD, _String_UpDownloadDatasetParameter)]
            [ConstantLabel("DeviceModelResources", "InterfaceReflectionFactorNear", "14e86afb-a18a-fb3e-343b-2270e9415b7c", "Interface reflection factor near", "interface reflection factor near")]
            [UserLevel((UserLevel)UserLevelType.Service, _String_Parameters_LocalUserLevel)]
            [System.Diagnostics.DebuggerNonUserCode]
            private static DataObjectDecoratorAttributeBase[] SB_InterfaceReflectionFactorNear_1_Attrs() { return null; }


            /// <summary>
            /// #interface_reflection_factor_further_label#
            /// #interface_reflection_factor_further_help#
            /// </summary>
            [ConstantHelpLinkAttribute("")]
            [ConstantFloatDefaultAttribute(0.15f)]
            [ConstantRangeAttribute(0f, 2f)]
            [ConstantEDDEditDisplayFormatAttribute("6.2f")]
            [Constraint(typeof(FloatMinMaxRule), 1e-5f)]
            [DependencyAttribute(typeof(SB_InterfaceReflectionFactorFar_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1")]
            [DatasetAffinity((int)DatasetBelonging.BD, _String_UpDownloadDatasetParameter)]
            [ConstantLabel("DeviceModelResources", "InterfaceReflectionFactorFar", "e3284927-a653-2434-4038-2731084b11ef", "Interface reflection factor far", "interface reflection factor far")]
            [UserLevel((UserLevel)UserLevelType.Service, _String_Parameters_LocalUserLevel)]
            [System.Diagnostics.DebuggerNonUserCode]
            private static DataObjectDecoratorAttributeBase[] SB_InterfaceReflectionFactorFar_1_Attrs() { return null; }


            /// <summary>
            /// #electrode_gap_label#
            /// #electrode_gap_help#
            /// </summary>
            [DeviceReadableWritable(true, false)]
            [ConstantEDDVariableClassAttribute(VariableClass.Dynamic)]
            [NotVisible]
            [ConstantHelpLinkAttribute("")]
            [DynamicFloatDefaultAttribute(0)]
            [DynamicEDDEditDisplayFormatAttribute("6.0f")]
            [Constraint(typeof(FloatMinMaxRule), 1e-5f)]
            [DynamicUnit("DeviceModelResources", "_unit", "777c853c-b7a3-7650-871f-08531c404d2c", "unit", "UNIT")]
            [DependencyAttribute(typeof(SB_ElectricProbeLength_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1")]
            [ConstantLabel("DeviceModelResources", "ElectricProbeLength", "99a603b2-29f7-b3a1-e0a5-c0de7e8fa08d", "Electric probe length", "electric probe length (interface)")]
            [UserLevelValidity((UserLevel)UserLevelType.Service, _String_Parameters_LocalUserLevel)]
            [System.Diagnostics.DebuggerNonUserCode]
            private static DataObjectDecoratorAttributeBase[] SB_ElectricProbeLength_1_Attrs() { return null; }


            /// <summary>
            /// #capacity_phase_angle_label#
            /// #capacity_phase_angle_help#
            /// </summary>
            [DeviceReadableWritable(true, false)]
            [ConstantEDDVariableClassAttribute(VariableClass.Dynamic)]
            [NotVisible]
            [ConstantHelpLinkAttribute("")]
            [ConstantFloatDefaultAttribute(0f)]
            [ConstantEDDEditDisplayFormatAttribute("6.2f")]
            [ConstantUnit("DeviceModelResources", "Radian_rad", "4775725d-b557-6772-766d-d536112e24f3", "rad", "UNIT")]
            [Constraint(typeof(FloatMinMaxRule), 1e-5f)]
            [DependencyAttribute(typeof(SB_CapacityPhaseAngle_1_GlobalDep), "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1")]
            [ConstantLabel("DeviceModelResources", "CapacityPhaseAngle", "7bc7eab9-12d5-a5c0-b9ca-66727476b39d", "Capacitance phase angle", "phase angle of the complex resistance from the capacity measurement")]
            [UserLevelValidity((UserLevel)UserLevelType.Service, _String_Parameters_LocalUserLevel)]
            [System.Diagnostics.DebuggerNonUserCode]
            private static DataObjectDecoratorAttributeBase[] SB_CapacityPhaseAngle_1_Attrs() { return null; }


            /// <summary>
            /// #isolated_probe_diameter_label#
            /// #isolated_probe_diameter_help#
            /// </summary>
            [NotVisible]
            [ConstantHelpLinkAttribute("")]
            [DynamicFloatDefaultAttribute(0.012f)]
            [DynamicRangeAttribute(0f, 32.8084f)]
            [ConstantEDDEditDisplayFormatAttribute("6.6f")]
            [Constraint(typeof(FloatMinMaxRule), 1e-5f)]
            [DynamicUnit("DeviceModelResources", "_unit", "8fb2946a-b95b-685c-8168-5c5314444036", "unit", "UNIT")]
            [DependencyAttribute(typeof(SB_IsolatedProbeDiameter_1_GlobalDep), "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1")]
            [DatasetAffinity((int)DatasetBelonging.DD, _String_UpDownloadDatasetParameter)]
            [ConstantLabel("DeviceModelResources", "DiameterInsulatedProbe", "08bff596-2d1c-ebd6-d59a-a5b9d4ee0beb", "Diameter insulated probe", "Probe diameter with isolation")]
            [UserLevel((UserLevel)UserLevelType.Service, _String_Parameters_LocalUserLevel)]
            [System.Diagnostics.DebuggerNonUserCode]
            private static DataObjectDecoratorAttributeBase[] SB_IsolatedProbeDiameter_1_Attrs() { return null; }


            /// <summary>
            /// #diameter_probe_label#
            /// #diameter_probe_help#
            /// </summary>
            [NotVisible]
            [ConstantHelpLinkAttribute("")]
            [DynamicFloatDefaultAttribute(0.012f)]
            [DynamicRangeAttribute(0f, 32.8084f)]
            [DynamicEDDEditDisplayFormatAttribute("6.0f")]
            [Constraint(typeof(FloatMinMaxRule), 1e-5f)]
            [DynamicUnit("DeviceModelResources", "_unit", "7787991c-4a4e-2624-2624-ea400feb1e25", "unit", "UNIT")]
            [DependencyAttribute(typeof(SB_ProbeDiameter_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1")]
            [DatasetAffinity((int)DatasetBelonging.BD, _String_UpDownloadDatasetParameter)]
            [ConstantLabel("DeviceModelResources", "DiameterProbe", "4922812b-c195-7461-595e-507e808f9396", "Diameter probe", "Probe diameter")]
            [UserLevel((UserLevel)UserLevelType.Service, _String_Parameters_LocalUserLevel)]
            [System.Diagnostics.DebuggerNonUserCode]
            private static DataObjectDecoratorAttributeBase[] SB_ProbeDiameter_1_Attrs() { return null; }


            /// <summary>
            /// #electrode_1_conductivity_label#
            /// #electrode_1_conductivity_help#
            /// </summary>
            [NotVisible]
            [ConstantHelpLinkAttribute("")]
            [ConstantFloatDefaultAttribute(0.01f)]
            [ConstantRangeAttribute(0f, float.MaxValue)]
            [ConstantEDDEditDisplayFormatAttribute("6.2f")]
            [ConstantUnit("DeviceModelResources", "microSiemens_per_centiMeter_µS/cm", "aa837b7b-bfa0-8058-7f53-20a23d515d84", "µS/cm", "UNIT")]
            [Constraint(typeof(FloatMinMaxRule), 1e-5f)]
            [DependencyAttribute(typeof(SB_UpperMediumConductivity_1_GlobalDep), "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1")]
            [DatasetAffinity((int)DatasetBelonging.BD, _String_UpDownloadDatasetParameter)]
            [ConstantLabel("DeviceModelResources", "17_ConductivityUpperPhase", "0e156e15-b367-f4db-d8d7-b4d4d2bab6f2", "Conductivity upper phase (17)", "upper medium conductivity")]
            [UserLevel((UserLevel)UserLevelType.Service, _String_Parameters_LocalUserLevel)]
            [System.Diagnostics.DebuggerNonUserCode]
            private static DataObjectDecoratorAttributeBase[] SB_UpperMediumConductivity_1_Attrs() { return null; }


            /// <summary>
            /// #electrode_2_conductivity_label#
            /// #electrode_2_conductivity_help#
            /// </summary>
            [NotVisible]
            [ConstantHelpLinkAttribute("")]
            [ConstantFloatDefaultAttribute(0.01f)]
            [ConstantRangeAttribute(0f, 1000f)]
            [ConstantEDDEditDisplayFormatAttribute("6.2f")]
            [ConstantUnit("DeviceModelResources", "microSiemens_per_centiMeter_µS/cm", "aa83727a-c6a0-8058-7f53-20a23d515d84", "µS/cm", "UNIT")]
            [Constraint(typeof(FloatMinMaxRule), 1e-5f)]
            [DependencyAttribute(typeof(SB_LowerMediumConductivity_1_GlobalDep), "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1")]
            [DatasetAffinity((int)DatasetBelonging.BD, _String_UpDownloadDatasetParameter)]
            [ConstantLabel("DeviceModelResources", "16_ConductivityLowerPhase", "0e156e0c-b26e-f4db-d8d7-b4d4c9b9bcf2", "Conductivity lower phase (16)", "lower medium conductivity")]
            [UserLevel((UserLevel)UserLevelType.Service, _String_Parameters_LocalUserLevel)]
            [System.Diagnostics.DebuggerNonUserCode]
            private static DataObjectDecoratorAttributeBase[] SB_LowerMediumConductivity_1_Attrs() { return null; }


            /// <summary>
            /// #capacity_measuring_range_label#
            /// #capacity_measuring_range_help#
            /// </summary>
            [NotVisible]
            [ConstantHelpLinkAttribute("")]
            [ConstantU16DefaultAttribute(32775)]
            [ConstantEDDEnumeratedListAttribute(typeof(CapacityMeasuringRange_ENUM16))]
            [Constraint(typeof(EDDEnumValidationRule))]
            [DependencyAttribute(typeof(SB_CapacityMeasuringRange_1_GlobalDep), "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1")]
            [DatasetAffinity((int)DatasetBelonging.BD, _String_UpDownloadDatasetParameter)]
            [ConstantLabel("DeviceModelResources", "MeasuringRangeCapacity", "4646f9af-01e8-d5cf-d6c8-6acecbd30411", "Measuring range capacitance", "measuring range of the capacity measurement")]
            [UserLevel((UserLevel)UserLevelType.Service, _String_Parameters_LocalUserLevel)]
            [System.Diagnostics.DebuggerNonUserCode]
            private static DataObjectDecoratorAttributeBase[] SB_CapacityMeasuringRange_1_Attrs() { return null; }
            #endregion /Dataobject
        }
        #endregion
    }
}
