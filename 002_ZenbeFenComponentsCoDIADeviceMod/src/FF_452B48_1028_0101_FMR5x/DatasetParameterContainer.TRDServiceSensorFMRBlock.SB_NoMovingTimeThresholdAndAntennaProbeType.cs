/*
 * Builds the fixed attribute sets that describe two parameters of the service sensor block
 * container: a float time threshold and a 16-bit enumerated antenna or probe type. Each private
 * static method returns a new array listing the parameter's default, allowed values, validation
 * constraint, dependency paths, dataset affinity, label and user level. Dependency and refresh
 * attributes refer to other parameters by "$.Parameters..." path strings, so those strings must
 * match the names of the containers and parameters they target.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class TRDServiceSensorFMRBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            /// <summary>
            /// Threshold in seconds with a default of 5 inside the range 0 to 999999.9, shown with
            /// the "6.2f" edit format. FloatMinMaxRule receives 1E-05f as its extra argument next
            /// to that range. The dependency type SB_NoMovingTimeThreshold_1_GlobalDep is given the
            /// locking state and this block's own mode target as inputs. Dataset affinity and user
            /// level are both OEM.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_NoMovingTimeThreshold_1_Attrs()
            {
                // A fresh array is built on every call, so no attribute instance is shared between
                // two calls.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(5f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 999999.9f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "4b73866e-a2a0-7f5f-4056-4d371d20131b", "s", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_NoMovingTimeThreshold_1_GlobalDep), new string[] { "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(SensorParamUserLevel.OEM, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NoMovingTimeThre", "bbd1f0ac-27ee-e5c5-d1a1-a8638166a089", "No moving time threshold", "no moving time threshold [s]"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(SensorParamUserLevel.OEM, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }

            /// <summary>
            /// Enumerated parameter with a default of 544, listed from AntennaProbeType_ENUM16 and
            /// checked by EDDEnumValidationRule against that list. Its dependency inputs are the
            /// medium type, the locking state and the advanced setup block's mode target rather
            /// than this block's own. RefreshParametersAttribute names the bin type and tank type
            /// paths. Dataset affinity is Intern while the user level is OEM, unlike the threshold,
            /// where both are OEM.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_AntennaProbeType_1_Attrs()
            {
                // Same layout as the threshold array, but an enumeration attribute stands in place
                // of range, format and unit, and a refresh attribute is added.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(544),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AntennaProbeType_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { "$.Parameters.TRDSetupFMRBlockContainer.SB_BinType_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_TankType_1" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(SensorParamUserLevel.Intern, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorType", "63618937-8598-5d6a-7d64-3ca56c87a178", "Sensor type", "antenna / probe type"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(SensorParamUserLevel.OEM, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
        }
    }
}
