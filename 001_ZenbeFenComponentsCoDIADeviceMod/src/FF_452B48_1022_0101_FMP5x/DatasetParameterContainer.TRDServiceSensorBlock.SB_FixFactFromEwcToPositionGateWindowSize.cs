/*
 * Supplies one static factory per device parameter, each returning the decorator attributes that
 * describe that parameter: visibility, help link, default, allowed range or enum list, display
 * format, unit, validation rule, dependencies, dataset affinity, label and user level. Every
 * factory builds a new array on each call, so the methods share no state and can be called in any
 * order. Dependency and refresh attributes refer to other parameters by "$.Parameters..." path
 * strings, which ties these definitions to parameters in other block containers. Parameters whose
 * dependency list names SU_DecimalPlacesLength_1 and SU_Length_1 use the Dynamic default, range,
 * format and unit attributes; the others use Constant ones.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDServiceSensorBlockContainerParameter : BlockContainerBase
        {
            
            /// <summary>
            /// Attributes for SB_FixFactFromEwc_1, a hidden value with range 0 to 9999, format
            /// "6.1f" and a fixed mV unit, checked by FloatMinMaxRule. It is the only parameter in
            /// this file that declares no default attribute. Its global dependency watches three
            /// paths: the first echo mode, the locking state and the service sensor block's mode
            /// target.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_FixFactFromEwc_1_Attrs() {
                // The dependency paths are plain strings, so the compiler does not check them. If
                // a referenced parameter is renamed or moved, the matching path has to be updated
                // by hand. The same holds for every path string in this file.
                return new DataObjectDecoratorAttributeBase[] {
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute(0, 9999),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "383f686d-b40b-06f9-15d5-f73d1d003616", "mV", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DependencyAttribute(typeof(SB_FixFactFromEwc_1_GlobalDep) , "$.Parameters.TRDServiceSensorBlockContainer.SB_FirstEchoMode_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute((int)3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "FixFactorEWC", "4d50533c-95a6-633e-6567-37a28a5e6879", "Fix factor EWC", "first echo factor from EWC"),
                        new UserLevelAttribute((int)3, _String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// SB_RefineMaximaParabolicFitWindow_1 has no NotVisibleAttribute, unlike the hidden
            /// parameters around it. Its default, range, format and unit use the Dynamic variants.
            /// Its dependency list adds SU_DecimalPlacesLength_1 and SU_Length_1 to the locking
            /// state and mode target. Those two extra paths appear only on the parameters in this
            /// file that use Dynamic attributes.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_RefineMaximaParabolicFitWindow_1_Attrs() {
                // The default 0.05 lies inside the range 0 to 32.80512. In every parameter here
                // that has both a default and a range, the default falls within that range.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0.05f),
                        new DynamicRangeAttribute(0, 32.80512f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "e0effedc-b19b-9a86-938b-6b8d888c5173", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SB_RefineMaximaParabolicFitWindow_1_GlobalDep) , "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute((int)3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "ParabolicFitWindowSize", "1a2c230f-7a70-3d33-291b-bef9decdfaf2", "Parabolic fit window size", "refine maxima parabolic fit window"),
                        new UserLevelAttribute((int)3, _String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// SB_TbrEopOn_1 is an enumerated parameter. Its allowed values come from
            /// TbrEopOn_ENUM16, EDDEnumValidationRule checks them, and its default is the U16
            /// constant 33431. Its dependency is the only one in this file that names the advanced
            /// setup block's mode target, TRDASUP_ModeBlk_Target_1. All the others name the service
            /// sensor block's TRDSRVSB_ModeBlk_Target_1.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_TbrEopOn_1_Attrs() {
                // Like the other enum parameters here, it has no range or unit attribute. The enum
                // type passed to ConstantEDDEnumeratedListAttribute stands in for the numeric
                // limits that the float parameters get from a range attribute.
                return new DataObjectDecoratorAttributeBase[] {
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(33431),
                        new ConstantEDDEnumeratedListAttribute(typeof(TbrEopOn_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SB_TbrEopOn_1_GlobalDep) , "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute((int)3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "EopLevelEvaluation", "5a3d8761-ada3-2f7c-724b-60814e74809c", "EOP level evaluation", "tank bottom recognition mode"),
                        new UserLevelAttribute((int)3, _String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// SB_EopSearchMode_1 differs from its neighbours in four ways. It is the only
            /// parameter with a non-empty help link file name and the only one with a
            /// RefreshParametersAttribute. It is also the only one with a second, offline
            /// DependencyAttribute, and the only one at user level 2 rather than 3.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_EopSearchMode_1_Attrs() {
                // The RefreshParametersAttribute and SB_EopSearchMode_1_OfflineDep both name the
                // expert block's SB_ResetHistoryCtrl_1. Because that parameter is linked to this
                // one through two separate strings, renaming or moving it means changing both. The
                // global dependency, by contrast, watches the measurement mode, the locking state
                // and the mode target.
                return new DataObjectDecoratorAttributeBase[] {
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("SB_EopSearchMode_1_1.html"),
                        new ConstantU16DefaultAttribute(32977),
                        new ConstantEDDEnumeratedListAttribute(typeof(EOPSearchMode_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SB_EopSearchMode_1_GlobalDep) , "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"),
                        new RefreshParametersAttribute("$.Parameters.TRDExpertBlockContainer.SB_ResetHistoryCtrl_1"),
                        new DependencyAttribute(typeof(SB_EopSearchMode_1_OfflineDep) , "$.Parameters.TRDExpertBlockContainer.SB_ResetHistoryCtrl_1"),
                        new DatasetAffinityAttribute((int)3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "EopSearchMode", "49228121-c4a5-4b61-6374-4391438a9489", "EOP search mode", "end-of-probe search mode"),
                        new UserLevelAttribute((int)2, _String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// SB_EopEvaluation_1 is a hidden enum drawn from EOPEvaluation_ENUM16, with U16
            /// default 32954, checked by EDDEnumValidationRule. Its dependency adds SB_TbrEopOn_1
            /// to the locking state and mode target. The next four EOP parameters carry that same
            /// SB_TbrEopOn_1 path in their dependency lists.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_EopEvaluation_1_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(32954),
                        new ConstantEDDEnumeratedListAttribute(typeof(EOPEvaluation_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SB_EopEvaluation_1_GlobalDep) , "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_TbrEopOn_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute((int)3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "InUpperArea", "49228125-c38a-5a7d-676e-339482763b2d", "In upper area", "decide which echo to use"),
                        new UserLevelAttribute((int)3, _String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// SB_EopRangeUpperArea_1 combines both patterns. It uses the Dynamic default 0.3,
            /// range 0 to 3280.8398, format and unit along with the two length paths. It also
            /// carries the SB_TbrEopOn_1 path shared with the other EOP parameters. That gives it
            /// five watched paths, a count matched only by SB_EopReflectionAttenuation_1.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_EopRangeUpperArea_1_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0.3f),
                        new DynamicRangeAttribute(0, 3280.8398f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "6550746d-c295-7e0c-3120-0b60114d2406", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SB_EopRangeUpperArea_1_GlobalDep) , "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_TbrEopOn_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute((int)3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "EopRangeUpperArea", "9bd3ecaf-f5d8-bb9e-7e67-347787839686", "EOP range upper area", "upper area for EOP evaluation from probe length"),
                        new UserLevelAttribute((int)3, _String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// SB_EopReflectionFactorNear_1 and SB_EopReflectionFactorFar_1 are built the same way:
            /// Constant range 0 to 9999, format "6.2f", no unit attribute, and the same three
            /// dependency paths. Apart from the label text, GUID and dependency class, their only
            /// difference is the default: 0.3 for near and 0.15 for far.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_EopReflectionFactorNear_1_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(0.3f),
                        new ConstantRangeAttribute(0, 9999),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DependencyAttribute(typeof(SB_EopReflectionFactorNear_1_GlobalDep) , "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_TbrEopOn_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute((int)3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "EopReflectionFactorNear", "d01d4d2f-2a0b-b9ca-d7dc-87b6dfce1a10", "Reflection factor near", "end-of-probe reflection factor near"),
                        new UserLevelAttribute((int)3, _String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// SB_EopReflectionAttenuation_1 follows the Dynamic pattern of the upper area
            /// parameter, with the same five dependency paths. Its default is the integer literal
            /// 8, which converts implicitly for DynamicFloatDefaultAttribute. Its range upper bound
            /// is 3280.8367, slightly below the upper area's 3280.8398.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_EopReflectionAttenuation_1_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(8),
                        new DynamicRangeAttribute(0, 3280.8367f),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "94b49690-d5a0-7859-4658-6aaa5aa3532a", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SB_EopReflectionAttenuation_1_GlobalDep) , "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_TbrEopOn_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute((int)3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "AttenuationConstant", "14ca05b6-251f-c1df-deae-bff1c1e8dd10", "Attenuation constant", "end-of-probe reflection factor attenuation"),
                        new UserLevelAttribute((int)3, _String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// The far reflection factor mirrors the near one above. Its dependency class is
            /// SB_EopReflectionFactorFar_1_GlobalDep, so any change to the watched paths has to be
            /// made in both parameters if they are to stay alike.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_EopReflectionFactorFar_1_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(0.15f),
                        new ConstantRangeAttribute(0, 9999),
                        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DependencyAttribute(typeof(SB_EopReflectionFactorFar_1_GlobalDep) , "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_TbrEopOn_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute((int)3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "EopReflectionFactorFar", "f62bf1b5-281c-a6cc-e7a1-74e6d6f31ec5", "Reflection factor far", "end-of-probe reflection factor far"),
                        new UserLevelAttribute((int)3, _String_Parameters_LocalUserLevel)
                };
            }
            
            /// <summary>
            /// SB_PositionGateWindowSize_1 has no NotVisibleAttribute, like the parabolic fit
            /// window, but it uses Constant attributes: default 400 within 0 to 9999, format "6.1f"
            /// and a fixed mm unit. Its dependency watches only the locking state and the service
            /// sensor block's mode target. With two paths, it is the shortest dependency list in
            /// this file.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] SB_PositionGateWindowSize_1_Attrs() {
                // Like every factory in this file, it ends with DatasetAffinityAttribute(3,
                // _String_UpDownloadDatasetParameter) followed by a label and a UserLevelAttribute
                // using _String_Parameters_LocalUserLevel. That keeps all these parameters in the
                // same dataset group under the same user-level key.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(400),
                        new ConstantRangeAttribute(0, 9999),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstantUnitAttribute("DeviceModelResources", "milliMeter_mm", "4772827d-ac97-9365-6f2f-2c9c9120161c", "mm", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                        new DependencyAttribute(typeof(SB_PositionGateWindowSize_1_GlobalDep) , "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute((int)3, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "WindowSizeTracking", "c2d6d9bf-47f0-cbf7-d0c1-87d0cff09f7a", "Window size tracking", "gate position window size"),
                        new UserLevelAttribute((int)3, _String_Parameters_LocalUserLevel)
                };
            }
            
        }
    }
}
