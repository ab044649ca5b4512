namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using ZenbeFen.Components.CoDIA.Common.Objects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Types;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Catalogue;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region TRDExpertBlockContainerParameter

        public partial class TRDExpertBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            #region STD_SWOptionActiveOverview_1

            /// <summary>
            /// Attributes for the 32-bit software option overview parameter. It is the one
            /// bit-enumerated entry: ConstantEDDBitEnumeratedListAttribute over
            /// SWOptionEnabledOverview_BIT_ENUM32 is paired with EDDBitEnumValidationRule rather
            /// than the plain EDDEnumValidationRule, and the default is a U32 to match the 32-bit
            /// enum. It has no dependency, refresh or dataset affinity attribute, and sets its user
            /// level through UserLevelValidityAttribute with level 1 instead of UserLevelAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
            {
                // A new array is allocated on every call, so a caller that edits the returned
                // array changes only its own copy. DeviceReadableWritableAttribute(true, false)
                // appears only here and in FieldbusType; the other four parameters carry no such
                // attribute.
                return new DataObjectDecoratorAttributeBase[] {
                    // !!!! BE AWARE: don't add attributes which could be overwritten by DWG file attributes like help, label, min, max, default
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(2u),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "3a4237db-0dcf-cde4-e3e6-b0afbfc70aed", "Software option overview", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
            #endregion

            #region STD_FieldbusType_1

            /// <summary>
            /// Attributes for the fieldbus type parameter, an 8-bit enumeration. In every factory
            /// here the default attribute's width matches the enum type's suffix (U8 with ENUM8,
            /// U16 with ENUM16, U32 with ENUM32), so changing one means changing the other. Like
            /// the software option overview it has no dependencies or dataset affinity, and it uses
            /// UserLevelValidityAttribute, here with level 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
            {
                // ConstraintAttribute and DependencyAttribute receive types rather than instances.
                // Which objects are built from those types, and when, is decided inside the
                // attribute classes.
                return new DataObjectDecoratorAttributeBase[] {
                    // !!!! BE AWARE: don't add attributes which could be overwritten by DWG file attributes like help, label, min, max, default
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute((byte)3),
                    new ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "FieldbusType", "4934663c-9593-7667-6767-65887695a124", "Fieldbus Type", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
            #endregion

            #region SU_DecimalPlacesLength_1

            /// <summary>
            /// Attributes for the decimal places menu of length values, a 16-bit enumeration from
            /// DecimalPlacesSelector_ENUM16. Its GlobalDep watches only STD_LockingState_1 and
            /// ModeBlk.TRDASUP_ModeBlk_Target_1. Every GlobalDep list in this class includes these
            /// two paths. UserLevelAttribute gets two levels here (1, 2), while SB_MediumType_1
            /// gets (1, 3) and the last two factories get a single level 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
            {
                // Both watched paths point into TRDAdvSetupBlockContainer, not into this
                // container, so dependencies reach across blocks by path. Dataset affinity 63 is
                // the largest value in this class; medium type uses 5, EOP evaluation 3 and
                // antenna probe type 1.
                return new DataObjectDecoratorAttributeBase[] {
                    // !!!! BE AWARE: don't add attributes which could be overwritten by DWG file attributes like help, label, min, max, default
                    new ConstantHelpLinkAttribute("SU_DecimalPlacesLength_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)33136),
                    new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SU_DecimalPlacesLength_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(63, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesMenu", "86d5f1a5-2504-ba9a-cfb5-3290737c929e", "Decimal places menu", "no description available"),
                    new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
                };
            }
            #endregion

            #region SB_MediumType_1

            /// <summary>
            /// Attributes for medium type, the most cross-linked parameter here. Its GlobalDep
            /// watches antenna probe type, measurement mode, locking state and mode target. A
            /// separate OfflineDep class lists eleven paths, among them medium group, tank and bin
            /// type and the echo statistic parameters. It is the one factory that uses
            /// DynamicEDDEnumeratedListAttribute instead of the constant enumerated list, still
            /// validated by EDDEnumValidationRule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MediumType_1_Attrs()
            {
                // The RefreshParametersAttribute here passes the integer 1000 before its 28 paths,
                // while SB_AntennaProbeType_1 passes only paths. What that integer controls is
                // decided inside the attribute class. Medium type lists SB_AntennaProbeType_1 as a
                // dependency, and antenna probe type lists SB_MediumType_1 among its refresh
                // targets, so renaming either path means editing both factories.
                return new DataObjectDecoratorAttributeBase[] {
                    // !!!! BE AWARE: don't add attributes which could be overwritten by DWG file attributes like help, label, min, max, default
                    new ConstantHelpLinkAttribute("SB_MediumType_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)32957),
                    new DynamicEDDEnumeratedListAttribute(typeof(MediumType_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_MediumType_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1", "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1" }),
                    new RefreshParametersAttribute(1000, new string[] { "$.Parameters.TRDServiceSensorBlockContainer.SB_AdaptFilterConstantMax_1", "$.Parameters.TRDExpertBlockContainer.SB_AdaptFilterConstantMin_1", "$.Parameters.TRDSetupBlockContainer.SB_BinType_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_DrainingVelocity_1", "$.Parameters.TRDExpertBlockContainer.SB_EchoHoldDelay_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EchoHoldOn_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticDown_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticOn_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticUp_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopEvaluation_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopRangeUpperArea_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionAttenuation_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorFar_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorNear_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_FillingVelocity_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_FixFactFromHighestEcho_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_InnovationAtFilterConstantMin_1", "$.Parameters.TRDSetupBlockContainer.SB_MappingRecordingCtrl_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_MaxAssociationCountTrack_1", "$.Parameters.TRDExpertBlockContainer.SB_MedianFilterDelayTime_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_ProcessProperty_1", "$.Parameters.TRDExpertBlockContainer.SB_ResetHistoryCtrl_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1", "$.Parameters.TRDSetupBlockContainer.SB_TankType_1", "$.Parameters.TRDExpertBlockContainer.SB_TargetingMode_1", "$.Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1" }),
                    new DependencyAttribute(typeof(SB_MediumType_1_OfflineDep), new string[] { "$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticUp_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticDown_1", "$.Parameters.TRDExpertBlockContainer.SB_EchoHoldDelay_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1", "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDSetupBlockContainer.SB_TankType_1", "$.Parameters.TRDSetupBlockContainer.SB_BinType_1", "$.Parameters.TRDSetupBlockContainer.SB_MediumGroup_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_ProcessProperty_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1" }),
                    new DatasetAffinityAttribute(5, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MediumType", "3756864d-c096-6285-7e49-f5310e0bfc1e", "Medium type", "medium type"),
                    new UserLevelAttribute(1, 3, _String_Parameters_LocalUserLevel)
                };
            }
            #endregion

            #region SB_TbrEopOn_1

            /// <summary>
            /// Attributes for the EOP level evaluation parameter. It is the one entry in this class
            /// marked with NotVisibleAttribute, even though it still has a label, an enum
            /// constraint and a dataset affinity of 3. Its GlobalDep adds SB_MeasurementMode_1 to
            /// the two paths every GlobalDep here shares. Its UserLevelAttribute takes the single
            /// level 3.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_TbrEopOn_1_Attrs()
            {
                // Values come from TbrEopOn_ENUM16 with a U16 default, following the same width
                // pairing as the other 16-bit entries. The label key EopLevelEvaluation differs
                // from the parameter name SB_TbrEopOn_1, so a search by one name will not find the
                // other.
                return new DataObjectDecoratorAttributeBase[] {
                    // !!!! BE AWARE: don't add attributes which could be overwritten by DWG file attributes like help, label, min, max, default
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)33431),
                    new ConstantEDDEnumeratedListAttribute(typeof(TbrEopOn_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_TbrEopOn_1_GlobalDep), new string[] { "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1" }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EopLevelEvaluation", "5a3d8761-ada3-2f7c-724b-60814e74809c", "EOP level evaluation", "tank bottom recognition mode"),
                    new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
            #endregion

            #region SB_AntennaProbeType_1

            /// <summary>
            /// Attributes for the sensor type parameter, keyed "SensorType" in
            /// DeviceModelResources. Its GlobalDep watches only the two shared locking and mode
            /// paths. Its refresh list of 32 paths is the longest here. Compared with medium type's
            /// list it drops SB_EcStatisticOn_1 and adds first echo mode, mapping gap, measurement
            /// mode, medium type and weight length. OfflineDep watches four paths: weight length,
            /// mapping gap, measurement mode and mapping recording control.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_AntennaProbeType_1_Attrs()
            {
                // Dataset affinity 1 is the smallest value in this class. UserLevelAttribute(3,
                // ...) uses the single-level form, as the EOP evaluation entry does.
                return new DataObjectDecoratorAttributeBase[] {
                    // !!!! BE AWARE: don't add attributes which could be overwritten by DWG file attributes like help, label, min, max, default
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute((ushort)33304),
                    new ConstantEDDEnumeratedListAttribute(typeof(AntennaProbeType_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_AntennaProbeType_1_GlobalDep), new string[] { "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1" }),
                    new RefreshParametersAttribute(new string[] { "$.Parameters.TRDServiceSensorBlockContainer.SB_AdaptFilterConstantMax_1", "$.Parameters.TRDExpertBlockContainer.SB_AdaptFilterConstantMin_1", "$.Parameters.TRDSetupBlockContainer.SB_BinType_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_DrainingVelocity_1", "$.Parameters.TRDExpertBlockContainer.SB_EchoHoldDelay_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EchoHoldOn_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticDown_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticUp_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopEvaluation_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopRangeUpperArea_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionAttenuation_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorFar_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorNear_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_FillingVelocity_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_FirstEchoMode_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_FixFactFromHighestEcho_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_InnovationAtFilterConstantMin_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_MappingGapToLn_1", "$.Parameters.TRDSetupBlockContainer.SB_MappingRecordingCtrl_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_MaxAssociationCountTrack_1", "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDExpertBlockContainer.SB_MedianFilterDelayTime_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_ProcessProperty_1", "$.Parameters.TRDExpertBlockContainer.SB_ResetHistoryCtrl_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1", "$.Parameters.TRDSetupBlockContainer.SB_TankType_1", "$.Parameters.TRDExpertBlockContainer.SB_TargetingMode_1", "$.Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_WeightLength_1" }),
                    new DependencyAttribute(typeof(SB_AntennaProbeType_1_OfflineDep), new string[] { "$.Parameters.TRDServiceSensorBlockContainer.SB_WeightLength_1", "$.Parameters.TRDServiceSensorBlockContainer.SB_MappingGapToLn_1", "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.TRDSetupBlockContainer.SB_MappingRecordingCtrl_1" }),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorType", "63618737-8598-5d6a-7d64-3ca56c87a178", "Sensor type", "antenna / probe type"),
                    new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
            #endregion
        }
        #endregion
    }
}
