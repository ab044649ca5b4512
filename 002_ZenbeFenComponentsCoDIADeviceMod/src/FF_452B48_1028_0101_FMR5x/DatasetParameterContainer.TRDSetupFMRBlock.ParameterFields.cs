/*
 * Declares the parameter set of one setup block as a tree of data objects. Each public field is
 * either a single EDD data object or a nested sub-container, and all of them are created when the
 * container is constructed, in the order they are declared. Each single data object is built
 * around an AttributesProvider delegate that points at a private static method. That method
 * returns the object's decorator attributes, such as its default, validation rule, label, help
 * text and user-level gate. The BlockChar sub-container follows the same pattern for its tag and
 * DD identity entries, and its block tag is tied by a path string to an entry under ModeBlk.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class TRDSetupFMRBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            /// <summary>
            /// Builds the attribute set for STD_LockingState_1. The method is static because a
            /// field initializer cannot reference instance members, and the field below names it as
            /// a method group. The delegate is passed without being invoked, so the array is built
            /// only when the provider calls it. Each call returns a new array, so changing one
            /// returned array does not affect later calls.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
            {
              // The default is a 16-bit zero, which leaves every bit of the 16-bit bit-enumerated
              // object clear. LockingStates_BIT_ENUM16 supplies the list of defined bits, and the
              // constraint attaches EDDBitEnumValidationRule as the rule type that checks values
              // against that list. The variable class is a raw number cast to the enum and should
              // be kept as is. The label and help each carry a resource set name, a key, an
              // identifier and two texts. The last attribute gates the entry on user level 1
              // through the shared local-user-level string.
              return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096))),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0))),
                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.LockingStates_BIT_ENUM16)),
                          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "49346842-a197-736b-7865-37887e81b597", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "70a67052-b893-796e-764a-409a88a09771", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,
                                  ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            

            /// <summary>
            /// BlockChar groups the block tag and the DD identity entries in a sub-container of its
            /// own. The attribute providers for those entries sit in BlockCharContainer at the end
            /// of this class. The instance is created together with this container, so it exists
            /// before any caller reaches it through this field.
            /// </summary>
            public BlockCharContainer BlockChar = new BlockCharContainer();
            
            /// <summary>
            /// Supplemental Info Revision
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDSUPR_StRev_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        TRDSUPR_StRev_1_Attrs));

            /// <summary>
            /// Morphing block tag
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject TRDSUPR_TagDesc_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        TRDSUPR_TagDesc_1_Attrs));
            
            /// <summary>
            /// Sensor Block Strategy
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDSUPR_Strategy_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        TRDSUPR_Strategy_1_Attrs));
            
            /// <summary>
            /// Sensor Block Alert Keys
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDSUPR_AlertKey_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        TRDSUPR_AlertKey_1_Attrs));
            
            /// <summary>
            /// ModeBlk is a sub-container. The block tag's dependency refers to its member
            /// TRDSUPR_ModeBlk_Target_1 through a path string, which the compiler does not check.
            /// Renaming this field or that member therefore still builds, but the string no longer
            /// matches the names.
            /// </summary>
            public ModeBlkContainer ModeBlk = new ModeBlkContainer();
            
            /// <summary>
            /// Block error is a 16-bit bit-enumerated object, so each set bit stands for a separate
            /// condition rather than one combined code. For example, bits 0 and 3 set together give
            /// the value 9. Its attributes come from its own provider, like every other single
            /// field here.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject TRDSUPR_BlockErr_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        TRDSUPR_BlockErr_1_Attrs));
            
            /// <summary>
            /// UpdateEvt is a composite entry and is modelled as a sub-container holding its own
            /// data objects instead of a single value. It is created with this container and
            /// belongs to it.
            /// </summary>
            public UpdateEvtContainer UpdateEvt = new UpdateEvtContainer();
            
            /// <summary>
            /// BlockAlm is another composite sub-container of this block and is created at
            /// construction, like UpdateEvt above.
            /// </summary>
            public BlockAlmContainer BlockAlm = new BlockAlmContainer();
            
            /// <summary>
            /// Sensor Block Transducer Index
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDSUPR_TransducerDirectory_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        TRDSUPR_TransducerDirectory_1_Attrs));
            
            /// <summary>
            /// Morphing DD type ID
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TRDSUPR_TransducerType_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        TRDSUPR_TransducerType_1_Attrs));
            
            /// <summary>
            /// Sensor Block Transducer Type version
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDSUPR_TransducerTypeVer_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        TRDSUPR_TransducerTypeVer_1_Attrs));
            
            /// <summary>
            /// Transducer error uses an 8-bit enumerated object, while most enumerations in this
            /// block are 16-bit. The data object type fixes the value width. An 8-bit enumeration
            /// holds codes from 0 to 255, and a 16-bit one holds codes from 0 to 65535, so swapping
            /// the type changes which codes fit.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDSUPR_XdError_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        TRDSUPR_XdError_1_Attrs));
            
            /// <summary>
            /// Morphing data directory
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDSUPR_CollectionDirectory_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        TRDSUPR_CollectionDirectory_1_Attrs));
            
            /// <summary>
            /// This is a 32-bit bit-enumerated object, so up to 32 independent flags can be set at
            /// once; for example, bits 1 and 4 together give the value 18. The doubled _1_1 suffix
            /// also appears in the provider method's name, so a rename has to change both names
            /// together.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject TRDSUPR_BlockErrDesc_1_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        TRDSUPR_BlockErrDesc_1_1_Attrs));
            
            /// <summary>
            /// Measurement Mode
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_MeasurementMode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        SB_MeasurementMode_1_Attrs));
            
            /// <summary>
            /// Length Unit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Length_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        SU_Length_1_Attrs));
            
            /// <summary>
            /// Tank Type
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_TankType_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        SB_TankType_1_Attrs));
            
            /// <summary>
            /// Tube Diameter
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_TubeDiameter_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        SB_TubeDiameter_1_Attrs));
            
            /// <summary>
            /// Bin Type
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_BinType_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        SB_BinType_1_Attrs));
            
            /// <summary>
            /// Solid Filling Speed Range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_SolidFillingSpeedRange_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        SB_SolidFillingSpeedRange_1_Attrs));
            
            /// <summary>
            /// Solid Draining Speed Range
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_SolidDrainingSpeedRange_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        SB_SolidDrainingSpeedRange_1_Attrs));
            
            /// <summary>
            /// Medium Group
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_MediumGroup_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        SB_MediumGroup_1_Attrs));
            
            /// <summary>
            /// Empty calibration
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_Empty_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        LE_Empty_1_Attrs));
            
            /// <summary>
            /// Full calibration
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_Full_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        LE_Full_1_Attrs));
            
            /// <summary>
            /// Level unit with conversion
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_LevelWithConversion_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        SU_LevelWithConversion_1_Attrs));
            
            /// <summary>
            /// PrimLevOut is a composite output modelled as a sub-container. It is placed between
            /// the level-unit entry and the output-unit entry, and it is created in that position
            /// during construction because field initializers run in declaration order.
            /// </summary>
            public PrimLevOutContainer PrimLevOut = new PrimLevOutContainer();
            
            /// <summary>
            /// Level output value unit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject LE_CstOutputUnit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        LE_CstOutputUnit_1_Attrs));
            
            /// <summary>
            /// FilteredDistance is a sub-container like PrimLevOut. It is created at construction
            /// in this position, between the output-unit entry and the measurement-quality entry.
            /// </summary>
            public FilteredDistanceContainer FilteredDistance = new FilteredDistanceContainer();
            
            /// <summary>
            /// Measurement Quality
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_MeasurementQuality_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        SB_MeasurementQuality_1_Attrs));
            
            /// <summary>
            /// Selection Control
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_DistanceSelectionCtrl_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        SB_DistanceSelectionCtrl_1_Attrs));
            
            /// <summary>
            /// Start mapping
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_MappingStartPointCtrl_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        SB_MappingStartPointCtrl_1_Attrs));
            
            /// <summary>
            /// End Mapping
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_MappingEndPointCtrl_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        SB_MappingEndPointCtrl_1_Attrs));
            
            /// <summary>
            /// Min Amplitude
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_EndMappingAmplitude_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        SB_EndMappingAmplitude_1_Attrs));
            
            /// <summary>
            /// X End-Mapping
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_MapEndX_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        SB_MapEndX_1_Attrs));
            
            /// <summary>
            /// Y End-Mapping
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_MapEndY_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        SB_MapEndY_1_Attrs));
            
            /// <summary>
            /// Mapping Control
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_MappingRecordingCtrl_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        SB_MappingRecordingCtrl_1_Attrs));
            
            /// <summary>
            /// Prepare recording Map
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_PrepareRecordingMap_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        SB_PrepareRecordingMap_1_Attrs));
            
            /// <summary>
            /// End Mapping Selector
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_EndMappingSelector_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        SB_EndMappingSelector_1_Attrs));
            
            /// <summary>
            /// Empty Measurement Limit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_EmptyScale_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        LE_EmptyScale_1_Attrs));
            
            /// <summary>
            /// Full Measurement Limit
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject LE_FullScale_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        LE_FullScale_1_Attrs));
            
            /// <summary>
            /// Empty Scale
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_EmptyDistance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        SB_EmptyDistance_1_Attrs));
            
            /// <summary>
            /// The active software options are held in a 32-bit bit enumeration, so each enabled
            /// option is one set bit. Several options can be active at the same time within a
            /// single value.
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        STD_SWOptionActiveOverview_1_Attrs));
            
            /// <summary>
            /// Antenna Probe Type
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_AntennaProbeType_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        SB_AntennaProbeType_1_Attrs));
            
            /// <summary>
            /// Application Type
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_MediumType_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        SB_MediumType_1_Attrs));
            
            /// <summary>
            /// Decimal Places
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_DecimalPlacesLength_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        SU_DecimalPlacesLength_1_Attrs));
            
            /// <summary>
            /// Targeting Mode
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SB_TargetingMode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        SB_TargetingMode_1_Attrs));
            
            /// <summary>
            /// Acces Level
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_UserLevel_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        STD_UserLevel_1_Attrs));
            
            /// <summary>
            /// Locking status
            /// </summary>
            public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject STD_LockingState_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject(
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(
                        STD_LockingState_1_Attrs));
            
            public partial class BlockCharContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Builds the attributes for the block tag in BlockChar. Unlike the three DD
                /// identity providers below, it adds no DeviceReadableWritableAttribute, and it
                /// uses UserLevelAttribute where they use UserLevelValidityAttribute. It is also
                /// the only entry in this class that declares a dependency on another parameter.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSUPR_BlockChar_BlockTag_1_Attrs()
                {
                  // The regex allows 0 to 32 characters from the printable range 0x20 to 0x7E plus
                  // 0xA1 to 0xFF. For example, "TRD 1" (5 characters) matches, while a tab (0x09)
                  // or a 33-character tag fails. EDDStringSizeAttribute also gives 32, so a change
                  // to the length must update both values. The default is made only of spaces, and
                  // spaces fall inside the allowed range. The dependency type receives the ModeBlk
                  // target path as its only input, so that string has to match the sub-container
                  // and member names exactly.
                  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                "),
                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDSUPR_BlockChar_BlockTag_1_GlobalDep), new string[] {
                                          "$.Parameters.TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Target_1"}),
                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockTag", "c0cb9fb7-1278-624a-4463-4b557331a08f", "Block tag", "no description available"),
                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BlockTagHelp", "b389e5c2-e1e7-c4aa-745e-0d8f388b8f89", "Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.", "no description available"),
                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,
                                      ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// Builds the attributes for the DD member identifier. Like every provider here it
                /// is static, so the BlockChar field initializers can reference it, and it returns
                /// a new array on each call.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSUPR_BlockChar_DdMember_1_Attrs()
                {
                  // U32MinMaxRule matches the 32-bit width of this identifier. The (true, false)
                  // readable/writable pair is the same one that the DD item, DD revision and
                  // locking-status entries use. The help link is empty, so only the label and help
                  // resources describe the entry.
                  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DdMember", "c2cdafb3-fa7a-6458-486e-4b557333986d", "DD Member Id", "no description available"),
                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DdMemberHelp", "b599e1ab-e3e9-d2ae-7f5e-0d8f3a836d8b", "A unique number which identified the function of the block that is developed as part of its Device Description.", "no description available"),
                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,
                                      ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// Builds the attributes for the DD item identifier. It has the same shape as the
                /// DD member provider above, and a change to the shared parts of one should be made
                /// to the other as well.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSUPR_BlockChar_DdItem_1_Attrs()
                {
                  // This array matches the DD member array entry for entry, including the
                  // U32MinMaxRule and user level 1. Only the resource key, the identifier and the
                  // texts differ, so the order of attributes stays the same between the two.
                  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DdItem", "ca604d4e-8489-5c63-422d-4b687838a885", "DD Item Id", "no description available"),
                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DdItemHelp", "909ce8a5-aa7c-7138-3e5e-20943f938593", "A unique number which identifies the description of the object that is developed as part of its Device Description.", "no description available"),
                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,
                                      ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// Builds the attributes for the DD revision. It differs from the two identifier
                /// providers above in the width of its range rule.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSUPR_BlockChar_DdRevis_1_Attrs()
                {
                  // U16MinMaxRule gives this entry a 16-bit range check, unlike the 32-bit rule on
                  // the DD member and DD item entries. A revision is therefore checked within 0 to
                  // 65535. The remaining attributes follow the same order as its siblings, ending
                  // with the level-1 gate through the shared local-user-level string.
                  return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DdRevis", "d3c9c04e-8d7a-6d5f-565b-1d8358538685", "DD Revision", "no description available"),
                              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DdRevisHelp", "b1aac4a3-08fd-6d4c-6c30-3b745a71859c", "The DD revision number assigned to this block.", "no description available"),
                              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,
                                      ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)};
                }
            }
        }
    }
}
