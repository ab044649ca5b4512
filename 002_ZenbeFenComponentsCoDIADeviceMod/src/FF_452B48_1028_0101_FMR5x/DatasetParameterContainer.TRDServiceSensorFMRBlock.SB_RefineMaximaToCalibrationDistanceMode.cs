/*
 * Builds the attribute arrays that describe seven parameters of the nested
 * TRDServiceSensorFMRBlockContainerParameter. Each array sets a parameter's default, range or
 * enumerated list, validation rule, display format, unit, label, user level and dataset affinity.
 * Each one also names the other parameters, as "$.Parameters..." paths, that it depends on or
 * refreshes. Every method is private and static, allocates a new fixed-size array, fills each slot
 * from index 0 upward and returns it. The methods share no state, so they can be called in any
 * order and each caller gets its own array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Selector;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ConnectionManagement;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Infrastructure.Identifiers;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.InstrumentationModell;



namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        #region BlockContainers

        #region Productspecific: "TRDServiceSensorFMRBlockContainerParameter"
        public partial class TRDServiceSensorFMRBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {

            /// <summary>
            /// Gives the merging echo window parameter its attribute set. Its default, range,
            /// display format and unit use Dynamic attribute variants, while the ratio below uses
            /// Constant variants for the same roles. Its dependency list also includes the
            /// SU_DecimalPlacesLength_1 and SU_Length_1 paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaMaxEchoWidth_1_Attrs() {
                // The length 11 must match the highest index written plus one (d[10]). Adding an
                // attribute means enlarging the array, or the extra write throws
                // IndexOutOfRangeException. Removing one without shrinking the array leaves a null
                // slot at the end.
                DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[11];
                d[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
                d[1] = new ConstantHelpLinkAttribute("");
                d[2] = new DynamicFloatDefaultAttribute(1F);
                // The default of 1 set on the previous line lies inside this 0 to 328.08072 range,
                // so a fresh value passes the range check.
                d[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 328.08072F);
                d[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
                // FloatMinMaxRule is applied by type, with 0.00001F handed to it as an extra
                // argument. The ratio and TBD threshold attributes repeat the same pair.
                d[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                d[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "84a4a58e-cf86-6e6e-3b5c-5c897aa72435", "unit", "UNIT");
                // Five paths feed SB_RefineMaximaMaxEchoWidth_1_GlobalDep. They come from three
                // other containers plus this container's own SB_RefineMaximaMode_1 and its ModeBlk
                // target.
                d[7] = new DependencyAttribute(typeof(SB_RefineMaximaMaxEchoWidth_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_RefineMaximaMode_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1");
                d[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                d[9] = new ConstantLabelAttribute("DeviceModelResources", "MergingEchoWindow", "bdd0d2ba-1bdf-c8d6-d9a8-af07a7e7f171", "Merging echo window", "refine maxima max echo width");
                // Specialist is the level given to all four parameters whose user level is set
                // without a numeric argument. The other three use OperatorLevel.Service with the
                // extra value 2.
                d[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(OperatorLevel.Specialist, _String_Parameters_LocalUserLevel);
                return d;
            }

            /// <summary>
            /// Builds the attribute set for the enumerated refine maxima mode. Its 16-bit default
            /// and allowed values come from RefineMaximaMode_ENUM16, and EDDEnumValidationRule
            /// checks against that list. The echo width and ratio attributes both list this
            /// parameter's path among their dependencies.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaMode_1_Attrs() {
                DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[8];
                d[0] = new ConstantHelpLinkAttribute("");
                d[1] = new ConstantU16DefaultAttribute((ushort)33020);
                d[2] = new ConstantEDDEnumeratedListAttribute(typeof(RefineMaximaMode_ENUM16));
                d[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
                // Only the locking state and this container's ModeBlk target are watched here. The
                // refine maxima mode itself has no dependency on the values that depend on it.
                d[4] = new DependencyAttribute(typeof(SB_RefineMaximaMode_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1");
                d[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                d[6] = new ConstantLabelAttribute("DeviceModelResources", "FineAdjustmentMode", "c6baf7bc-c9f9-b8d3-7442-1f9d7c8ea080", "Fine adjustment mode", "refine maxima mode");
                d[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(OperatorLevel.Specialist, _String_Parameters_LocalUserLevel);
                return d;
            }

            /// <summary>
            /// Builds the attribute set for the merging ratio, a percentage that is not shown. The
            /// default of 30 lies inside the fixed 0 to 100 range on the next-but-one line.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_RefineMaximaRatio_1_Attrs() {
                DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[11];
                d[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
                d[1] = new ConstantHelpLinkAttribute("");
                d[2] = new ConstantFloatDefaultAttribute(30F);
                d[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F);
                d[4] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
                d[5] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "4d77865b-7d8d-38fb-edf0-fd371d1c1114", "%", "UNIT");
                d[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                // Like the echo width, the ratio depends on SB_RefineMaximaMode_1, the locking
                // state and the ModeBlk target. It leaves out the two SU_ length paths.
                d[7] = new DependencyAttribute(typeof(SB_RefineMaximaRatio_1_GlobalDep), "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_RefineMaximaMode_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1");
                d[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                d[9] = new ConstantLabelAttribute("DeviceModelResources", "MergingRatio", "bfcefc58-aa5c-6d52-6b4f-45a280807f72", "Merging ratio", "refine maxima ratio");
                d[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(OperatorLevel.Specialist, _String_Parameters_LocalUserLevel);
                return d;
            }

            /// <summary>
            /// Builds the attribute set for the TBD minimum amplitude in dB. It is the only
            /// parameter here whose label key and text differ in meaning from the last label
            /// argument, and it is visible because no NotVisibleAttribute is added.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_TbrThreshold_1_Attrs() {
                DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[11];
                d[0] = new ConstantHelpLinkAttribute("");
                d[1] = new ConstantFloatDefaultAttribute(15F);
                d[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 9999F);
                // This format string has 1 after the point where the other float parameters use 0,
                // so this value is set to show one more decimal place.
                d[3] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
                d[4] = new ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "38725bf8-5819-0d09-0603-ed3d1c1f1ee3", "dB", "UNIT");
                d[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
                d[6] = new DependencyAttribute(typeof(SB_TbrThreshold_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1");
                // A change to this value asks for SB_ResetHistoryCtrl_1 in
                // TRDExpertFMRBlockContainer to be refreshed, a parameter outside this container.
                d[7] = new RefreshParametersAttribute("$.Parameters.TRDExpertFMRBlockContainer.SB_ResetHistoryCtrl_1");
                d[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                d[9] = new ConstantLabelAttribute("DeviceModelResources", "MinAmplitudeTBD", "5f507154-b678-666f-7f5e-649e7c7d8460", "Min. amplitude TBD", "tank bottom recognition mode");
                d[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(OperatorLevel.Specialist, _String_Parameters_LocalUserLevel);
                return d;
            }

            /// <summary>
            /// Builds the attribute set for the enumerated measurement mode. Its dependency watches
            /// the ModeBlk target of TRDAdvSetupFMRBlockContainer, not this container's own
            /// ModeBlk.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Attrs() {
                DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[8];
                d[0] = new ConstantHelpLinkAttribute("");
                d[1] = new ConstantU16DefaultAttribute((ushort)32949);
                d[2] = new ConstantEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16));
                d[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
                d[4] = new DependencyAttribute(typeof(SB_MeasurementMode_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1");
                d[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                d[6] = new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "b2bb8315-aa75-8871-8556-5e8f8587669d", "Operating mode", "measurement mode");
                // The extra argument 2 sets this parameter apart from the Specialist-level ones
                // above, and the same pattern is repeated for targeting mode and calibration
                // distance mode.
                d[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(OperatorLevel.Service, 2, _String_Parameters_LocalUserLevel);
                return d;
            }

            /// <summary>
            /// Builds the attribute set for the enumerated targeting mode. It is the only method
            /// here that attaches two DependencyAttribute entries, one global and one offline.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_TargetingMode_1_Attrs() {
                DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[10];
                d[0] = new ConstantHelpLinkAttribute("SB_TargetingMode_1_1.html");
                d[1] = new ConstantU16DefaultAttribute((ushort)32958);
                // A Dynamic enumerated list is used here, and its global dependency includes
                // SB_MeasurementMode_1, whereas the refine maxima and measurement modes use a
                // Constant list.
                d[2] = new DynamicEDDEnumeratedListAttribute(typeof(TargetingMode_ENUM16));
                d[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
                d[4] = new DependencyAttribute(typeof(SB_TargetingMode_1_GlobalDep), "$.Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1");
                // Both refreshed paths, SB_EchoHoldOn_1 and SB_MaxAssociationCountTrack_1, also
                // appear in the offline dependency that follows. Changing one list without the
                // other makes them disagree.
                d[5] = new RefreshParametersAttribute("$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EchoHoldOn_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MaxAssociationCountTrack_1");
                // SB_TargetingMode_1_OfflineDep takes three paths, one of them from
                // TRDHistoROMBlockContainer, alongside the global dependency already added at
                // d[4].
                d[6] = new DependencyAttribute(typeof(SB_TargetingMode_1_OfflineDep), "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MaxAssociationCountTrack_1", "$.Parameters.TRDHistoROMBlockContainer.SB_MaxAssociationCountUnknownTrack_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EchoHoldOn_1");
                d[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                d[8] = new ConstantLabelAttribute("DeviceModelResources", "EvaluationMode", "ae228330-bd98-7871-766d-549764689f88", "Evaluation mode", "targeting mode 0- only static algorithm. 1 - only data association. 2 - with tank trace");
                d[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(OperatorLevel.Service, 2, _String_Parameters_LocalUserLevel);
                return d;
            }

            /// <summary>
            /// Builds the attribute set for the hidden calibration distance mode. Its array has
            /// room for ten entries, NotVisibleAttribute included.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_CalibrationDistanceMode_1_Attrs() {
                DataObjectDecoratorAttributeBase[] d = new DataObjectDecoratorAttributeBase[10];
                d[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
                d[1] = new ConstantHelpLinkAttribute("SB_CalibrationDistanceMode_1_1.html");
                d[2] = new ConstantU16DefaultAttribute((ushort)33004);
                d[3] = new DynamicEDDEnumeratedListAttribute(typeof(CalibrationDistanceMode_ENUM16));
                d[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));
                // With four paths, this is the only dependency here that takes STD_FieldbusType_1
                // into account, beside measurement mode, locking state and the
                // TRDExpertFMRBlockContainer ModeBlk target.
                d[5] = new DependencyAttribute(typeof(SB_CalibrationDistanceMode_1_GlobalDep), "$.Parameters.TRDExpertFMRBlockContainer.STD_FieldbusType_1", "$.Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1");
                // Three parameters are refreshed on change. Among them is SB_TargetingMode_1
                // addressed under TRDExpertFMRBlockContainer rather than this container.
                d[6] = new RefreshParametersAttribute("$.Parameters.TRDServiceSensorFMRBlockContainer.SB_BlockDistanceMeasMode_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_ResetHistoryCtrl_1", "$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1");
                d[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                d[8] = new ConstantLabelAttribute("DeviceModelResources", "GPCMode", "aad4e9ad-aa96-5b68-7756-505b7761606b", "GPC mode", "mode of calibration distance");
                d[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(OperatorLevel.Service, 2, _String_Parameters_LocalUserLevel);
                return d;
            }
        }
        #endregion

        #endregion
    }
}
