/*
 * Builds the decorator attribute array for each parameter of the TRD expert info block. Each array
 * covers visibility, help link, default value, allowed enumeration or range, validation rule,
 * dependency classes with the parameter paths they watch, parameters to refresh, dataset affinity,
 * resource label and user level. Each private static method builds and returns a new array on
 * every call. The methods never call one another; they are linked only through the
 * "$.Parameters..." path strings, which the compiler does not check, so renaming a container or
 * parameter elsewhere needs the matching string edited here.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDExpertInfoBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Attributes for the hidden measurement mode parameter, the most connected one in this
            /// file. Its enumeration list uses the dynamic list attribute, while every other
            /// enumerated parameter here uses a constant one. It carries three dependency
            /// attributes, each pairing its own dependency class with its own path list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Attrs()
            {
                // The global dependency watches the locking state, the software option overview
                // and the advanced setup mode target, and the far value dependency watches a path
                // directly under $.Parameters rather than inside a block container. The refresh
                // attribute is the only one in this file given a leading number, 5000, ahead of
                // its path list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("SB_MeasurementMode_1_1.html"),
                    new ConstantU16DefaultAttribute(32949),
                    new DynamicEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_MeasurementMode_1_GlobalDep), new string[]
                    {
                        "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDExpertBlockContainer.STD_SWOptionActiveOverview_1",
                        "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"
                    }),
                    new RefreshParametersAttribute(5000, new string[]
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
                    new DependencyAttribute(typeof(SB_MeasurementMode_1_OfflineDep), new string[]
                    {
                        "$.Parameters.TRDServiceSensorBlockContainer.SB_FirstEchoMode_1",
                        "$.Parameters.TRDServiceSensorBlockContainer.SB_BlockDistanceMeasMode_1",
                        "$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1",
                        "$.Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1",
                        "$.Parameters.TRDServiceSensorBlockContainer.SB_PositionGateWindowSize_1",
                        "$.Parameters.TRDExpertBlockContainer.SB_ThinInterfaceMode_1"
                    }),
                    new DependencyAttribute(typeof(SB_MeasurementMode_1_FarValueDep), new string[]
                    {
                        "$.Parameters.Local_TypeOfMedium_1"
                    }),
                    new DatasetAffinityAttribute(23, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "b2bb8115-aa75-8871-8556-5e8f8587669d", "Operating mode", "measurement mode"),
                    new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Decimal places menu attributes: visible, since there is no NotVisibleAttribute, with
            /// a constant enumeration list and a global dependency on only the locking state and
            /// the advanced setup mode target.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
            {
                // Every method with an enumeration list keeps the default width and validation
                // rule matched to the list type. ENUM16 goes with a U16 default and
                // EDDEnumValidationRule; BIT_ENUM16 and BIT_ENUM32 go with U16 and U32 defaults
                // and EDDBitEnumValidationRule.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("SU_DecimalPlacesLength_1_1.html"),
                    new ConstantU16DefaultAttribute(33136),
                    new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SU_DecimalPlacesLength_1_GlobalDep), new string[]
                    {
                        "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"
                    }),
                    new DatasetAffinityAttribute(63, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesMenu", "86d5f1a5-2504-ba9a-cfb5-3290737c929e", "Decimal places menu", "no description available"),
                    new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// License code attributes: a plain 32-bit number rather than an enumeration, with a
            /// range from 0 to uint.MaxValue that spans the whole uint domain, so both 0 and
            /// 4294967295 lie inside it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
            {
                // Unlike the other dependencies here, the mode target watched is the one in this
                // expert info block's own ModeBlk, not the advanced setup block's. The refresh
                // list names a SB_MeasurementMode_1 path and the software option overview.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"),
                    new ConstantRangeAttribute(0u, uint.MaxValue),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), new string[]
                    {
                        "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"
                    }),
                    new RefreshParametersAttribute(new string[]
                    {
                        "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
                        "$.Parameters.TRDExpertBlockContainer.STD_SWOptionActiveOverview_1"
                    }),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "8ad04859-a697-7e5d-8368-355b6780a587", "Activate SW option", "no description available"),
                    new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Software option overview: a 32-bit bit enumeration whose U32 default of 2u has only
            /// bit 1 set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
            {
                // Like STD_LockingState_1 and STD_UserLevel_1, this array starts with
                // DeviceReadableWritableAttribute(true, false) and ends with
                // UserLevelValidityAttribute instead of UserLevelAttribute. It has no dependency,
                // refresh or dataset affinity attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(2u),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "3a4237db-0dcf-cde4-e3e6-b0afbfc70aed", "Software option overview", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Hidden EOP level evaluation parameter, whose global dependency lists a measurement
            /// mode path ahead of the locking state and the advanced setup mode target.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_TbrEopOn_1_Attrs()
            {
                // UserLevelAttribute gets a single level, 3, here, where its other uses in this
                // file pass the pair 1, 2.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33431),
                    new ConstantEDDEnumeratedListAttribute(typeof(TbrEopOn_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(SB_TbrEopOn_1_GlobalDep), new string[]
                    {
                        "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1",
                        "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
                        "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"
                    }),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "EopLevelEvaluation", "5a3d8761-ada3-2f7c-724b-60814e74809c", "EOP level evaluation", "tank bottom recognition mode"),
                    new UserLevelAttribute(3, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Locking status attributes, the only array in this file that also sets an EDD
            /// variable class (Local) and a separate help text next to its label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
            {
                // The U16 default of 0 is the bit enumeration value with no bit set. The
                // measurement mode, decimal places, license code and EOP methods all list this
                // parameter's path in their global dependencies.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.Local),
                    new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "49346642-a197-736b-7865-37887e81b597", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                    new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "70a66e52-b893-796e-764a-409a88a09771", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Access status tooling attributes: an enumeration over UserLevel_ENUM16 with a U16
            /// default, in the same read-side shape as STD_LockingState_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
            {
                // The label's last argument holds a long note, where most labels here carry a
                // short phrase or a placeholder.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
                    new ConstantU16DefaultAttribute(32959),
                    new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "94d4d15b-aeab-5d7d-4e69-6899697a6c8a", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
            }
        }
    }
}
