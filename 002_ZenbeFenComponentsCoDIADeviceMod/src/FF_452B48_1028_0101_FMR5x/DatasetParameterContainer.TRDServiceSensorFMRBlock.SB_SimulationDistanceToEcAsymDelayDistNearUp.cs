/*
 * Builds the attribute arrays that describe nine parameters of the TRDServiceSensorFMRBlock
 * container: a simulated distance and its switch, two antenna extension measures, a first echo
 * factor and four asymmetric smoothing lengths. Each private static method returns a new array.
 * The array sets visibility, help link, default, range, edit format, unit, a min/max or enum
 * constraint, a dependency type with the parameter paths it watches, a label and a user level, and
 * for most entries also dataset affinity. The methods share no state, only the string constants of
 * DatasetParameterContainer and the GlobalDep and enum types they name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        public partial class TRDServiceSensorFMRBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase {
            /// <summary>
            /// Attributes for the simulated distance value. Its default of 0 is the lower bound of
            /// the 0 to 656.16797 range. Default, range, format and unit use the Dynamic attribute
            /// variants. The dependency list pairs them with SU_Length_1 and
            /// SU_DecimalPlacesLength_1 from the setup block. It also names
            /// SB_SimulationDistanceOn_1, the switch declared by the next method, so renaming that
            /// switch means updating this path string too.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_SimulationDistance_1_Attrs() {
                // Every call builds a new array and new attribute instances, so no two calls hand
                // back the same objects. Unlike the other hidden parameters here, this one has a
                // non-empty help link. It also has a UserLevelAttribute with two numeric arguments
                // and no DatasetAffinityAttribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_SimulationDistance_1_1.html"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0F))),
                            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(0F)), ((float)(656.16797F))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05F))),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "657b6b62-bca7-777a-2ff3-0f61443c4d16", "unit", "UNIT"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_SimulationDistance_1_GlobalDep), new string[] {
                                        "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
                                        "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1",
                                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_SimulationDistanceOn_1",
                                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                                        "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"}),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceValue", "b4b3fec2-1a91-4b62-466d-59a4785e9897", "Value of simulated distance", "value of simulation distance"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// Attributes for the switch that SB_SimulationDistance_1 lists among its dependencies.
            /// EDDEnumValidationRule is attached as the constraint, with OffOn_ENUM16 as the
            /// enumerated list. The default is the fixed 16-bit value 33004, so if OffOn_ENUM16 is
            /// edited, keep this default among its values.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_SimulationDistanceOn_1_Attrs() {
                // This is the only parameter in this file marked NotPrintable instead of
                // NotVisible, and its help link is empty. It depends only on the locking state and
                // on the diagnostic block's ModeBlk target. These are the same two paths that end
                // the distance value's list. The list holds no length unit or decimal path, which
                // matches its constant enum attributes.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_SimulationDistanceOn_1_GlobalDep), new string[] {
                                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                                        "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"}),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationDistance", "d2bb02bb-f8ea-fbd6-94d1-9cfe8465a193", "Simulation distance", "switch for simulation distance"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// Attributes for the antenna extension diameter, with default 0.04 inside a 0 to
            /// 0.656168 range. That upper bound is about one thousandth of the simulated distance's
            /// 656.16797. Its dependency list starts with SB_AntennaProbeType_1 from the expert
            /// block. It ends with this block's own TRDSRVSR_ModeBlk_Target_1, a path the two
            /// simulation parameters do not use.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_AntennaExtensionDiameter_1_Attrs() {
                // DatasetAffinityAttribute with 3 and _String_UpDownloadDatasetParameter appears
                // here and in every method after this one, but not on the two simulation
                // parameters. As with the distance value, the Dynamic default, range, format and
                // unit come with a dependency on SU_Length_1 and SU_DecimalPlacesLength_1.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0.04F))),
                            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(0F)), ((float)(0.656168F))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05F))),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8ea4b78a-e88b-5c6e-4654-69af829e4d05", "unit", "UNIT"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AntennaExtensionDiameter_1_GlobalDep), new string[] {
                                        "$.Parameters.TRDExpertFMRBlockContainer.SB_AntennaProbeType_1",
                                        "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
                                        "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1",
                                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                                        "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"}),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AntennaDiameter", "c7c5018a-1fde-e0cb-f0bb-a8fdc0707ba0", "Antenna ext. diameter", "diameter of antenna extension"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// Attributes for the antenna extension length. It has the only range in this file with
            /// a negative lower bound: -656.16797 to 656.16797, symmetric about the default 0. A
            /// value such as -1.5 is inside this range, but it would fall below the diameter's
            /// lower bound of 0.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_AntennaExtensionLength_1_Attrs() {
                // Apart from range, default, unit identifier and label, this list matches
                // SB_AntennaExtensionDiameter_1 entry for entry. That includes the same five
                // dependency paths in the same order, so a change to one of the antenna pair's
                // shared entries has to be repeated in the other.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0F))),
                            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(-656.16797F)), ((float)(656.16797F))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05F))),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8ab1b179-bc85-1b6e-8a63-5db5394a4d0d", "unit", "UNIT"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AntennaExtensionLength_1_GlobalDep), new string[] {
                                        "$.Parameters.TRDExpertFMRBlockContainer.SB_AntennaProbeType_1",
                                        "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
                                        "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1",
                                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                                        "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"}),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AntennaExtensionLength", "3637f369-321c-d6e7-eab9-6207aae41dfe", "Antenna ext.len.", "length of antenna extension"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// Attributes for the first echo factor. It is the only parameter here whose default,
            /// range, format and unit all use the Constant variants: default 30, range 0 to 9999,
            /// unit dB. Its dependency list has no setup-block unit or decimal path. It watches
            /// only SB_FirstEchoMode_1, the locking state and this block's ModeBlk target.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_DynFactAt0dBEchoAmpl_1_Attrs() {
                // The format "6.1f" shows one decimal in a six-character field, so the default 30
                // appears as "  30.0". The ConstantUnitAttribute comes before the
                // ConstraintAttribute here, while the other methods place the unit after the
                // constraint.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(((float)(30F))),
                            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((float)(0F)), ((float)(9999F))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "deciBel_dB", "417d4a7d-c477-652b-7435-3cfd14fc0416", "dB", "UNIT"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05F))),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_DynFactAt0dBEchoAmpl_1_GlobalDep), new string[] {
                                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_FirstEchoMode_1",
                                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                                        "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"}),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DynFactor0dB", "c1c8064c-31e5-5757-3563-02ae47566f67", "First echo factor", "ampltude with 0dB first echo factor"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// Attributes for the smoothing length of the decreasing curve in the far field, with
            /// default 0.06 within 0 to 32.80512. This method and the three after it share one
            /// dependency list: SU_DecimalPlacesLength_1, SB_EcSmoothingMode_1, SU_Length_1, the
            /// locking state, then the ModeBlk target. The antenna pair instead puts SU_Length_1
            /// directly after the decimal places path.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EcAsymDelayDistFarDown_1_Attrs() {
                // The default 0.06, the DynamicUnitAttribute identifier and the label key are what
                // set this entry apart from the FarUp method below. Range, format, constraint,
                // dependencies, dataset affinity and user level 3 are the same in both.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0.06F))),
                            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(0F)), ((float)(32.80512F))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05F))),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8c54c787-c168-3b62-7777-33ab434f2526", "unit", "UNIT"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EcAsymDelayDistFarDown_1_GlobalDep), new string[] {
                                        "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
                                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcSmoothingMode_1",
                                        "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1",
                                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                                        "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"}),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingFarDown", "3a3a5318-8e1c-343c-540b-c36b336cdc03", "Asymmetric envelope smoothing far down", "smoothing length of decreasing curve in far field"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// Attributes for the smoothing length of the increasing curve in the far field. The
            /// range of 0 to 32.80512 and the dependency list are the same as FarDown's. The
            /// default, however, is 0, the lower range bound, rather than 0.06.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EcAsymDelayDistFarUp_1_Attrs() {
                // Only the default, the unit identifier and the label entry differ from
                // SB_EcAsymDelayDistFarDown_1_Attrs. A change to the range or dependencies of the
                // far-field pair therefore has to be made in both methods.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0F))),
                            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(0F)), ((float)(32.80512F))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05F))),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8c45a86f-8468-7f71-6b7d-e957434f2526", "unit", "UNIT"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EcAsymDelayDistFarUp_1_GlobalDep), new string[] {
                                        "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
                                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcSmoothingMode_1",
                                        "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1",
                                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                                        "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"}),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingFarUp", "46403d0f-6810-6047-0113-9306d600ecfc", "Asymmetric envelope smoothing far up", "smoothing length of increasing curve in far field"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// Attributes for the smoothing length of the decreasing curve in the near field, with
            /// default 0.06. Its upper bound of 328.08072 is ten times the 32.80512 used by the
            /// other three smoothing lengths. A value of 100 is therefore in range here but out of
            /// range for NearUp, FarUp and FarDown.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EcAsymDelayDistNearDown_1_Attrs() {
                // The dependency list, dataset affinity and user level 3 are the same as in the
                // other three EcAsym methods. Besides default, unit identifier and label, the
                // range is the only field that sets this one apart.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0.06F))),
                            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(0F)), ((float)(328.08072F))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05F))),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7b829c9f-ca77-6934-617e-38a0974f2d2a", "unit", "UNIT"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EcAsymDelayDistNearDown_1_GlobalDep), new string[] {
                                        "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
                                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcSmoothingMode_1",
                                        "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1",
                                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                                        "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"}),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingNearDown", "3842472a-854b-2e2c-421e-083d1d466063", "Asymmetric envelope smoothing near down", "smoothing length of decreasing curve in near field"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// Attributes for the smoothing length of the increasing curve in the near field. It
            /// has default 0 within 0 to 32.80512, the same default and range as FarUp, and the
            /// same five dependency paths as the other smoothing lengths.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_EcAsymDelayDistNearUp_1_Attrs() {
                // Compared with SB_EcAsymDelayDistNearDown_1, both the default (0 against 0.06)
                // and the upper bound (32.80512 against 328.08072) differ. A value of 50 passes
                // NearDown's range but is above this parameter's bound.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(((float)(0F))),
                            new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(((float)(0F)), ((float)(32.80512F))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), ((float)(1E-05F))),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7b828d80-b23a-6978-7072-3e57434f2d2a", "unit", "UNIT"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_EcAsymDelayDistNearUp_1_GlobalDep), new string[] {
                                        "$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
                                        "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcSmoothingMode_1",
                                        "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1",
                                        "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                                        "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"}),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AsymmetricEnvelopeSmoothingNearUp", "324e4d14-7c25-2a5c-34e3-064fe2f1ea05", "Asymmetric envelope smoothing near up", "smoothing length of increasing curve in near field"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
        }
    }
}
