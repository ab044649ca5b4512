/*
 * Supplies the decorator attribute arrays for three parameters: an enumerated measurement mode, a
 * float dielectric constant copy and a float distance offset. Each private static method builds
 * and returns a new array on every call, so callers get separate attribute instances. The arrays
 * tie each parameter to others through dependency and refresh attributes, using string paths of
 * the form $.Parameters.Container.Parameter. The methods share no state and can be called in any
 * order. Apart from the string constants _String_UpDownloadDatasetParameter and
 * _String_Parameters_LocalUserLevel, they read nothing outside themselves.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDExpertBlockContainerParameter : BlockContainerBase
        {
            
            /// <summary>
            /// Marks the measurement mode as not visible but still gives it a default of 32949. Its
            /// values come from the MeasurementMode_ENUM16 list, and an EDDEnumValidationRule
            /// checks each value against that list. Three dependency attributes each pair a
            /// dependency type with the paths it reads: the global one reads the locking state, the
            /// software option overview and the mode block target; the offline one reads six sensor
            /// and setup parameters; and the far value one reads Local_TypeOfMedium_1. The refresh
            /// attribute takes 5000 as its first argument and lists 29 parameters across four block
            /// containers.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Attrs()
            {
                // The label attribute takes a resource set name, a key, an id and two texts, and
                // the other two methods use the same shape.
                return new DataObjectDecoratorAttributeBase[] {
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("SB_MeasurementMode_1_1.html"),
                        new ConstantU16DefaultAttribute(((ushort)(32949))),
                        new DynamicEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SB_MeasurementMode_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertBlockContainer.STD_SWOptionActiveOverview_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
                        new RefreshParametersAttribute(((System.UInt32)(5000)), "$.Parameters.TRDServiceSensorBlockContainer.SB_AdaptFilterConstantMax_1", "$.Parameters.TRDExpertBlockContainer.SB_AdaptFilterConstantMin_1", "$.Parameters.TRDSetupBlockContainer.SB_BinType_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_DrainingVelocity_1", "$.Parameters.TRDExpertBlockContainer.SB_EchoHoldDelay_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EchoHoldOn_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticDown_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticUp_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopEvaluation_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopRangeUpperArea_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionAttenuation_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorFar_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorNear_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_FillingVelocity_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_FirstEchoMode_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_FixFactFromHighestEcho_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_InnovationAtFilterConstantMin_1", "$.Parameters.TRDSetupBlockContainer.SB_MappingRecordingCtrl_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_MaxAssociationCountTrack_1", "$.Parameters.TRDExpertBlockContainer.SB_MedianFilterDelayTime_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_ProcessProperty_1", "$.Parameters.TRDExpertBlockContainer.SB_ResetHistoryCtrl_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1", "$.Parameters.TRDSetupBlockContainer.SB_TankType_1", "$.Parameters.TRDExpertBlockContainer.SB_TargetingMode_1", "$.Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1"),
                        new DependencyAttribute(typeof(SB_MeasurementMode_1_OfflineDep), "$.Parameters.TRDServiceSensorBlockContainer.SB_FirstEchoMode_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_BlockDistanceMeasMode_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1", "$.Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_PositionGateWindowSize_1", "$.Parameters.TRDExpertBlockContainer.SB_ThinInterfaceMode_1"),
                        new DependencyAttribute(typeof(SB_MeasurementMode_1_FarValueDep), "$.Parameters.Local_TypeOfMedium_1"),
                        new DatasetAffinityAttribute(((System.Int32)(23)), _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "b2bb8115-aa75-8871-8556-5e8f8587669d", "Operating mode", "measurement mode"),
                        new UserLevelAttribute(((System.Int32)(1)), ((System.Int32)(2)), _String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// Builds the attributes for a float labelled as an expert copy of the upper medium
            /// fixed dielectric constant. Its range runs from float.MinValue to float.MaxValue, so
            /// the range attribute excludes no finite value. The FloatMinMaxRule constraint gets
            /// 0.00001f as an extra argument. Its global dependency reads SB_MeasurementMode_1 from
            /// TRDSetupBlockContainer, not the expert block parameter built above, and its refresh
            /// list names only SB_UpperMediumFixDC_1. Unlike the other two methods, it adds no
            /// dataset affinity.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_UpperMediumFixDCExpert_1_Attrs()
            {
                // The display format here is a constant "6.2f", while the distance offset below
                // uses a dynamic format attribute.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("SB_UpperMediumFixDCExpert_1_1.html"),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(System.Single.MinValue, System.Single.MaxValue),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "9fafad7b-a789-3a5f-8b6b-35ab481f221a", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SB_UpperMediumFixDCExpert_1_GlobalDep), "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"),
                        new RefreshParametersAttribute("$.Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "47_DcValue", "c58bc69d-440b-6f7b-6254-12895250716c", "DC value (47)", "upper medium fix dielectric constant value copy for expert"),
                        new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "1d515d7f-c68f-8958-6525-417e635c7c7f", "DC: Dielectric constant", "upper medium fix dielectric constant value copy for expert"),
                        new UserLevelAttribute(((System.Int32)(1)), ((System.Int32)(2)), _String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// Builds the attributes for the input correction distance offset, with a default of 0
            /// and a symmetric range of -656.16797 to 656.16797. Its global dependency adds
            /// SU_DecimalPlacesLength_1 and SU_Length_1 to the locking state and the mode block
            /// target.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_InpCorrOffs_1_Attrs()
            {
                // Dataset affinity 7 and user levels 1 and 2 use the same two string constants as
                // the measurement mode, which has affinity 23. The unit attribute has the same
                // form as in the dielectric constant copy but carries its own resource id.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("LE_InpCorrOffs_1_1.html"),
                        new DynamicFloatDefaultAttribute(0f),
                        new DynamicRangeAttribute(-656.16797f, 656.16797f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "793f2626-7857-141d-0703-e4fe0f302d12", "unit", "UNIT"),
                        new DependencyAttribute(typeof(LE_InpCorrOffs_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(((System.Int32)(7)), _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "DistanceOffset", "42388b53-c896-5669-7851-328d82849fef", "Distance offset", "Offset value for the input correction"),
                        new UserLevelAttribute(((System.Int32)(1)), ((System.Int32)(2)), _String_Parameters_LocalUserLevel)};
            }
        }
    }
}
