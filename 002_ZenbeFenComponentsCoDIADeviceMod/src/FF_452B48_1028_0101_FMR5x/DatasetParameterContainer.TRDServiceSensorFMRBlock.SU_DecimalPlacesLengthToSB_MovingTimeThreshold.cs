/*
 * Declares the metadata for parameters of the service sensor block container, with one private
 * static method per parameter, each returning an array of decorator attributes. An array lists a
 * default value, a value list or range, a validation rule, a label and user-level gating. Some
 * arrays also hold dependency and refresh links to other parameters, addressed by
 * "$.Parameters..." path strings. Each call builds a new array and new attribute instances, so the
 * methods share no state and need no call order. The last two methods describe the moving-length
 * and moving-time-threshold settings, which SB_MediumType_1 also names as offline dependents.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDServiceSensorFMRBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// SU_DecimalPlacesLength_1 is a 16-bit enumerated parameter:
            /// ConstantU16DefaultAttribute pairs with the DecimalPlacesSelector_ENUM16 list, and
            /// EDDEnumValidationRule checks values against that list, so a new default needs to be
            /// one of the list's entries to pass that rule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesLength_1_Attrs()
            {
                // The dependency watches STD_LockingState_1 and the mode target of the
                // TRDAdvSetupFMRBlockContainer mode block. SB_InitMappingOn_1 and the two moving
                // parameters below watch this container's own mode block instead. This
                // UserLevelAttribute takes two levels, where most other UserLevelAttribute uses in
                // this class pass one.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(@"SU_DecimalPlacesLength_1_1.html")
                ,       new ConstantU16DefaultAttribute(33136)
                ,       new ConstantEDDEnumeratedListAttribute(typeof(DecimalPlacesSelector_ENUM16))
                ,       new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,       new DependencyAttribute(typeof(SU_DecimalPlacesLength_1_GlobalDep),
                        new string[] {
                                @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                                @"$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"
                        })
                ,       new DatasetAffinityAttribute(63,_String_UpDownloadDatasetParameter)
                ,       new ConstantLabelAttribute(@"DeviceModelResources",@"DecimalPlacesMenu",@"86d5f3a5-2504-ba9a-cfb5-3290737c929e",@"Decimal places menu",@"no description available")
                ,       new UserLevelAttribute((UserLevel)(1),(UserLevel)(2),_String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// The four STD_ methods share one pattern: a DeviceReadableWritableAttribute given
            /// true then false, and UserLevelValidityAttribute in place of UserLevelAttribute. None
            /// of them has a DependencyAttribute or a DatasetAffinityAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
            {
                // The U16 default is paired with the UserLevel_ENUM16 list, and
                // EDDEnumValidationRule checks the value against that list. The label's
                // description text states how the device chooses which stored value a read
                // returns.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false)
                ,       new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)))
                ,       new ConstantHelpLinkAttribute(@"STD_UserLevel_1_1.html")
                ,       new ConstantU16DefaultAttribute(32959)
                ,       new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16))
                ,       new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,       new ConstantLabelAttribute(@"DeviceModelResources",@"AccessStatusTooling",@"94d4d35b-aeab-5d7d-4e69-6899697a6c8a",@"Access status tooling",@"Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!")
                ,       new UserLevelValidityAttribute((UserLevel)(1),_String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// STD_LockingState_1 uses the bit-enumerated variants,
            /// ConstantEDDBitEnumeratedListAttribute with EDDBitEnumValidationRule, so a value is a
            /// combination of flags rather than a single list entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
            {
                // The default of 0 sets no flag bits. Several dependency lists in this class name
                // a STD_LockingState_1 path, but that path is under TRDAdvDiagBlockContainer, not
                // this container.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false)
                ,       new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)))
                ,       new ConstantHelpLinkAttribute(@"STD_LockingState_1_1.html")
                ,       new ConstantU16DefaultAttribute(0)
                ,       new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16))
                ,       new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
                ,       new ConstantLabelAttribute(@"DeviceModelResources",@"LockingStatus",@"49346842-a197-736b-7865-37887e81b597",@"Locking status",@"Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.")
                ,       new ConstantHelpAttribute(@"DeviceModelResources",@"LockingStatus_TT",@"70a67052-b893-796e-764a-409a88a09771",@"Indicates the write protection with the highest priority that is currently active",@"Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.")
                ,       new UserLevelValidityAttribute((UserLevel)(1),_String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// STD_FieldbusType_1 is the only parameter here with an 8-bit default, matching its
            /// FieldbusType_ENUM8 list. It has an empty help link and, unlike the other STD_
            /// methods, no variable-class attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
            {
                // Its UserLevelValidityAttribute passes level 3, where the other three STD_
                // methods pass 1.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false)
                ,       new ConstantHelpLinkAttribute(@"")
                ,       new ConstantU8DefaultAttribute(0)
                ,       new ConstantEDDEnumeratedListAttribute(typeof(FieldbusType_ENUM8))
                ,       new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,       new ConstantLabelAttribute(@"DeviceModelResources",@"FieldbusType",@"4934683c-9593-7667-6767-65887695a124",@"Fieldbus Type",@"no description available")
                ,       new UserLevelValidityAttribute((UserLevel)(3),_String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// STD_SWOptionActiveOverview_1 is the only 32-bit parameter. Its U32 default of 0 sets
            /// no option bits in the SWOptionEnabledOverview_BIT_ENUM32 flag list, which
            /// EDDBitEnumValidationRule checks.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false)
                ,       new ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)))
                ,       new ConstantHelpLinkAttribute(@"")
                ,       new ConstantU32DefaultAttribute(0)
                ,       new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32))
                ,       new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
                ,       new ConstantLabelAttribute(@"DeviceModelResources",@"SWOptionActiveOverview",@"3a4239db-0dcf-cde4-e3e6-b0afbfc70aed",@"Software option overview",@"no description available")
                ,       new UserLevelValidityAttribute((UserLevel)(1),_String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// SB_SensorModuleTypeEE_1 is the only parameter marked with NotPrintableAttribute.
            /// Otherwise it matches SU_DecimalPlacesLength_1: an enum default with validation, a
            /// dependency on the locking state and the advanced-setup mode target, a dataset
            /// affinity and a single user level.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_SensorModuleTypeEE_1_Attrs()
            {
                // The label description calls this value a backup held on the main board.
                // SB_MediumType_1's offline dependency names a different path,
                // TRDExpertFMRBlockContainer.SB_SensorModuleType_1, not this EE variant.
                return new DataObjectDecoratorAttributeBase[] {
                        new NotPrintableAttribute()
                ,       new ConstantHelpLinkAttribute(@"")
                ,       new ConstantU16DefaultAttribute(33076)
                ,       new ConstantEDDEnumeratedListAttribute(typeof(SensorModuleType_ENUM16))
                ,       new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,       new DependencyAttribute(typeof(SB_SensorModuleTypeEE_1_GlobalDep),
                        new string[] {
                                @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                                @"$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"
                        })
                ,       new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)
                ,       new ConstantLabelAttribute(@"DeviceModelResources",@"SensorModule",@"c7d6f594-9092-4965-6642-5a988d8a7e82",@"Sensor module",@"sensor module type backup in main board")
                ,       new UserLevelAttribute((UserLevel)(4),_String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// SB_MediumType_1 carries the most links. Besides its global dependency, it has a
            /// RefreshParametersAttribute that lists parameters across the service-sensor, expert,
            /// setup and advanced-setup containers. It also has a separate offline dependency type
            /// with its own shorter list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MediumType_1_Attrs()
            {
                // The refresh list and the offline list share EchoHoldDelay, TankType, BinType,
                // MediumGroup, PulseWidthSelector and UpperMediumFixDCRange. SensorModuleType,
                // NoMovingTimeThreshold, MovingTimeThreshold, MovingLength and AntennaProbeType
                // appear only in the offline list. All paths are plain strings, so the compiler
                // does not check that they name real parameters.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(@"SB_MediumType_1_1.html")
                ,       new ConstantU16DefaultAttribute(32957)
                ,       new ConstantEDDEnumeratedListAttribute(typeof(MediumType_ENUM16))
                ,       new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,       new DependencyAttribute(typeof(SB_MediumType_1_GlobalDep),
                        new string[] {
                                @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                                @"$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1"
                        })
                ,       new RefreshParametersAttribute((UInt32)(1000),
                        new string[] {
                                @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_AdaptFilterConstantMax_1"
                                ,       @"$.Parameters.TRDExpertFMRBlockContainer.SB_AdaptFilterConstantMin_1"
                                ,       @"$.Parameters.TRDSetupFMRBlockContainer.SB_BinType_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_DynFactAt0dBEchoAmpl_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistFarDown_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistFarUp_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistNearDown_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcAsymDelayDistNearUp_1"
                                ,       @"$.Parameters.TRDExpertFMRBlockContainer.SB_EchoHoldDelay_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EchoHoldOn_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcSmoothingMode_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcStatisticDown_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcStatisticUp_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EcSymSmoothingWindowSize_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFacOffset_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFacWindowSize_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFmcOffset_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcFmcWindowSize_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcIecOffset_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_EwcMode_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_FillingVelocity_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_FirstEchoMode_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_InnovationAtFilterConstantMin_1"
                                ,       @"$.Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidDrainingSpeedRange_1"
                                ,       @"$.Parameters.TRDAdvSetupFMRBlockContainer.SB_LiquidFillingSpeedRange_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MappingOffset_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MappingWindowSize_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MaxAssociationCountTrack_1"
                                ,       @"$.Parameters.TRDExpertFMRBlockContainer.SB_MedianFilterDelayTime_1"
                                ,       @"$.Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_PulseWidthSelector_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_RefineMaximaParabolicFitWindow_1"
                                ,       @"$.Parameters.TRDSetupFMRBlockContainer.SB_SolidDrainingSpeedRange_1"
                                ,       @"$.Parameters.TRDSetupFMRBlockContainer.SB_SolidFillingSpeedRange_1"
                                ,       @"$.Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"
                                ,       @"$.Parameters.TRDExpertFMRBlockContainer.SB_TargetingMode_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_TbrThreshold_1"
                                ,       @"$.Parameters.TRDAdvSetupFMRBlockContainer.SB_UpperMediumFixDCRange_1"
                        })
                ,       new DependencyAttribute(typeof(SB_MediumType_1_OfflineDep),
                        new string[] {
                                @"$.Parameters.TRDExpertFMRBlockContainer.SB_EchoHoldDelay_1"
                                ,       @"$.Parameters.TRDSetupFMRBlockContainer.SB_TankType_1"
                                ,       @"$.Parameters.TRDSetupFMRBlockContainer.SB_BinType_1"
                                ,       @"$.Parameters.TRDSetupFMRBlockContainer.SB_MediumGroup_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_PulseWidthSelector_1"
                                ,       @"$.Parameters.TRDExpertFMRBlockContainer.SB_SensorModuleType_1"
                                ,       @"$.Parameters.TRDAdvSetupFMRBlockContainer.SB_UpperMediumFixDCRange_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_NoMovingTimeThreshold_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MovingTimeThreshold_1"
                                ,       @"$.Parameters.TRDServiceSensorFMRBlockContainer.SB_MovingLength_1"
                                ,       @"$.Parameters.TRDExpertFMRBlockContainer.SB_AntennaProbeType_1"
                        })
                ,       new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter)
                ,       new ConstantLabelAttribute(@"DeviceModelResources",@"MediumType",@"3756884d-c096-6285-7e49-f5310e0bfc1e",@"Medium type",@"medium type")
                ,       new UserLevelAttribute((UserLevel)(1),(UserLevel)(3),_String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// SB_InitMappingOn_1 is an OffOn_ENUM16 switch. Like the two moving parameters below,
            /// its dependency watches this container's own TRDSRVSR mode-block target together with
            /// the locking state.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_InitMappingOn_1_Attrs()
            {
                // Its dataset affinity of 3 and single user level of 3 are the same as for
                // SB_MovingLength_1 and SB_MovingTimeThreshold_1.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(@"")
                ,       new ConstantU16DefaultAttribute(33006)
                ,       new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16))
                ,       new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,       new DependencyAttribute(typeof(SB_InitMappingOn_1_GlobalDep),
                        new string[] {
                                @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                                @"$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"
                        })
                ,       new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)
                ,       new ConstantLabelAttribute(@"DeviceModelResources",@"InitMappingOn",@"49228329-c297-8d31-6370-5d93857a6a9b",@"Initial mapping on",@"no description available")
                ,       new UserLevelAttribute((UserLevel)(3),_String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// SB_MovingLength_1 is the only parameter whose default, range, display format and
            /// unit come from Dynamic attributes. Besides the locking state and mode target, its
            /// dependency also watches SU_DecimalPlacesLength_1 and SU_Length_1 of the setup
            /// container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MovingLength_1_Attrs()
            {
                // The range is symmetric about zero, and FloatMinMaxRule receives an extra
                // single-precision argument of 1E-05. Read printf-style, "6.0f" shows no decimals,
                // so the default 0.1 would appear as 0 padded to six characters, as long as the
                // dynamic format keeps that value.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(@"")
                ,       new DynamicFloatDefaultAttribute(0.1f)
                ,       new DynamicRangeAttribute(-3280.8396f,3280.8396f)
                ,       new DynamicEDDEditDisplayFormatAttribute(@"6.0f")
                ,       new ConstraintAttribute(typeof(FloatMinMaxRule),(Single)(1E-05f))
                ,       new DynamicUnitAttribute(@"DeviceModelResources",@"_unit",@"6f994e25-6d31-2a25-2804-ed2de01a341b",@"unit",@"UNIT")
                ,       new DependencyAttribute(typeof(SB_MovingLength_1_GlobalDep),
                        new string[] {
                                @"$.Parameters.TRDSetupFMRBlockContainer.SU_DecimalPlacesLength_1",
                                @"$.Parameters.TRDSetupFMRBlockContainer.SU_Length_1",
                                @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                                @"$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"
                        })
                ,       new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)
                ,       new ConstantLabelAttribute(@"DeviceModelResources",@"MovingLength",@"1b507153-cba4-7c6c-5441-50968488341e",@"Moving length",@"Moving length [mm]")
                ,       new UserLevelAttribute((UserLevel)(3),_String_Parameters_LocalUserLevel)
                };
            }
            /// <summary>
            /// SB_MovingTimeThreshold_1 uses only Constant attributes for default, range, format
            /// and unit, with a fixed unit of seconds. Unlike SB_MovingLength_1, it lists no unit
            /// or decimal-places parameter in its dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MovingTimeThreshold_1_Attrs()
            {
                // The default of 30 lies inside the 0 to 999999.9 range. Read printf-style, "6.2f"
                // renders it as 30.00, right-aligned in six characters. FloatMinMaxRule gets the
                // same 1E-05 argument as for SB_MovingLength_1.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(@"")
                ,       new ConstantFloatDefaultAttribute(30f)
                ,       new ConstantRangeAttribute(0f,999999.9f)
                ,       new ConstantEDDEditDisplayFormatAttribute(@"6.2f")
                ,       new ConstantUnitAttribute(@"DeviceModelResources",@"Second_s",@"4c768172-c08d-445d-68f8-f23304233118",@"s",@"UNIT")
                ,       new ConstraintAttribute(typeof(FloatMinMaxRule),(Single)(1E-05f))
                ,       new DependencyAttribute(typeof(SB_MovingTimeThreshold_1_GlobalDep),
                        new string[] {
                                @"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1",
                                @"$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"
                        })
                ,       new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)
                ,       new ConstantLabelAttribute(@"DeviceModelResources",@"MovingTimeThreshold",@"b8d1f1a7-2a12-d2a9-cfa0-c109776e9b85",@"Moving time threshold",@"moving time threshold [s] ")
                ,       new UserLevelAttribute((UserLevel)(3),_String_Parameters_LocalUserLevel)
                };
            }
        }
    }
}
