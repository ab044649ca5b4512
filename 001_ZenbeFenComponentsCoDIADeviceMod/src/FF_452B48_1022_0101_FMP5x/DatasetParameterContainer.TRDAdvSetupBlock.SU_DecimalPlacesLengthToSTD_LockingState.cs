/*
 * Builds the decorator attribute arrays for seven parameters of a nested block container inside
 * the dataset parameter container. Each array describes a parameter's default value, allowed
 * enumeration, validation rule, display label and user-level setting. Some parameters also get
 * dependency and refresh links to other parameters, addressed by "$.Parameters..." path strings.
 * Each private static method allocates a fixed-size array, fills every slot with a newly
 * constructed attribute and returns it. Calls share no state beyond the outer container's static
 * string fields passed to the dataset-affinity and user-level attributes. Several parameters list
 * STD_LockingState_1, whose attributes are built last, among their dependency sources.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using System;


    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class TRDAdvSetupBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            
            /// <summary>
            /// Builds the eight attributes of SU_DecimalPlacesLength_1, a 16-bit enumerated
            /// parameter with one global dependency and no refresh list. A new array is returned on
            /// every call, so callers never share an instance.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
            {
                // The length equals the number of assignments below (indices 0 through 7). Adding
                // an attribute without enlarging it throws IndexOutOfRangeException. Removing one
                // without shrinking it leaves a null entry in the returned array.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_DecimalPlacesLength_1_1.html");
                // The default is a raw 16-bit code cast to ushort, the same width as the ENUM16
                // type on the next line. It is written as a number, not as a member of that type,
                // so renumbering the enum does not update it.
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33136)));
                attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16));
                // The rule is passed as a Type, not an instance. Every plain enumerated list in
                // this file pairs with EDDEnumValidationRule, and every bit-enumerated list pairs
                // with EDDBitEnumValidationRule.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // Ties SU_DecimalPlacesLength_1_GlobalDep to two sources: the locking state of
                // this block container and the target mode of its ModeBlk. The global dependencies
                // of SB_AntennaProbeType_1, SB_MeasurementMode_1 and SB_TbrEopOn_1 below also
                // contain both paths.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SU_DecimalPlacesLength_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"});
                // Uses the outer container's shared static string field. The four
                // DatasetAffinityAttribute entries in this file therefore differ only in their
                // integer argument (63, 1, 23 and 3).
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(63, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                // Label arguments, in order, are a resource set name, a key, an identifier string,
                // an English label text and a description text. Every label in this file uses the
                // same resource set name.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesMenu", "86d5f1a5-2504-ba9a-cfb5-3290737c929e", "Decimal places menu", "no description available");
                // Uses the three-argument UserLevelAttribute form (1, 2 and the shared local
                // user-level string), as SB_MeasurementMode_1 does. SB_AntennaProbeType_1 and
                // SB_TbrEopOn_1 use a two-argument form with 3. The STD_ parameters use
                // UserLevelValidityAttribute instead.
                attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            /// <summary>
            /// Builds the ten attributes of SB_AntennaProbeType_1. Besides a global dependency, it
            /// carries a refresh list and a separate offline dependency, linking it to parameters
            /// in the setup, expert, service-sensor and advanced setup block containers.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_AntennaProbeType_1_Attrs()
            {
                // Ten slots, indices 0 through 9, all filled below; keep the size in step with the
                // assignments.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33304)));
                attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16));
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // Same two global dependency sources as SU_DecimalPlacesLength_1, wired to this
                // parameter's own SB_AntennaProbeType_1_GlobalDep type.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AntennaProbeType_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"});
                // Uses the overload without the leading integer that SB_MeasurementMode_1's
                // refresh list passes. This list names 32 parameters, including
                // SB_MeasurementMode_1, SB_MappingGapToLn_1 and SB_WeightLength_1, none of which
                // are in that 29-entry list. Editing one list does not change the other.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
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
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_MappingGapToLn_1",
                            "$.Parameters.TRDSetupBlockContainer.SB_MappingRecordingCtrl_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_MaxAssociationCountTrack_1",
                            "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
                            "$.Parameters.TRDExpertBlockContainer.SB_MedianFilterDelayTime_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.SB_ProcessProperty_1",
                            "$.Parameters.TRDExpertBlockContainer.SB_ResetHistoryCtrl_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1",
                            "$.Parameters.TRDSetupBlockContainer.SB_TankType_1",
                            "$.Parameters.TRDExpertBlockContainer.SB_TargetingMode_1",
                            "$.Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_WeightLength_1"});
                // A second DependencyAttribute on the same parameter, with its own type
                // SB_AntennaProbeType_1_OfflineDep and four source paths. All four paths also
                // appear in the refresh list above. The two dependencies are separate entries and
                // are not merged.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_AntennaProbeType_1_OfflineDep), new string[] {
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_WeightLength_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_MappingGapToLn_1",
                            "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
                            "$.Parameters.TRDSetupBlockContainer.SB_MappingRecordingCtrl_1"});
                attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorType", "63618737-8598-5d6a-7d64-3ca56c87a178", "Sensor type", "antenna / probe type");
                attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            /// <summary>
            /// Builds the twelve attributes of SB_MeasurementMode_1, the largest set in this file.
            /// It is marked not visible, uses a dynamic enumerated list, and carries three
            /// dependencies (global, offline and far-value) plus a refresh list.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Attrs()
            {
                // Twelve slots, indices 0 through 11; a mismatch with the assignments below either
                // throws or leaves null entries.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
                // NotVisibleAttribute sits first here and in SB_TbrEopOn_1, the only two
                // parameters in this file that carry it.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_MeasurementMode_1_1.html");
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32949)));
                // Uses DynamicEDDEnumeratedListAttribute where the other enumerated parameters use
                // a Constant variant. It is still paired with the plain EDDEnumValidationRule on
                // the next line.
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // Adds a third source, STD_SWOptionActiveOverview_1 of the expert block container,
                // to the locking-state and ModeBlk target paths shared by the other global
                // dependencies here.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MeasurementMode_1_GlobalDep), new string[] {
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDExpertBlockContainer.STD_SWOptionActiveOverview_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"});
                // Unlike the refresh attribute on SB_AntennaProbeType_1, this one takes a leading
                // 5000 before its path list. Its 29 entries leave out SB_MappingGapToLn_1,
                // SB_MeasurementMode_1 and SB_WeightLength_1.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {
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
                            "$.Parameters.TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1"});
                // Offline dependency with six sources. Only SB_FirstEchoMode_1 and SB_MediumType_1
                // also appear in the refresh list above. The other four
                // (SB_BlockDistanceMeasMode_1, SB_TankFullnessProperty_1,
                // SB_PositionGateWindowSize_1, SB_ThinInterfaceMode_1) appear nowhere else in this
                // file.
                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MeasurementMode_1_OfflineDep), new string[] {
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_FirstEchoMode_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_BlockDistanceMeasMode_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1",
                            "$.Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1",
                            "$.Parameters.TRDServiceSensorBlockContainer.SB_PositionGateWindowSize_1",
                            "$.Parameters.TRDExpertBlockContainer.SB_ThinInterfaceMode_1"});
                // A third dependency, of type SB_MeasurementMode_1_FarValueDep, has a single
                // source. That path sits directly under $.Parameters rather than inside a block
                // container.
                attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MeasurementMode_1_FarValueDep), new string[] {
                            "$.Parameters.Local_TypeOfMedium_1"});
                attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(23, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "b2bb8115-aa75-8871-8556-5e8f8587669d", "Operating mode", "measurement mode");
                attributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            /// <summary>
            /// Builds the nine attributes of SB_TbrEopOn_1, a hidden enumerated parameter. Its only
            /// link to other parameters is one global dependency; it has no refresh list and no
            /// offline dependency.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_TbrEopOn_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33431)));
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TbrEopOn_ENUM16));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // Lists the setup block container's measurement-mode path first, then the
                // locking-state and ModeBlk target paths shared with the other global
                // dependencies. SB_TbrEopOn_1_GlobalDep therefore gets three sources.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_TbrEopOn_1_GlobalDep), new string[] {
                            "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                            "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"});
                attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EopLevelEvaluation", "5a3d8761-ada3-2f7c-724b-60814e74809c", "EOP level evaluation", "tank bottom recognition mode");
                attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            /// <summary>
            /// Builds the seven attributes of STD_SWOptionActiveOverview_1, a 32-bit bit-enumerated
            /// value. Like the other two STD_ parameters, it has no dependency, refresh or
            /// dataset-affinity attribute and uses UserLevelValidityAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                // The three STD_ parameters are the only ones here that carry
                // DeviceReadableWritableAttribute, each constructed with true followed by false.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The only 32-bit default in this file: a uint whose width matches the BIT_ENUM32
                // type on the next line. As a bit-enumerated value it is read as a set of bits
                // rather than as a single choice.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(((uint)(2)));
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));
                // Bit-enumerated list, so it pairs with EDDBitEnumValidationRule rather than the
                // plain enum rule used by the SB_ and SU_ parameters.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "3a4237db-0dcf-cde4-e3e6-b0afbfc70aed", "Software option overview", "no description available");
                // UserLevelValidityAttribute takes 1 and the shared local user-level string, the
                // same arguments in all three STD_ parameters.
                attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            /// <summary>
            /// Builds the seven attributes of STD_UserLevel_1. It uses the same slot layout as
            /// STD_SWOptionActiveOverview_1, but with a 16-bit default, a plain enumerated list and
            /// EDDEnumValidationRule in place of the 32-bit bit-enumerated pair.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_UserLevel_1_1.html");
                // A raw 16-bit code cast to ushort, not tied by the compiler to a member of
                // UserLevel_ENUM16.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32959)));
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // The German description text states that a read returns either the
                // STD_CDIUserLevel or the STD_FBusUserLevel value, depending on the channel used.
                // The attribute only stores the text.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "94d4d15b-aeab-5d7d-4e69-6899697a6c8a", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
                attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
            /// <summary>
            /// Builds the nine attributes of STD_LockingState_1. A parameter of this name, under
            /// the same block container path, is a source in the global dependencies of all four
            /// parameters above. It is the only parameter here with a variable-class attribute and
            /// a ConstantHelpAttribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
            {
                // Nine slots, indices 0 through 8, all filled below.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                // The VariableClass value is a raw integer cast to the enum type, so the compiler
                // does not check it against the enum's named members.
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)));
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_LockingState_1_1.html");
                // A default of 0 for a 16-bit bit-enumerated value means no bit is set.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                // The width of LockingStates_BIT_ENUM16 matches the ushort default above, and the
                // next line pairs it with the bit-enum validation rule.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "49346642-a197-736b-7865-37887e81b597", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.");
                // A help attribute separate from the label, with its own key and identifier
                // string. Its fourth argument is an English text, and its fifth repeats the
                // label's German description.
                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "70a66e52-b893-796e-764a-409a88a09771", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.");
                // Same UserLevelValidityAttribute arguments as the other STD_ parameters, placed
                // last in the array.
                attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attributes;
            }
        }
    }
}
