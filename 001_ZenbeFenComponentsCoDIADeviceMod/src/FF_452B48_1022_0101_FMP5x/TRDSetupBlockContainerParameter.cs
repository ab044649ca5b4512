/*
 * Declares, for parameters of a transducer setup block, the decorator attributes that describe
 * each one: device access, default value, allowed values, label, help and user level. Each private
 * static method allocates a new array of new attribute instances, so no two calls share an array.
 * The slots refer to enumeration types and shared string fields held by the enclosing partial
 * classes, such as the local user level string. The measurement-mode method goes further and links
 * its parameter to other parameters through dependency rules and a refresh list, all addressed by
 * path strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class TRDSetupBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {










            /// <summary>
            /// Builds eight attributes for a one-byte enumerated error code. The allowed values
            /// come from XDError_ENUM8, the default is 0, and a constraint points at the enum
            /// validation rule type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSUP_XdError_1_Attrs()
            {
                // The array length must equal the number of slots filled below. A smaller size
                // throws IndexOutOfRangeException, and a larger one returns trailing null entries.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                // Every DeviceReadableWritableAttribute in this file gets the same (true, false)
                // pair. Measurement mode carries no such attribute and is marked not visible
                // instead.
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.TransducerBlockVariable);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                // A constant list fixes the enumeration type here, unlike the dynamic list used
                // for measurement mode.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(XDError_ENUM8));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // Ties the label to a key and identifier in the DeviceModelResources set, with
                // English text given inline.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TransducerError", "4a55794b-a988-6864-683a-61788a909a62", "Transducer Error", "no description available");
                // Level 1 with the shared local user level string. The same pair is used for the
                // error code, the collection directory and the block error description.
                attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return attributes;
            }

            /// <summary>
            /// Six attributes for a 32-bit directory value. It has no default-value or
            /// variable-class attribute, and its only constraint is the U32 min/max rule type.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSUP_CollectionDirectory_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ColDir", "9daee25c-a078-7849-8275-48576b63a49a", "Collection Directory", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block.");
                // The help entry uses a different resource key from the label but repeats the
                // label's description text word for word.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "95bdfa99-fe05-c778-865b-0f87698c9965", "Block characteristics", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block.");
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return attributes;
            }


            /// <summary>
            /// Follows the error code layout with eight slots, but for a 32-bit bit-flag value. The
            /// list comes from BlockErrDescTRD1_BIT_ENUM32 and is checked by the bit-enum
            /// validation rule instead of the plain enum rule.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSUP_BlockErrDesc_1_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.TransducerBlockVariable);
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // A default of 0u has no bit set, so no flag from the bit enumeration is active by
                // default.
                attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u);
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(BlockErrDescTRD1_BIT_ENUM32));
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockErrDescLabel", "94d9ddac-b8d5-979d-bb6b-4f8f5963b075", "Block error description", "FF block error description as bit flags");
                attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                return attributes;
            }


            /// <summary>
            /// Twelve attributes, the most in this file. Besides hiding the parameter, giving a
            /// help page and a 16-bit default, it attaches three dependency rules and a refresh
            /// list. It also binds the value to the download dataset and uses a two-level user
            /// level attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_MeasurementMode_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_MeasurementMode_1_1.html");
                // The default is a raw 16-bit number rather than a named member of
                // MeasurementMode_ENUM16.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32949);
                // Only this parameter uses a dynamic enumerated list. The others in this file use
                // constant lists.
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(MeasurementMode_ENUM16));
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // Each DependencyAttribute pairs a rule type with parameter paths written as plain
                // strings. The compiler never checks these strings, so renaming or moving a listed
                // parameter needs a matching edit here. This first rule lists three dependents in
                // the advanced setup and expert containers.
                attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MeasurementMode_1_GlobalDep), new string[] {
                "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", //Dependent
                "$.Parameters.TRDExpertBlockContainer.STD_SWOptionActiveOverview_1", //Dependent
                "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1" //Dependent
            });
                // The refresh list holds 29 paths marked as dependees. They come from the setup,
                // advanced setup, service sensor and expert containers, including parameters of
                // this same setup container. The value 5000 is passed through as given.
                attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {
                "$.Parameters.TRDServiceSensorBlockContainer.SB_AdaptFilterConstantMax_1", //Dependee
                "$.Parameters.TRDExpertBlockContainer.SB_AdaptFilterConstantMin_1", //Dependee
                "$.Parameters.TRDSetupBlockContainer.SB_BinType_1", //Dependee
                "$.Parameters.TRDServiceSensorBlockContainer.SB_DrainingVelocity_1", //Dependee
                "$.Parameters.TRDExpertBlockContainer.SB_EchoHoldDelay_1", //Dependee
                "$.Parameters.TRDServiceSensorBlockContainer.SB_EchoHoldOn_1", //Dependee
                "$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticDown_1", //Dependee
                "$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticUp_1", //Dependee
                "$.Parameters.TRDServiceSensorBlockContainer.SB_EopEvaluation_1", //Dependee
                "$.Parameters.TRDServiceSensorBlockContainer.SB_EopRangeUpperArea_1", //Dependee
                "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionAttenuation_1", //Dependee
                "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorFar_1", //Dependee
                "$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorNear_1", //Dependee
                "$.Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1", //Dependee
                "$.Parameters.TRDServiceSensorBlockContainer.SB_FillingVelocity_1", //Dependee
                "$.Parameters.TRDServiceSensorBlockContainer.SB_FirstEchoMode_1", //Dependee
                "$.Parameters.TRDServiceSensorBlockContainer.SB_FixFactFromHighestEcho_1", //Dependee
                "$.Parameters.TRDServiceSensorBlockContainer.SB_InnovationAtFilterConstantMin_1", //Dependee
                "$.Parameters.TRDSetupBlockContainer.SB_MappingRecordingCtrl_1", //Dependee
                "$.Parameters.TRDServiceSensorBlockContainer.SB_MaxAssociationCountTrack_1", //Dependee
                "$.Parameters.TRDExpertBlockContainer.SB_MedianFilterDelayTime_1", //Dependee
                "$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1", //Dependee
                "$.Parameters.TRDAdvSetupBlockContainer.SB_ProcessProperty_1", //Dependee
                "$.Parameters.TRDExpertBlockContainer.SB_ResetHistoryCtrl_1", //Dependee
                "$.Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1", //Dependee
                "$.Parameters.TRDSetupBlockContainer.SB_TankType_1", //Dependee
                "$.Parameters.TRDExpertBlockContainer.SB_TargetingMode_1", //Dependee
                "$.Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1", //Dependee
                "$.Parameters.TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1" //Dependee
            });
                // The offline rule lists six dependents. SB_MediumType_1 and SB_FirstEchoMode_1
                // also appear in the refresh list above, so those two are both dependees there and
                // dependents here.
                attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MeasurementMode_1_OfflineDep), new string[] {
                "$.Parameters.TRDServiceSensorBlockContainer.SB_FirstEchoMode_1", //Dependent
                "$.Parameters.TRDServiceSensorBlockContainer.SB_BlockDistanceMeasMode_1", //Dependent
                "$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1", //Dependent
                "$.Parameters.TRDSetupBlockContainer.SB_TankFullnessProperty_1", //Dependent
                "$.Parameters.TRDServiceSensorBlockContainer.SB_PositionGateWindowSize_1", //Dependent
                "$.Parameters.TRDExpertBlockContainer.SB_ThinInterfaceMode_1" //Dependent
            });
                // The only rule whose single target sits directly under $.Parameters instead of
                // inside a block container.
                attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_MeasurementMode_1_FarValueDep), new string[] {
                "$.Parameters.Local_TypeOfMedium_1" //Dependent
            });
                // The only parameter here with a dataset affinity. It is marked for the download
                // direction and named through the shared upload/download dataset string field.
                attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(DataWriteHandling.Download, _String_UpDownloadDatasetParameter);
                attributes[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "b2bb8115-aa75-8871-8556-5e8f8587669d", "Operating mode", "measurement mode");
                // UserLevelAttribute takes two levels, 1 and 2, where the other parameters use the
                // validity variant with the single level 1.
                attributes[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
                return attributes;
            }
        }
    }
}
