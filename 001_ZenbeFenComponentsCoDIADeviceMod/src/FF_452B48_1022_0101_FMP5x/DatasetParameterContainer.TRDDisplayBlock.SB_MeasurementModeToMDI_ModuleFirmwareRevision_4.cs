/*
 * Builds the decorator attribute sets for seven parameters of the display transducer block
 * container. There is one static factory per parameter, and each call returns a newly allocated
 * array. Every array carries a help link, a ConstraintAttribute naming a validation rule type, a
 * localized ConstantLabelAttribute and a user-level attribute; the other entries vary by
 * parameter. Dependency and refresh attributes point at other parameters through path strings
 * rooted at "$.Parameters", so renaming a container or parameter means editing these strings to
 * match. The factories share no state apart from the string members passed into the user-level and
 * dataset-affinity attributes, and they can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    #region DatasetParameterContainer
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region TRDDisplayBlockContainerParameter
        public partial class TRDDisplayBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Attribute set for the hidden SB_MeasurementMode_1 parameter. It is the only one here
            /// whose enumerated list is dynamic rather than constant, and it is still checked by
            /// EDDEnumValidationRule. It carries three separate DependencyAttributes, each pairing
            /// its own rule type with its own inputs: the global rule watches a locking state, the
            /// software option overview and the advanced setup target mode, the offline rule
            /// watches six sensor and setup paths, and the far-value rule watches the single
            /// Local_TypeOfMedium_1 path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Attrs()
            {
                // The refresh list and the offline dependency list overlap: SB_FirstEchoMode_1 and
                // SB_MediumType_1 appear under the same paths in both. A rename must update both
                // entries. Unlike most parameters here, this one uses UserLevelAttribute with two
                // numbers rather than UserLevelValidityAttribute with one. The dataset affinity is
                // tied to _String_UpDownloadDatasetParameter.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SB_MeasurementMode_1_1.html"),
                    new ConstantU16DefaultAttribute(0x80B5),
                    new DynamicEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_MeasurementMode_1_GlobalDep), new[]
                    {
                        "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDExpertBlockContainer.STD_SWOptionActiveOverview_1",
                        "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"
                    }),
                    new RefreshParametersAttribute(5000, new[]
                    {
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
                        "$.Parameters.TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1"
                    }),
                    new DependencyAttribute(typeof(SB_MeasurementMode_1_OfflineDep), new[]
                    {
                        "$.Parameters.TRDServiceSensorBlockContainer.SB_FirstEchoMode_1",
                        "$.Parameters.TRDServiceSensorBlockContainer.SB_BlockDistanceMeasMode_1",
                        "$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1",
                        "$.Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1",
                        "$.Parameters.TRDServiceSensorBlockContainer.SB_PositionGateWindowSize_1",
                        "$.Parameters.TRDExpertBlockContainer.SB_ThinInterfaceMode_1"
                    }),
                    new DependencyAttribute(typeof(SB_MeasurementMode_1_FarValueDep), new[]
                    {
                        "$.Parameters.Local_TypeOfMedium_1"
                    }),
                    new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "b2bb8115-aa75-8871-8556-5e8f8587669d", "Operating mode", "measurement mode"),
                    new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Attribute set for STD_UserLevel_1, which is flagged device readable/writable with
            /// (true, false). Its values come from the fixed UserLevel_ENUM16 list and are
            /// validated by the plain enum rule. Its label description says the device answers a
            /// read with one of two channel-specific parameters, depending on the channel used.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
            {
                // The enumerated list here is constant, unlike the dynamic list of
                // SB_MeasurementMode_1, so the allowed values do not vary at run time through this
                // attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
                    new ConstantU16DefaultAttribute(0x80BF),
                    new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "94d4d15b-aeab-5d7d-4e69-6899697a6c8a", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Attribute set for STD_LockingState_1. It is the only parameter here with a variable
            /// class (Class2) and a separate ConstantHelpAttribute, whose resource key ends in _TT.
            /// The value is a 16-bit bit-enumerated field checked by EDDBitEnumValidationRule, so
            /// combinations of flags are validated rather than single values. Its default sets no
            /// bits.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
            {
                // SB_MeasurementMode_1's global dependency refers to a STD_LockingState_1 path
                // under TRDAdvSetupBlockContainer, not under this display container.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.Class2),
                    new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
                    new ConstantU16DefaultAttribute(0x0000),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "49346642-a197-736b-7865-37887e81b597", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                    new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "70a66e52-b893-796e-764a-409a88a09771", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Attribute set for STD_SWOptionActiveOverview_1, a 32-bit bit-enumerated field. Its
            /// width is matched by the U32 default and the SWOptionEnabledOverview_BIT_ENUM32 type,
            /// and it is checked by the bit-enum rule. Its path under TRDExpertBlockContainer is
            /// one of the inputs to SB_MeasurementMode_1's global dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(0x00000002u),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "3a4237db-0dcf-cde4-e3e6-b0afbfc70aed", "Software option overview", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Attribute set for the hidden MDI_ModuleID_4 parameter. It has no readable/writable
            /// flag and no default, unlike its neighbours. Its range of 0 to 0xFFFF spans every
            /// ushort value, so U16MinMaxRule accepts anything from 0 through 65535. Its global
            /// dependency, given Placeholder.Placeholder7, watches module availability and the
            /// display block's target mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleID_4_Attrs()
            {
                // The user level is given as a pair (3, 4) via UserLevelAttribute, the same
                // attribute form used by SB_MeasurementMode_1.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((ushort)0, (ushort)0xFFFF),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleID_4_GlobalDep), Placeholder.Placeholder7, new[]
                    {
                        "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4",
                        "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleID", "53578162-987d-4d0c-0df4-c50508df2b0c", "Module ID", "no description available"),
                    new UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Attribute set for MDI_ModuleAvailable_4, an 8-bit value with default 0x01 that is
            /// excluded from printing. It is the shared input of the dependencies on both
            /// MDI_ModuleID_4 and MDI_ModuleFirmwareRevision_4, so moving or renaming it breaks
            /// both of those path strings. Its validity user level is 5, the highest number used in
            /// this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(0x01),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "a7c8ddb6-c900-c071-8064-33a96d7a7996", "Resource available", "no description available"),
                    new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// Attribute set for the hidden MDI_ModuleFirmwareRevision_4 parameter, validated by
            /// U32MinMaxRule. Its label description packs the revision as Main*10000 + Major*100 +
            /// Minor; for example, 2.3.15 gives 20000 + 300 + 15 = 20315. Its only dependency input
            /// is MDI_ModuleAvailable_4, again with Placeholder.Placeholder7.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs()
            {
                // No default or range attribute is supplied here, unlike MDI_ModuleAvailable_4 and
                // MDI_ModuleID_4.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), Placeholder.Placeholder7, new[]
                    {
                        "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4"
                    }),
                    new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "cacfbfcd-0fef-e1eb-e5d6-8bcde86cb286", "Software revision", "Main *10000 + Major *100 + Minor"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }
        }
        #endregion
    }
    #endregion
}
