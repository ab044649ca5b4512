/*
 * Builds the attribute arrays that describe five parameters of one setup block. Each array sets a
 * parameter's default, its enumeration or numeric range, its validation rule, its visibility,
 * label, help, dataset membership and access level. Each private static method allocates a fresh
 * array and fills fixed slots, so calls share no state beyond the class-level strings passed to
 * dataset affinity and user level. The methods never call one another and are linked only through
 * path strings. The medium type's refresh list names the fix-DC-range and both liquid speed
 * parameters. The two liquid speed ranges name the medium type in their global dependencies and
 * each other in their offline dependencies.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class TRDAdvSetupFMRBlockContainerParameter : BlockContainerBase {
            
            /// <summary>
            /// Describes the medium type parameter with ten attributes. It is the only one of the
            /// five methods here that carries no NotVisibleAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MediumType_1_Attrs() {
                // The array length must equal the number of slots filled below. Adding an
                // attribute without raising 10 throws IndexOutOfRangeException when the method
                // runs, and dropping one without lowering it leaves a null entry at the end.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
                attrs[0] = new ConstantHelpLinkAttribute("SB_MediumType_1_1.html");
                // The ulong literal is narrowed to ushort. Since 32957 is below 65535, the cast
                // keeps the value unchanged.
                attrs[1] = new ConstantU16DefaultAttribute(((ushort)(32957UL)));
                // Every enum-valued parameter in this file pairs its enumerated list with an
                // EDDEnumValidationRule constraint in the slot directly after it.
                attrs[2] = new ConstantEDDEnumeratedListAttribute(typeof(MediumType_ENUM16));
                attrs[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // Each path is written in full from "$.Parameters", because entries come from
                // several containers. The mode target path has one extra segment for the nested
                // ModeBlk.
                attrs[4] = new DependencyAttribute(typeof(SB_MediumType_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"});
                // Holds 38 paths spread over four containers. Three of them belong to this same
                // block: the liquid draining and filling speed ranges and the fix DC range. Only
                // this refresh attribute passes the leading 1000; the others use the overload that
                // takes only the path array.
                attrs[5] = new RefreshParametersAttribute(1000, new string[] {
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_AdaptFilterConstantMax_1",
                            "$.Parameters.TRDExpertFMRBlockContainer.SB_AdaptFilterConstantMin_1",
                            "$.Parameters.TRDSetupFMRBlockContainer.SB_BinType_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_DynFactAt0dBEchoAmpl_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistFarDown_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistFarUp_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistNearDown_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistNearUp_1",
                            "$.Parameters.TRDExpertFMRBlockContainer.SB_EchoHoldDelay_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EchoHoldOn_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcSmoothingMode_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcStatisticDown_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcStatisticUp_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcSymSmoothingWindowSize_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFacOffset_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFacWindowSize_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFmcOffset_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFmcWindowSize_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcIecOffset_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcMode_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_FillingVelocity_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_FirstEchoMode_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_InnovationAtFilterConstantMin_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MappingOffset_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MappingWindowSize_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MaxAssociationCountTrack_1",
                            "$.Parameters.TRDExpertFMRBlockContainer.SB_MedianFilterDelayTime_1",
                            "$.Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_PulseWidthSelector_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_RefineMaximaParabolicFitWindow_1",
                            "$.Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1",
                            "$.Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1",
                            "$.Parameters.TRDSetupFMRBlockContainer.SB_TankType_1",
                            "$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_TbrThreshold_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_UpperMediumFixDCRange_1"});
                // These 11 offline paths overlap the refresh list but are not a subset of it.
                // SB_SensorModuleType_1, SB_NoMovingTimeThreshold_1, SB_MovingTimeThreshold_1,
                // SB_MovingLength_1 and SB_AntennaProbeType_1 appear only here, so the two lists
                // have to be edited separately.
                attrs[6] = new DependencyAttribute(typeof(SB_MediumType_1_OfflineDep), new string[] {
                            "$.Parameters.TRDExpertFMRBlockContainer.SB_EchoHoldDelay_1",
                            "$.Parameters.TRDSetupFMRBlockContainer.SB_TankType_1",
                            "$.Parameters.TRDSetupFMRBlockContainer.SB_BinType_1",
                            "$.Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_PulseWidthSelector_1",
                            "$.Parameters.TRDExpertFMRBlockContainer.SB_SensorModuleType_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_UpperMediumFixDCRange_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_NoMovingTimeThreshold_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MovingTimeThreshold_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MovingLength_1",
                            "$.Parameters.TRDExpertFMRBlockContainer.SB_AntennaProbeType_1"});
                // The integer changes from parameter to parameter: 1 here, 3 for the fix DC range
                // and 7 for both liquid speed ranges. The string is the same class-level field in
                // every method.
                attrs[7] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                // The label combines the resource set and key with an identifier string and two
                // English texts. Each label and help entry in this file carries its own distinct
                // identifier.
                attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "MediumType", "3756884d-c096-6285-7e49-f5310e0bfc1e", "Medium type", "medium type");
                // The first and last arguments are the same in every method here. The middle
                // integer varies: 3 here, 2 for the fix DC range and both speed ranges, and 4 for
                // the DC value.
                attrs[9] = new UserLevelAttribute(1, 3, _String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Describes a hidden, enum-valued parameter with twelve attributes. It is one of two
            /// methods here with a ConstantHelpAttribute, and both of them use the DC_TT key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_UpperMediumFixDCRange_1_Attrs() {
                // NotVisibleAttribute takes slot 0, so every later slot moves up by one compared
                // with the medium type method. Slot numbers therefore cannot be matched across
                // methods.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[12];
                attrs[0] = new NotVisibleAttribute();
                attrs[1] = new ConstantHelpLinkAttribute("SB_UpperMediumFixDCRange_1_1.html");
                // 33279 is below 65535, so narrowing from ulong to ushort loses nothing.
                attrs[2] = new ConstantU16DefaultAttribute(((ushort)(33279UL)));
                attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(UpperMediumFixDCRange_ENUM16));
                attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // This global dependency has four paths. Alongside the locking state and mode
                // target used by every global dependency here, it adds the measurement mode and
                // SB_TbrEopOn_1.
                attrs[5] = new DependencyAttribute(typeof(SB_UpperMediumFixDCRange_1_GlobalDep), new string[] {
                            "$.Parameters.TRDSetupFMRBlockContainer.SB_MeasurementMode_1",
                            "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_TbrEopOn_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"});
                // This refresh list and the offline dependency in slot 7 name the same three
                // offset parameters in the same order.
                attrs[6] = new RefreshParametersAttribute(new string[] {
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFacOffset_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFmcOffset_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcIecOffset_1"});
                attrs[7] = new DependencyAttribute(typeof(SB_UpperMediumFixDCRange_1_OfflineDep), new string[] {
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFacOffset_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFmcOffset_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcIecOffset_1"});
                // Uses the same class-level string as the other methods, with 3 as the integer
                // argument.
                attrs[8] = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
                attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "MediumProperty", "cf85d9ad-2809-e3e2-c626-4077837d7b9d", "Medium property", "upper medium fix dielectric constant range");
                // Shares the DC_TT key with the DC value parameter's help but has a different
                // identifier string. Both entries end with the same texts as their own labels.
                attrs[10] = new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "1d516c68-c491-7c43-3753-267d7f517c2b", "DC: Dielectric constant", "upper medium fix dielectric constant range");
                attrs[11] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Describes a float parameter entered by hand. It has no enumeration list, no refresh
            /// list, no offline dependency and no dataset affinity. It is the only method here
            /// without DatasetAffinityAttribute and the only one without
            /// RefreshParametersAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_UpperMediumDCValueDrag_1_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
                // VariableClass.ManualEntry appears in this method only.
                attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.ManualEntry);
                attrs[1] = new NotVisibleAttribute();
                attrs[2] = new ConstantHelpLinkAttribute("SB_UpperMediumDCValueDrag_1_1.html");
                // The default of 2 lies inside the range of 1 to 100 set in the next slot.
                attrs[3] = new ConstantFloatDefaultAttribute(((float)(2f)));
                attrs[4] = new ConstantRangeAttribute(((float)(1f)), ((float)(100f)));
                // In printf-style notation, "6.2f" is a field six characters wide with two
                // decimals, so the default 2 is written as "  2.00".
                attrs[5] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
                // Unlike the enum constraints above, which take only a rule type, this constraint
                // is also given the float 1E-05f.
                attrs[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05f)));
                // Lists the same paths as the fix-DC-range global dependency except the
                // measurement mode.
                attrs[7] = new DependencyAttribute(typeof(SB_UpperMediumDCValueDrag_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_TbrEopOn_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"});
                attrs[8] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedDCValue", "b5bef1d5-21dd-c0ad-abb5-7efec67a7c65", "Calculated DC value", "upper medium dielectric constant value");
                attrs[9] = new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "3a7a8f6c-9a9c-784b-6525-417e635a565d", "DC: Dielectric constant", "upper medium dielectric constant value");
                attrs[10] = new UserLevelAttribute(1, 4, _String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Mirrors the draining method almost exactly. The two differ only in their help link,
            /// dependency types and label, in the velocity parameter they name, and in which speed
            /// range their offline list cross-references.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_LiquidFillingSpeedRange_1_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
                attrs[0] = new NotVisibleAttribute();
                attrs[1] = new ConstantHelpLinkAttribute("SB_LiquidFillingSpeedRange_1_1.html");
                // 728 fits in a ushort. The draining method uses the same default.
                attrs[2] = new ConstantU16DefaultAttribute(((ushort)(728UL)));
                // Uses the dynamic list variant with LiquidSpeedRange_ENUM16, unlike the constant
                // lists used for medium type and fix DC range. The draining method shares this
                // enumeration type.
                attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(LiquidSpeedRange_ENUM16));
                attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                // Names SB_MediumType_1, and the medium type's own refresh list names this
                // parameter in turn, which links the two methods.
                attrs[5] = new DependencyAttribute(typeof(SB_LiquidFillingSpeedRange_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1",
                            "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"});
                // Six paths. SB_FillingVelocity_1 is the only one that differs from the draining
                // method's refresh list.
                attrs[6] = new RefreshParametersAttribute(new string[] {
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_AdaptFilterConstantMax_1",
                            "$.Parameters.TRDExpertFMRBlockContainer.SB_AdaptFilterConstantMin_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_FillingVelocity_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_InnovationAtFilterConstantMin_1",
                            "$.Parameters.TRDExpertFMRBlockContainer.SB_MedianFilterDelayTime_1",
                            "$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1"});
                // Nine paths, including the draining counterpart and SU_Length_1 from the setup
                // block. SU_Length_1 appears in no other list in this file except the draining
                // counterpart's offline list.
                attrs[7] = new DependencyAttribute(typeof(SB_LiquidFillingSpeedRange_1_OfflineDep), new string[] {
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1",
                            "$.Parameters.TRDExpertFMRBlockContainer.SB_MedianFilterDelayTime_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_InnovationAtFilterConstantMin_1",
                            "$.Parameters.TRDExpertFMRBlockContainer.SB_AdaptFilterConstantMin_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_AdaptFilterConstantMax_1",
                            "$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1",
                            "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_FillingVelocity_1"});
                // Shares the integer 7 with the draining method.
                attrs[8] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
                attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "LiquidFillingSpeedRange", "143955f3-1df4-e7d7-daa2-98ced9c608e9", "Max. filling speed liquid", "filling speed range for liquid");
                attrs[10] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Counterpart of the filling method. It uses the same default, the same enumeration
            /// type, the same global dependency paths and the same access level.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_LiquidDrainingSpeedRange_1_Attrs() {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[11];
                attrs[0] = new NotVisibleAttribute();
                attrs[1] = new ConstantHelpLinkAttribute("SB_LiquidDrainingSpeedRange_1_1.html");
                // 728 fits in a ushort, matching the filling method's default.
                attrs[2] = new ConstantU16DefaultAttribute(((ushort)(728UL)));
                attrs[3] = new DynamicEDDEnumeratedListAttribute(typeof(LiquidSpeedRange_ENUM16));
                attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                attrs[5] = new DependencyAttribute(typeof(SB_LiquidDrainingSpeedRange_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1",
                            "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"});
                // SB_DrainingVelocity_1 takes the place of the filling method's
                // SB_FillingVelocity_1; the other five paths are identical.
                attrs[6] = new RefreshParametersAttribute(new string[] {
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_AdaptFilterConstantMax_1",
                            "$.Parameters.TRDExpertFMRBlockContainer.SB_AdaptFilterConstantMin_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_DrainingVelocity_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_InnovationAtFilterConstantMin_1",
                            "$.Parameters.TRDExpertFMRBlockContainer.SB_MedianFilterDelayTime_1",
                            "$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1"});
                // Names SB_LiquidFillingSpeedRange_1, while the filling method's offline list
                // names this parameter. Together the two lists form a mutual pair.
                attrs[7] = new DependencyAttribute(typeof(SB_LiquidDrainingSpeedRange_1_OfflineDep), new string[] {
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_MediumType_1",
                            "$.Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1",
                            "$.Parameters.TRDExpertFMRBlockContainer.SB_MedianFilterDelayTime_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_InnovationAtFilterConstantMin_1",
                            "$.Parameters.TRDExpertFMRBlockContainer.SB_AdaptFilterConstantMin_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_AdaptFilterConstantMax_1",
                            "$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1",
                            "$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1",
                            "$.Parameters.TRDServiceSensorFMRBlockContainer.SB_DrainingVelocity_1"});
                // Uses the same integer 7 and class-level string as the filling method.
                attrs[8] = new DatasetAffinityAttribute(7, _String_UpDownloadDatasetParameter);
                attrs[9] = new ConstantLabelAttribute("DeviceModelResources", "LiquidDrainingSpeedRange", "270c5f1b-6072-cdca-e1a4-c2e896e9e6fb", "Max. draining speed liquid", "draining speed range for liquid");
                attrs[10] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return attrs;
            }
        }
    }
}
