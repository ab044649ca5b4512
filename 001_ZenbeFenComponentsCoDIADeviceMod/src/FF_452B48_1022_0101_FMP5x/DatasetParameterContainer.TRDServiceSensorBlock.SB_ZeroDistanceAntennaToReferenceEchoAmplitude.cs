/*
 * Provides, for one block container nested in the partial dataset container, static factories that
 * each return a new array of decorator attributes describing one parameter whose constraint is a
 * FloatMinMaxRule. The attributes set the parameter's default, allowed range, display format,
 * unit, dependencies on other parameters by "$.Parameters" path, dataset affinity, label and user
 * level. The factories share no state, and each call allocates fresh attribute objects, so no
 * caller sees another's instances. Most entries take their default, range, format and unit through
 * Dynamic attributes and depend on the same four paths. The exceptions are noted at each factory.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Block container class definition for "TRDServiceSensorBlockContainerParameter"
        /// </summary>
        public partial class TRDServiceSensorBlockContainerParameter : BlockContainerBase {
            
            /// <summary>
            /// Builds the attribute set for the antenna zero distance. Its default of 0.485 lies
            /// inside the declared range of 0 to 32.8084, and it is the only entry with dataset
            /// affinity 1 whose default is not zero.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_ZeroDistanceAntenna_1_Attrs() {
                // Pairs SB_ZeroDistanceAntenna_1_GlobalDep with four paths: decimal places and
                // length unit from the setup blocks, the locking state, and the mode target of
                // this same service sensor block. Dataset affinity 1 groups it with the cable zero
                // distance, while the coupling-echo and inactive-length entries below use 3.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0.485F),
                        new DynamicRangeAttribute(0F, 32.8084F),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a82910c-aead-8761-8313-0b2f3e4f4448", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SB_ZeroDistanceAntenna_1_GlobalDep), new string[] {
                                    "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                                    "$.Parameters.TRDSetupBlockContainer.SU_Length_1",
                                    "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                    "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"}),
                        new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "AntennaZeroDistance", "b2caf9ce-fd02-e680-cab2-c2fb7c7d9f61", "Antenna zero distance", "zero distance from antenna"),
                        new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Follows the antenna entry's pattern, but with a default of 0 and a larger upper
            /// bound of 328.080719. It keeps the same lower bound of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_ZeroDistanceCable_1_Attrs() {
                // Uses dataset affinity 1 and the same four dependency paths as the antenna zero
                // distance, differing only in default, upper bound, unit resource id, dependency
                // type and label.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0F),
                        new DynamicRangeAttribute(0F, 328.080719F),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "5b529150-bda1-8d18-2f13-0b31313d2b1f", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SB_ZeroDistanceCable_1_GlobalDep), new string[] {
                                    "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                                    "$.Parameters.TRDSetupBlockContainer.SU_Length_1",
                                    "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                    "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"}),
                        new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "CableZeroDistance", "8fbc02ca-0cd6-d683-6b65-5d877174a371", "Cable zero distance", "zero distance from cable"),
                        new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Builds the electronics zero distance. Unlike most factories here, it declares no
            /// range attribute and no dataset affinity, and it uses UserLevelValidityAttribute
            /// instead of UserLevelAttribute. The reference echo amplitude at the end has all three
            /// of these traits as well.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_ZeroDistanceElectronicModule_1_Attrs() {
                // Leads with DeviceReadableWritableAttribute(true, false), as the reference echo
                // amplitude does. Its dependency list holds only the decimal-places and
                // length-unit paths, leaving out locking state and mode target.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0F),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "d705c064-d2a5-a87c-a45f-50724d7f979c", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SB_ZeroDistanceElectronicModule_1_GlobalDep), new string[] {
                                    "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                                    "$.Parameters.TRDSetupBlockContainer.SU_Length_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "ElectronicsZeroDistance", "f6f93445-976b-651a-42be-c9e900d5fbd5", "Electronics zero distance", "no description available"),
                        new UserLevelValidityAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Builds the coupling echo position, labelled as the fine zero distance. It shares its
            /// 0 to 32.8051224 range with the two search-window entries that follow, and its
            /// default is 0, against 0.07 for the left window and 0.1 for the right.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_CouplingEchoPosition_1_Attrs() {
                // Carries dataset affinity 3, and all four dependency paths, like every
                // Dynamic-unit entry here except the electronics zero distance.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0F),
                        new DynamicRangeAttribute(0F, 32.8051224F),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "8f93a162-8092-814a-6d6c-153e3f4e4837", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SB_CouplingEchoPosition_1_GlobalDep), new string[] {
                                    "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                                    "$.Parameters.TRDSetupBlockContainer.SU_Length_1",
                                    "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                    "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"}),
                        new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "FineZeroDistance", "cbd3cfb7-321e-e4d0-9ec2-2a6f7a799574", "Fine zero distance", "reference position of the coupling echo"),
                        new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Builds the left search window for the coupling echo, with a default of 0.07.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_CouplingEchoWindowLeft_1_Attrs() {
                // Differs from the right-window factory only in default, unit resource id,
                // dependency type and label. Both keep the coupling echo position's range, format,
                // four dependency paths and dataset affinity 3, so a change to one of these shared
                // settings usually has to be repeated in all three.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0.07F),
                        new DynamicRangeAttribute(0F, 32.8051224F),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "9d90b869-c392-3d3b-7966-5e9939494332", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SB_CouplingEchoWindowLeft_1_GlobalDep), new string[] {
                                    "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                                    "$.Parameters.TRDSetupBlockContainer.SU_Length_1",
                                    "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                    "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"}),
                        new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "FineZeroDistanceWindowLeft", "1d3c451e-7764-eddd-dfcb-78caa9e618df", "Fine zero distance window left", "search window coupling echo left"),
                        new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Builds the right search window, whose default of 0.1 is larger than the left
            /// window's 0.07. Both lie well inside the shared 0 to 32.8051224 range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_CouplingEchoWindowRight_1_Attrs() {
                // Lists the same four dependency paths and dataset affinity 3 as its left
                // counterpart. The unit resource id and the label key are its own.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0.1F),
                        new DynamicRangeAttribute(0F, 32.8051224F),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "9d96bc8a-b7a7-6b0d-636d-638e8d494332", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SB_CouplingEchoWindowRight_1_GlobalDep), new string[] {
                                    "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                                    "$.Parameters.TRDSetupBlockContainer.SU_Length_1",
                                    "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                    "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"}),
                        new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "FineZeroDistanceWindowRight", "1d29630e-a538-5052-e6d3-b19ad0b10ef2", "Fine zero distance window right", "search window coupling echo right"),
                        new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Builds the minimum coupling echo amplitude, the only entry with a constant default
            /// (80) and a constant range (0 to 9999). Its display format "6.1f" shows one decimal
            /// place, where every other entry uses "6.0f". Its unit is fixed to mV rather than
            /// resolved through a DynamicUnitAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MinCouplingEchoAmplitude_1_Attrs() {
                // With a fixed unit and format, the dependency list drops the decimal-places and
                // length-unit paths and keeps only the locking state and the mode target. The
                // entry still carries dataset affinity 3 and UserLevelAttribute(3).
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new ConstantFloatDefaultAttribute(80F),
                        new ConstantRangeAttribute(0F, 9999F),
                        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "484f7d70-c071-8881-7561-4e6d766d781b", "mV", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DependencyAttribute(typeof(SB_MinCouplingEchoAmplitude_1_GlobalDep), new string[] {
                                    "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                    "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"}),
                        new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "ThresholdFineZeroDistance", "2e394b1b-9d6f-1bc0-f4d2-b3e3ade4d4ce", "Threshold fine zero distance", "threshold for antenna echo failure detection"),
                        new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Builds the present fine zero distance correction, marked VariableClass.Service. Its
            /// range of -656.16795 to 656.16795 is symmetric around zero, so a correction may be as
            /// large below zero as above it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_CouplingEchoCorrection_1_Attrs() {
                // Keeps all four dependency paths and UserLevelAttribute(3). It is one of three
                // entries here with no DatasetAffinityAttribute, so dataset affinity does not
                // apply to this value the way it does for the coupling-echo entries.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Service),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0F),
                        new DynamicRangeAttribute(-656.16795F, 656.16795F),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "89b8bc72-bd92-3d3b-7966-5e853f4d5128", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SB_CouplingEchoCorrection_1_GlobalDep), new string[] {
                                    "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                                    "$.Parameters.TRDSetupBlockContainer.SU_Length_1",
                                    "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                    "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "PresentFineZeroDistanceCorrection", "2d356ec8-918f-5632-4144-ed1934f915d6", "Present fine zero distance correction", "no description available"),
                        new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Builds the inactive length. Its range runs from -3.28051186 to 3280.83667, which
            /// allows a small negative value and reaches far beyond the other bounds.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_InactiveLength_1_Attrs() {
                // Otherwise it matches the coupling-echo entries: Dynamic default, format and
                // unit, the same four dependency paths, dataset affinity 3 and
                // UserLevelAttribute(3).
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute(0F),
                        new DynamicRangeAttribute(-3.28051186F, 3280.83667F),
                        new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a7e8f7f-6f5b-2a03-261e-0d42181aef08", "unit", "UNIT"),
                        new DependencyAttribute(typeof(SB_InactiveLength_1_GlobalDep), new string[] {
                                    "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1",
                                    "$.Parameters.TRDSetupBlockContainer.SU_Length_1",
                                    "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                                    "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"}),
                        new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "InactiveLength", "c6b8533f-9d94-696e-7e6f-58725a7fa19a", "Inactive length", "Inactive length of antenna [mm]"),
                        new UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Builds the reference echo amplitude, the sparsest entry here. It declares no
            /// default, no range, no dependency and no dataset affinity, and has only a constant
            /// "6.0f" format and a constant mV unit.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_ReferenceEchoAmplitude_1_Attrs() {
                // Combines DeviceReadableWritableAttribute(true, false), VariableClass.Service and
                // UserLevelValidityAttribute(3), the same access and level attributes as the
                // electronics zero distance. Because there is no DependencyAttribute, none of the
                // setup-block paths is linked to this entry.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Service),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "467e8165-c09f-7b61-6e24-4a8069232ef3", "mV", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                        new ConstantLabelAttribute("DeviceModelResources", "ReferenceEchoAmplitude", "022901b8-1ae4-e2d5-da9e-7ef5acdd0f09", "Reference echo amplitude", "absolute reference echo amplitude [mVdB]"),
                        new UserLevelValidityAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
        }
    }
}
