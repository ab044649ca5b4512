/*
 * Builds the decorator attribute arrays for a group of TRDServiceSensor block parameters, one
 * private static method per parameter. The arrays carry each parameter's label and unit resources,
 * default, range, display format, validation rule, dependencies, dataset affinity and user level.
 * The methods share no state and read nothing but constants and the inherited string fields, so
 * they can be called in any order and any number of times. Links to other parameters, including
 * other blocks, are written only as "$.Parameters..." path strings, which the compiler does not
 * check, so renaming a parameter means searching for these strings by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System;
    using System.Drawing.Design;
    using System.ComponentModel;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    /// <summary>
    /// This class represents the container for the datasets embedded in the device description.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// This class represents the container for the TRDServiceSensor Block of the Device Editor
        /// </summary>
        public partial class TRDServiceSensorBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Returns the attributes for LE_ScndVmaxEmpty_1, a float in %/min marked NotVisible.
            /// It has a default of 0 and a range of 0 to 50000. It is the emptying twin of
            /// LE_ScndVmaxFill_1 below: the two arrays differ only in the unit resource GUID, the
            /// dependency class and the label resource. A change to a shared value such as the
            /// range, format or user level should therefore be checked against the other method.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_ScndVmaxEmpty_1_Attrs()
            {
                // The default of 0 sits exactly on the lower bound of the 0..50000 range. Read as
                // a printf-style format, "6.4f" shows 12.5 as "12.5000" and 50000 as "50000.0000",
                // which is wider than the minimum width of 6. The 1e-05F is passed to the
                // ConstraintAttribute together with FloatMinMaxRule. The dependency hands three
                // source paths to LE_ScndVmaxEmpty_1_GlobalDep: measurement mode, locking state
                // and this block's mode target.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 50000F),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "0d6d3b29-c192-6904-0208-ca3b202f380b", "%/min", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_ScndVmaxEmpty_1_GlobalDep), "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InterfaceMaxDrainSpeed", "b486eaa1-0b18-d3c4-d852-586b637db87c", "I max. drain speed", "Secondary level maximum speed for emptying"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, _String_Parameters_LocalUserLevel)};
                // The array initializer runs on every call, so each caller gets a new array with
                // new attribute instances, and changing one result affects no other caller.
                return result;
            }
            
            /// <summary>
            /// Returns the attributes for LE_ScndVmaxFill_1, the filling counterpart of
            /// LE_ScndVmaxEmpty_1. It uses the same default of 0, the same range of 0 to 50000 in
            /// %/min, the same "6.4f" format, the same dataset affinity of 7 and the same user
            /// level of 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] LE_ScndVmaxFill_1_Attrs()
            {
                // The dependency watches the same three paths as the emptying parameter but routes
                // them to LE_ScndVmaxFill_1_GlobalDep. A change in measurement mode, locking state
                // or the service sensor block's mode target is therefore handled separately for
                // each of the two parameters.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 50000F),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "ToFES_LevSpeedUnit_PercPerMin_%/min", "3b334567-bd97-fa04-0208-cb371c271edc", "%/min", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(LE_ScndVmaxFill_1_GlobalDep), "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InterfaceMaxFillSpeed", "80bfbec8-23fd-df53-6f54-5a5473907e87", "I max. fill speed", "Secondary level maximum speed for filling"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, _String_Parameters_LocalUserLevel)};
                return result;
            }
            
            /// <summary>
            /// Returns the attributes for SB_LastLevelChangedDrag_1, an unsigned 32-bit parameter
            /// of variable class Displayed. Unlike its float neighbours, it declares no default, no
            /// unit, no display format and no DatasetAffinityAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_LastLevelChangedDrag_1_Attrs()
            {
                // The range runs from 0u to uint.MaxValue and so covers every UInt32 value; a
                // value of this type can never fall outside it. U32MinMaxRule is given no second
                // argument, while every FloatMinMaxRule in this class receives 1e-05F. The
                // dependency watches only the locking state and this block's mode target.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Displayed),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, uint.MaxValue),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LastLevelChangedDrag_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LastLevelChangedDrag", "c7bbf26a-22fa-eea9-9cc9-7201c0ef7992", "Last level changed ", "indicates the last level ID change"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, _String_Parameters_LocalUserLevel)};
                return result;
            }
            
            /// <summary>
            /// Returns the attributes for SB_PresentMicrofactor_1. It is the only array here with a
            /// DeviceReadableWritableAttribute, which is given true and then false. It also uses
            /// UserLevelValidityAttribute where the other methods use UserLevelAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_PresentMicrofactor_1_Attrs()
            {
                // A FloatMinMaxRule constraint is declared, but there is no range attribute, no
                // DependencyAttribute and no DatasetAffinityAttribute. The default is 1, which
                // "6.5f" shows as "1.00000" when read printf-style.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Displayed),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresentMicrofactor", "b4b709c5-31ea-accf-cee8-2f9d718caf72", "Present microfactor", "present microfactor"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
                return result;
            }
            
            /// <summary>
            /// Returns the attributes for SB_AntennaProbeType_1, an enumerated UInt16 parameter.
            /// Its values come from AntennaProbeType_ENUM16 and are checked by
            /// EDDEnumValidationRule. Its default, 0x8218, is cast to System.UInt16 to match the
            /// U16 default attribute. Its global dependency watches the advanced setup block's
            /// locking state and that block's mode target (TRDASUP). Every other method here
            /// watches the service sensor block's mode target instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_AntennaProbeType_1_Attrs()
            {
                // Besides the global dependency, this array carries a long
                // RefreshParametersAttribute list spanning the service sensor, expert, setup and
                // advanced setup blocks. It also has a second dependency of type
                // SB_AntennaProbeType_1_OfflineDep. All four offline-dependency paths
                // (WeightLength, MappingGapToLn, MeasurementMode, MappingRecordingCtrl) also
                // appear in the refresh list. Renaming one of those parameters therefore means
                // editing both attributes.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(0x8218))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AntennaProbeType_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("$.Parameters.TRDServiceSensorBlockContainer.SB_AdaptFilterConstantMax_1", "$.Parameters.TRDExpertBlockContainer.SB_AdaptFilterConstantMin_1", "$.Parameters.TRDSetupBlockContainer.SB_BinType_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_DrainingVelocity_1", "$.Parameters.TRDExpertBlockContainer.SB_EchoHoldDelay_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EchoHoldOn_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticDown_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticUp_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopEvaluation_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopRangeUpperArea_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionAttenuation_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorFar_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorNear_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_FillingVelocity_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_FirstEchoMode_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_FixFactFromHighestEcho_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_InnovationAtFilterConstantMin_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_MappingGapToLn_1", "$.Parameters.TRDSetupBlockContainer.SB_MappingRecordingCtrl_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_MaxAssociationCountTrack_1", "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDExpertBlockContainer.SB_MedianFilterDelayTime_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_ProcessProperty_1", "$.Parameters.TRDExpertBlockContainer.SB_ResetHistoryCtrl_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1", "$.Parameters.TRDSetupBlockContainer.SB_TankType_1", "$.Parameters.TRDExpertBlockContainer.SB_TargetingMode_1", "$.Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_WeightLength_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AntennaProbeType_1_OfflineDep), "$.Parameters.TRDServiceSensorBlockContainer.SB_WeightLength_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_MappingGapToLn_1", "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDSetupBlockContainer.SB_MappingRecordingCtrl_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorType", "63618737-8598-5d6a-7d64-3ca56c87a178", "Sensor type", "antenna / probe type"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, _String_Parameters_LocalUserLevel)};
                // The dataset affinity here is 1, the same value used by the three signal
                // parameters below.
                return result;
            }
            
            /// <summary>
            /// Returns the attributes for SB_MicroFactor_1, a float limited to 0 through 1 with a
            /// default of 0.99865 and a dataset affinity of 3. The default has exactly five
            /// decimals, so the "6.5f" format shows it unchanged as "0.99865". Read printf-style, a
            /// value such as 0.123456 would be rounded to "0.12346" on display only.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MicroFactor_1_Attrs()
            {
                // The dependency watches only the locking state and this block's mode target, the
                // same pair used by SB_LastLevelChangedDrag_1 and the signal parameters.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.99865F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 1F),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MicroFactor_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Microfactor", "493e8b47-c197-7d67-4a65-4fa7181e2bef", "Microfactor", "micro factor"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, _String_Parameters_LocalUserLevel)};
                return result;
            }
            
            /// <summary>
            /// Returns the attributes for SB_SignalNear_1, a float in mV limited to 0 through 9999
            /// with a default of 300. The "6.0f" format shows no decimals, so read printf-style,
            /// 300.4 is displayed as "300" even though the stored float keeps the fraction.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_SignalNear_1_Attrs()
            {
                // Its unit resource key, milliVolt_mV, is the same as SB_SignalFar_1's, but the
                // GUIDs differ, so each parameter keeps its own unit resource entry.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(300F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 9999F),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "2f0e1600-4d33-0603-eef4-e6400feb1e20", "mV", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_SignalNear_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalNear", "3d5a8958-b098-615d-6e50-e1221b0bfc1e", "Ideal signal near", "signal factor near"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, _String_Parameters_LocalUserLevel)};
                return result;
            }
            
            /// <summary>
            /// Returns the attributes for SB_SignalAttenuationConst_1. It is the only array here
            /// that uses the Dynamic variants for default, range, display format and unit instead
            /// of the Constant ones. Its dependency adds SU_DecimalPlacesLength_1 and SU_Length_1
            /// to the usual locking state and mode target.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_SignalAttenuationConst_1_Attrs()
            {
                // The dynamic default is 10 and the dynamic range is 0 to 3280.8367. The unit
                // attribute uses the resource key "_unit", and the label is constant while the
                // unit is dynamic. The dependency path list begins with SU_DecimalPlacesLength_1
                // and SU_Length_1.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(10F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 3280.8367F),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "63a5bf6b-c665-4a6a-7b6c-64a344444e41", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_SignalAttenuationConst_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IdealSignalAttenuation", "3a1cfabf-01fc-edac-f5a4-8703ccdf1bea", "Ideal signal attenuation", "signal attenuation const"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, _String_Parameters_LocalUserLevel)};
                return result;
            }
            
            /// <summary>
            /// Returns the attributes for SB_SignalFar_1, a float in mV with a default of 190. Its
            /// range of -9999 to 9999 admits negative values, while SB_SignalNear_1 starts at 0.
            /// The two parameters share the "6.0f" format, the dependency inputs, a dataset
            /// affinity of 1 and a user level of 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_SignalFar_1_Attrs()
            {
                // Because the lower bound is -9999 rather than 0, a value such as -50 falls inside
                // this range but would fall outside SB_SignalNear_1's 0..9999 range.
                DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(190F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-9999F, 9999F),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "d80e1600-4d33-0603-e6f0-f72de01a2c09", "mV", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_SignalFar_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalFar", "5358904b-bb72-746a-0dd5-dd3308dc2b12", "Ideal signal far", "signal factor far"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, _String_Parameters_LocalUserLevel)};
                // As with every method in this class, a new array is returned on each call.
                return result;
            }
        }
    }
}
