/*
 * Declares the parameter fields of the nested TRDExpertFMRBlockContainerParameter block container.
 * Each field is an EDD data object typed by width and kind (unsigned, float, string-octet,
 * enumerated or bit-enumerated), or a nested container such as BlockChar, ModeBlk, UpdateEvt or
 * BlockAlm. Each scalar field gets its metadata through an AttributesProvider built from a static
 * method named after the field with an _Attrs suffix. BlockCharContainer defines one such method,
 * for its block tag. That method returns the tag's decorators: user level, a dependency on the
 * mode block target, label and help text, size, default and a regex constraint.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using System.Runtime;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class TRDExpertFMRBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            /// <summary>
            /// BlockChar, ModeBlk, UpdateEvt and BlockAlm are nested containers constructed
            /// directly, with no attributes provider. As instance field initializers, they are
            /// created fresh for each block container object, so two block instances never share
            /// them.
            /// </summary>
            public BlockCharContainer BlockChar = new BlockCharContainer();
            /// <summary>
            /// Scalar fields follow one pattern: the _Attrs method group is passed to
            /// AttributesProvider without being called, so the provider decides when and how often
            /// the attribute array is built. A new field here needs a matching static method shaped
            /// like TRDEXPR_BlockChar_BlockTag_1_Attrs below, or the initializer will not compile.
            /// </summary>
            public EDDU16DataObject TRDEXPR_StRev_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDEXPR_StRev_1_Attrs));
            /// <summary>
            /// TagDesc_1 is the only string-octet field declared directly on this container; the
            /// block tag string sits inside BlockChar instead.
            /// </summary>
            public EDDStringOctetDataObject TRDEXPR_TagDesc_1 = new EDDStringOctetDataObject(new DataObjectBase.AttributesProvider(TRDEXPR_TagDesc_1_Attrs));
            public EDDU16DataObject TRDEXPR_Strategy_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDEXPR_Strategy_1_Attrs));
            /// <summary>
            /// AlertKey_1 is the only unsigned 8-bit field in this list.
            /// </summary>
            public EDDU8DataObject TRDEXPR_AlertKey_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(TRDEXPR_AlertKey_1_Attrs));
            /// <summary>
            /// The block tag's DependencyAttribute names this container's target member through a
            /// path string ending in ModeBlk.TRDEXPR_ModeBlk_Target_1.
            /// </summary>
            public ModeBlkContainer ModeBlk = new ModeBlkContainer();
            /// <summary>
            /// BlockErr uses a 16-bit bit-enumerated object, where individual bits carry their own
            /// meaning, unlike the plain Enumerated16 objects that hold a single choice.
            /// </summary>
            public EDDBitEnumerated16DataObject TRDEXPR_BlockErr_1 = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(TRDEXPR_BlockErr_1_Attrs));
            public UpdateEvtContainer UpdateEvt = new UpdateEvtContainer();
            public BlockAlmContainer BlockAlm = new BlockAlmContainer();
            public EDDU16DataObject TRDEXPR_TransducerDirectory_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDEXPR_TransducerDirectory_1_Attrs));
            public EDDEnumerated16DataObject TRDEXPR_TransducerType_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TRDEXPR_TransducerType_1_Attrs));
            public EDDU16DataObject TRDEXPR_TransducerTypeVer_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDEXPR_TransducerTypeVer_1_Attrs));
            /// <summary>
            /// XdError_1 is one of two Enumerated8 fields, the other being STD_FieldbusType_1;
            /// every other enumeration here is 16-bit, so switching type changes the value width.
            /// </summary>
            public EDDEnumerated8DataObject TRDEXPR_XdError_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDEXPR_XdError_1_Attrs));
            /// <summary>
            /// CollectionDirectory_1 is the only plain unsigned 32-bit field; TransducerDirectory_1
            /// above it is 16-bit.
            /// </summary>
            public EDDU32DataObject TRDEXPR_CollectionDirectory_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(TRDEXPR_CollectionDirectory_1_Attrs));
            /// <summary>
            /// One of two 32-bit bit-enumerated fields, the other being
            /// STD_SWOptionActiveOverview_1.
            /// </summary>
            public EDDBitEnumerated32DataObject TRDEXPR_BlockErrDesc_1_1 = new EDDBitEnumerated32DataObject(new DataObjectBase.AttributesProvider(TRDEXPR_BlockErrDesc_1_1_Attrs));
            public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_LockingState_1_Attrs));
            public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_UserLevel_1_Attrs));
            public EDDU16DataObject STD_AccessCode_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(STD_AccessCode_1_Attrs));
            public EDDEnumerated16DataObject SU_Length_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SU_Length_1_Attrs));
            public EDDEnumerated16DataObject SB_MeasurementMode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SB_MeasurementMode_1_Attrs));
            public EDDEnumerated16DataObject SB_FreeField_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SB_FreeField_1_Attrs));
            public EDDEnumerated16DataObject SB_AntennaProbeType_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SB_AntennaProbeType_1_Attrs));
            public EDDFloatDataObject LE_InpCorrOffs_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_InpCorrOffs_1_Attrs));
            public EDDEnumerated16DataObject SU_LevelWithConversion_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SU_LevelWithConversion_1_Attrs));
            public EDDEnumerated16DataObject LE_LimiterMode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(LE_LimiterMode_1_Attrs));
            /// <summary>
            /// LE_LimitHi_1 and LE_LimitLo_1 are independent objects; nothing in these declarations
            /// ties one value to the other.
            /// </summary>
            public EDDFloatDataObject LE_LimitHi_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_LimitHi_1_Attrs));
            public EDDFloatDataObject LE_LimitLo_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_LimitLo_1_Attrs));
            public EDDEnumerated16DataObject LE_OutputMode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(LE_OutputMode_1_Attrs));
            public EDDFloatDataObject SB_MedianFilterDelayTime_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_MedianFilterDelayTime_1_Attrs));
            public EDDFloatDataObject SB_AdaptFilterConstantMin_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_AdaptFilterConstantMin_1_Attrs));
            public EDDEnumerated16DataObject SB_VelocityFilterOn_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SB_VelocityFilterOn_1_Attrs));
            public EDDEnumerated16DataObject SB_CalibrationDistanceMode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SB_CalibrationDistanceMode_1_Attrs));
            public EDDEnumerated16DataObject SB_ExternalPressureSelector_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SB_ExternalPressureSelector_1_Attrs));
            public EDDFloatDataObject SB_GasPhaseCompensationFactor_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_GasPhaseCompensationFactor_1_Attrs));
            public EDDFloatDataObject SB_CalibrationDistance_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_CalibrationDistance_1_Attrs));
            public EDDFloatDataObject SB_PresentCalibrationDistance_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_PresentCalibrationDistance_1_Attrs));
            public EDDFloatDataObject SB_CalibrationThreshold_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_CalibrationThreshold_1_Attrs));
            public EDDFloatDataObject SB_ConstGpcFactor_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_ConstGpcFactor_1_Attrs));
            public EDDFloatDataObject SB_ExternalPressure_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_ExternalPressure_1_Attrs));
            public EDDEnumerated16DataObject SB_AnalogPathTestStart_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SB_AnalogPathTestStart_1_Attrs));
            public EDDEnumerated16DataObject SB_AnalogPathTestResult_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SB_AnalogPathTestResult_1_Attrs));
            public EDDFloatDataObject SB_EchoHoldDelay_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_EchoHoldDelay_1_Attrs));
            public EDDFloatDataObject SB_SafetyDistance_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SB_SafetyDistance_1_Attrs));
            public EDDEnumerated16DataObject SB_InSafetyDistance_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SB_InSafetyDistance_1_Attrs));
            public EDDEnumerated16DataObject SB_AcknowledgeAlarm_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SB_AcknowledgeAlarm_1_Attrs));
            public EDDEnumerated16DataObject SB_TargetingMode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SB_TargetingMode_1_Attrs));
            public EDDEnumerated16DataObject SB_ResetHistoryCtrl_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SB_ResetHistoryCtrl_1_Attrs));
            public EDDEnumerated16DataObject SB_SaveHistoryValueOnSelector_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SB_SaveHistoryValueOnSelector_1_Attrs));
            public EDDEnumerated16DataObject SB_SaveHistoryValueOn_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SB_SaveHistoryValueOn_1_Attrs));
            public EDDEnumerated16DataObject LE_PrimBinInSel1_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(LE_PrimBinInSel1_1_Attrs));
            public EDDEnumerated16DataObject LE_PrimBinInToDo1_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(LE_PrimBinInToDo1_1_Attrs));
            public EDDFloatDataObject LE_PrimBinInValue1_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_PrimBinInValue1_1_Attrs));
            public EDDEnumerated16DataObject LE_PrimBinIn1_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(LE_PrimBinIn1_1_Attrs));
            public EDDEnumerated16DataObject LE_PrimBinInSel2_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(LE_PrimBinInSel2_1_Attrs));
            public EDDEnumerated16DataObject LE_PrimBinInToDo2_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(LE_PrimBinInToDo2_1_Attrs));
            public EDDFloatDataObject LE_PrimBinInValue2_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_PrimBinInValue2_1_Attrs));
            public EDDEnumerated16DataObject LE_PrimBinIn2_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(LE_PrimBinIn2_1_Attrs));
            public EDDEnumerated16DataObject SB_MeasurementOnSelector_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SB_MeasurementOnSelector_1_Attrs));
            public EDDEnumerated16DataObject SB_MeasurementOn_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SB_MeasurementOn_1_Attrs));
            public EDDEnumerated16DataObject SB_SensorModuleType_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SB_SensorModuleType_1_Attrs));
            public EDDEnumerated16DataObject SB_SensorModuleTypeEE_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SB_SensorModuleTypeEE_1_Attrs));
            public EDDEnumerated16DataObject SU_DecimalPlacesLength_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SU_DecimalPlacesLength_1_Attrs));
            public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new EDDBitEnumerated32DataObject(new DataObjectBase.AttributesProvider(STD_SWOptionActiveOverview_1_Attrs));
            public EDDEnumerated8DataObject STD_FieldbusType_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(STD_FieldbusType_1_Attrs));
            public EDDEnumerated16DataObject SB_MediumType_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SB_MediumType_1_Attrs));
            public EDDEnumerated16DataObject SB_TbrEopOn_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SB_TbrEopOn_1_Attrs));
            /// <summary>
            /// Last field of this declaration; instance initializers run in textual order, so
            /// within this declaration it is constructed after all of the fields above.
            /// </summary>
            public EDDFloatDataObject LE_PrimCorrInput_Val_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(LE_PrimCorrInput_Val_1_Attrs));

            [global::CoDIA.Extension.DataTypes.PackageDataObjectAttribute(global::CoDIA.Extension.DataTypes.DataObjectType.Parameter, global::CoDIA.Extension.EDDDataTypes.ItemNameVersion.V1_1, "0e7ec5bf-7251-c020-94c0-d70e5498abcc", global::CoDIA.Extension.DataTypes.EDDFileType.DD, 1, "Parameters")]
            public partial class BlockCharContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Builds the decorator list for the block tag string. It is private static and
                /// referenced only by name here. It returns a new array on each call, so callers
                /// never share or mutate a common list.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXPR_BlockChar_BlockTag_1_Attrs()
                {
                    // The size of 32 and the regex quantifier {0,32} agree on the upper bound, and
                    // the space-filled default passes the regex while it stays within 32
                    // characters. For example, an empty tag matches, a 33-character tag fails, and
                    // a tab (U+0009) or U+00A0 fails. Each character must lie in U+0020–U+007E or
                    // U+00A1–U+00FF; the literal space in the class is already covered by the
                    // first range. The dependency path is a plain string, so renaming ModeBlk or
                    // its target member is not caught by the compiler.
                    return new DataObjectDecoratorAttributeBase[]{
                        new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
                        new DependencyAttribute(typeof(TRDEXPR_BlockChar_BlockTag_1_GlobalDep), new string[] { "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1" }),
                        new ConstantLabelAttribute("DeviceModelResources","BlockTag","c0cb9fa9-1578-624a-4463-4b557331a08f","Block tag","no description available"),
                        new ConstantHelpLinkAttribute(@""),
                        new ConstantHelpAttribute("DeviceModelResources","BlockTagHelp","b389d7c5-e1e7-c4aa-745e-0d8f388b8f89","Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.","no description available"),
                        new EDDStringSizeAttribute(32),
                        new ConstantStringDefaultAttribute("                                "),
                        new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    };
                }
            }
        }
    }
}
