/*
 * Supplies the arrays of decorator attributes for six parameters of the advanced-setup transducer
 * block container. The attributes set how each parameter is read, constrained, labelled, shown and
 * linked to other parameters. Each private static method allocates a fixed-length array, fills
 * every slot with newly built attributes and returns it, so two calls never share an array or
 * attribute instance. The two TRDASUP items are declared readable from the device and not
 * writable. The four SB items carry dependency scopes, refresh lists and upload/download dataset
 * affinity, and are tied to one another only through absolute "$.Parameters..." path strings that
 * several of these methods cross-reference.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFHSE;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PAGenericProfile;
using CoDIA.Extension.Frameworks.DataObjects.FlowElementInstantiationPath;
using CoDIA.Extension.Frameworks.DataObjects.ParameterPath;
using CoDIA.Extension.Frameworks.DataObjects.Path;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ReferenceAndConnection.AttributeDecorations;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Instantiator.LateBinder;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// DataSetParameters container
    /// </summary>
    public partial class DatasetParameterContainer  : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// TRDAdvSetupBlockContainerParameter block container
        /// </summary>
        public partial class TRDAdvSetupBlockContainerParameter  : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            
            #region Defensive Structures
            
            /// <summary>
            /// Returns six decorations for the collection-directory item: access, help link,
            /// constraint, label, help text and user-level window. The array length must equal the
            /// number of filled slots. A larger array leaves null entries, and writing past the end
            /// throws IndexOutOfRangeException.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDASUP_CollectionDirectory_1_Attrs()
            {
            // Length 6 matches indices 0 through 5 below, so adding or removing a decoration means
            // changing this size in the same edit.
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[6];
            // Readable true, writable false. This is the only access decoration in the method, so
            // nothing else here grants write access to the item.
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true /* is readable */,false /* is writable */);

            attrList[1] = new ConstantHelpLinkAttribute("");

            // The rule is passed as a Type rather than as an object, so changing how the value is
            // checked means changing U32MinMaxRule itself, not this line.
            attrList[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U32MinMaxRule));

            // Arguments are a resource set name, a resource key, an identifier string, then the
            // label and description text. The description text is repeated word for word by the
            // help decoration at index 4, so edits to one should be mirrored in the other.
            attrList[3] = new ConstantLabelAttribute("DeviceModelResources", "ColDir", "c6b3b4b3-ab7f-586a-5371-628c3f6e8397", "Collection Directory", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block.");

            // Uses its own resource key and identifier but the same description string as the
            // label at index 3.
            attrList[4] = new ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "9a9fcece-e8dd-e4b9-8275-445b756d948e", "Block characteristics", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block.");

            // Read-only items use the validity form of user level, bounded below by
            // UserLevel.Device and above by the shared _String_Parameters_LocalUserLevel value.
            // The four SB methods instead use UserLevelAttribute with a display context.
            attrList[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.Device /* context of Min */, _String_Parameters_LocalUserLevel  /* context of Max*/);

            return attrList;
            }
            
            /// <summary>
            /// Builds eight decorations for the block-error description, a read-only flags item.
            /// Its default, enumeration list and validation rule all work on bit sets rather than
            /// on single enumeration values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDASUP_BlockErrDesc_1_1_Attrs()
            {
            // Length 8 matches indices 0 through 7; keep size and highest index in step when
            // editing.
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[8];
            // Same read-only access as the collection-directory item: readable from the device,
            // not writable.
            attrList[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true /* is readable */,false /* is writable */);

            // Sets the VC_Contained variable class; no other method in this block sets a variable
            // class.
            attrList[1] = new ConstantEDDVariableClassAttribute(VariableClass.VC_Contained /* context of Class */);

            attrList[2] = new ConstantHelpLinkAttribute("");

            // A zero default has every flag bit clear, so no description bit is set until another
            // value is assigned.
            attrList[3] = new ConstantU32DefaultAttribute(0x00000000U);

            // A bit-enumerated list lets the value carry several members of
            // BlockErrDescTRD1_BIT_ENUM32 at once, unlike the plain enumerated lists the SB items
            // use.
            attrList[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErrDescTRD1_BIT_ENUM32) /* context of EnumList */);

            // EDDBitEnumValidationRule is the bit-set counterpart of the EDDEnumValidationRule
            // used by the SB items and must stay paired with the bit-enumerated list at index 4.
            attrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDBitEnumValidationRule));

            attrList[6] = new ConstantLabelAttribute("DeviceModelResources", "BlockErrDescLabel", "a1aadfae-fb97-b589-a7aa-5893775c83a3", "Block error description", "FF block error description as bit flags");

            // Same user-level validity window as the collection-directory item: UserLevel.Device
            // up to the shared local user-level value.
            attrList[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(UserLevel.Device /* context of Min */, _String_Parameters_LocalUserLevel  /* context of Max*/);

            return attrList;
            }
            
            /// <summary>
            /// Builds ten decorations for the medium type, which names more related paths than any
            /// other method here. It has a global dependency scope, a timed refresh list, an
            /// offline dependency scope, a dynamic enumerated list and upload/download dataset
            /// membership.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_MediumType_1_Attrs()
            {
            // Length 10 matches indices 0 through 9.
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[10];
            // The help-link file name is the parameter name followed by "_1.html", the same
            // pattern the other three SB items follow.
            attrList[0] = new ConstantHelpLinkAttribute("SB_MediumType_1_1.html");

            // The default is a 16-bit constant to suit MediumType_ENUM16. Keep it among that
            // enumeration's members, because index 3 checks the value against the list at index 2.
            attrList[1] = new ConstantU16DefaultAttribute(0x80BD);

            // Uses the dynamic list form. Of the four SB items, only SB_UpperMediumFixDCRange_1
            // uses the constant form instead.
            attrList[2] = new DynamicEDDEnumeratedListAttribute(typeof(MediumType_ENUM16) /* context of inner enumList type */);

            // Validation is tied to the enumerated list rather than to a numeric range; contrast
            // the U32MinMaxRule used by the collection directory.
            attrList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));

            // Pairs the SB_MediumType_1_GlobalDep scope with four absolute paths: antenna/probe
            // type, measurement mode from the setup container, the locking state and the block's
            // mode target. The compiler does not check these strings, so renaming a referenced
            // container or parameter leaves a stale path here. The locking-state and mode-target
            // paths appear in the global scope of all four SB items.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(/* scope class (TYPE) */typeof(SB_MediumType_1_GlobalDep)
                                                                                                                    /*String ARRAY of dependent tags (DataObject absolute pathname strings)*/                                                                                                          ,new string[]{"$.Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"});

            // The only refresh list here with a time-slot argument: 1000 ms as the maximum job
            // time slot, per the argument comment. It names twenty-eight parameters across the
            // setup, advanced-setup, expert and service-sensor containers, ordered alphabetically
            // by parameter name regardless of container. Keep that order when adding entries. It
            // includes SB_ProcessProperty_1, SB_SpecialProcessCondition_1 and
            // SB_UpperMediumFixDCRange_1 from this same block.
            attrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(/* int = maxJobTimeSlotMs */     1000, /* String ARRAY of decorations to refresh (DataObject absolute pathname strings) */new string[] {"$.Parameters.TRDServiceSensorBlockContainer.SB_AdaptFilterConstantMax_1"
                                                                                                                                        ,"$.Parameters.TRDExpertBlockContainer.SB_AdaptFilterConstantMin_1"
                                                                                                                                        ,"$.Parameters.TRDSetupBlockContainer.SB_BinType_1"
                                                                                                                                        ,"$.Parameters.TRDServiceSensorBlockContainer.SB_DrainingVelocity_1"
                                                                                                                                        ,"$.Parameters.TRDExpertBlockContainer.SB_EchoHoldDelay_1"
                                                                                                                                        ,"$.Parameters.TRDServiceSensorBlockContainer.SB_EchoHoldOn_1"
                                                                                                                                        ,"$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticDown_1"
                                                                                                                                        ,"$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticOn_1"
                                                                                                                                        ,"$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticUp_1"
                                                                                                                                        ,"$.Parameters.TRDServiceSensorBlockContainer.SB_EopEvaluation_1"
                                                                                                                                        ,"$.Parameters.TRDServiceSensorBlockContainer.SB_EopRangeUpperArea_1"
                                                                                                                                        ,"$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionAttenuation_1"
                                                                                                                                        ,"$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorFar_1"
                                                                                                                                        ,"$.Parameters.TRDServiceSensorBlockContainer.SB_EopReflectionFactorNear_1"
                                                                                                                                        ,"$.Parameters.TRDServiceSensorBlockContainer.SB_EopSearchMode_1"
                                                                                                                                        ,"$.Parameters.TRDServiceSensorBlockContainer.SB_FillingVelocity_1"
                                                                                                                                        ,"$.Parameters.TRDServiceSensorBlockContainer.SB_FixFactFromHighestEcho_1"
                                                                                                                                        ,"$.Parameters.TRDServiceSensorBlockContainer.SB_InnovationAtFilterConstantMin_1"
                                                                                                                                        ,"$.Parameters.TRDSetupBlockContainer.SB_MappingRecordingCtrl_1"
                                                                                                                                        ,"$.Parameters.TRDServiceSensorBlockContainer.SB_MaxAssociationCountTrack_1"
                                                                                                                                        ,"$.Parameters.TRDExpertBlockContainer.SB_MedianFilterDelayTime_1"
                                                                                                                                        ,"$.Parameters.TRDAdvSetupBlockContainer.SB_ProcessProperty_1"
                                                                                                                                        ,"$.Parameters.TRDExpertBlockContainer.SB_ResetHistoryCtrl_1"
                                                                                                                                        ,"$.Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1"
                                                                                                                                        ,"$.Parameters.TRDSetupBlockContainer.SB_TankType_1"
                                                                                                                                        ,"$.Parameters.TRDExpertBlockContainer.SB_TargetingMode_1"
                                                                                                                                        ,"$.Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1"
                                                                                                                                        ,"$.Parameters.TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1"});

            // The offline scope names eleven paths. Most also appear in the refresh list, but
            // SB_AntennaProbeType_1, SB_MeasurementMode_1 and SB_MediumGroup_1 appear only here.
            // SB_UpperMediumFixDCRange_1 is listed, and its own offline scope lists this item, so
            // the two are cross-linked.
            attrList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(/* scope class (TYPE) */typeof(SB_MediumType_1_OfflineDep)
                                                                                                                    /*String ARRAY of dependent tags (DataObject absolute pathname strings)*/                                                                                                          ,new string[]{"$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticUp_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDServiceSensorBlockContainer.SB_EcStatisticDown_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDExpertBlockContainer.SB_EchoHoldDelay_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDSetupBlockContainer.SB_TankType_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDSetupBlockContainer.SB_BinType_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDSetupBlockContainer.SB_MediumGroup_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDAdvSetupBlockContainer.SB_ProcessProperty_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDAdvSetupBlockContainer.SB_SpecialProcessCondition_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDAdvSetupBlockContainer.SB_UpperMediumFixDCRange_1"});

            // Places the item in the upload/download dataset under the shared
            // _String_UpDownloadDatasetParameter name. All four SB items carry this decoration;
            // the two read-only TRDASUP items do not.
            attrList[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(DatasetType.UploadDownloadData /* context of Dataset */, _String_UpDownloadDatasetParameter);

            attrList[8] = new ConstantLabelAttribute("DeviceModelResources", "MediumType", "3756864d-c096-6285-7e49-f5310e0bfc1e", "Medium type", "medium type");

            // Device user level with Local display context and the shared
            // _String_Parameters_LocalUserLevel offset; all four SB items use this same
            // combination.
            attrList[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Device  /* context of Lvl */, DisplayContext.Local /* context of Display */, _String_Parameters_LocalUserLevel  /* context of OffsetUserlevel*/);

            return attrList;
            }
            
            /// <summary>
            /// Builds twelve decorations for the upper-medium fixed dielectric-constant range. It
            /// is hidden, uses the constant enumerated list form, refreshes two parameters and has
            /// both a label and a separate help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_UpperMediumFixDCRange_1_Attrs()
            {
            // Length 12 matches indices 0 through 11, the largest array in this block; it is the
            // only SB item that holds both a hidden marker and a help entry.
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[12];
            // Hides the item. SB_SpecialProcessCondition_1 is the only other item in this block
            // that carries this marker.
            attrList[0] = new NotVisibleAttribute();

            attrList[1] = new ConstantHelpLinkAttribute("SB_UpperMediumFixDCRange_1_1.html");

            // Keep this default among the members of UpperMediumFixDCRange_ENUM16, since index 4
            // validates the value against the list at index 3.
            attrList[2] = new ConstantU16DefaultAttribute(0x81FF);

            // Uses the constant list form over UpperMediumFixDCRange_ENUM16, whereas the other
            // three SB items use the dynamic form.
            attrList[3] = new ConstantEDDEnumeratedListAttribute(typeof(UpperMediumFixDCRange_ENUM16) /* context of inner enumList type */);

            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));

            // The global scope names measurement mode, locking state, SB_TbrEopOn_1 and the mode
            // target. SB_TbrEopOn_1 appears in no other dependency or refresh list here.
            attrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(/* scope class (TYPE) */typeof(SB_UpperMediumFixDCRange_1_GlobalDep)
                                                                                                                    /*String ARRAY of dependent tags (DataObject absolute pathname strings)*/                                                                                                          ,new string[]{"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDAdvSetupBlockContainer.SB_TbrEopOn_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"});

            // Refresh list without a time-slot argument. Its two targets are SB_UpperMediumFixDC_1
            // in the setup container and SB_UpperMediumFixDCExpert_1 in the expert container.
            attrList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(/* ARRAY Refresh Item Decorations*/
                                                                                                                                                                                                
                                                                                                                                                                                                 new string[] {"$.Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1"
                                                                                                                                                                                                               ,"$.Parameters.TRDExpertBlockContainer.SB_UpperMediumFixDCExpert_1"});

            // The offline scope names SB_MediumType_1, whose own offline scope names this item in
            // turn. It also lists SB_UpperMediumFixDC_1, which both this item's refresh list and
            // SB_MediumType_1's refresh list name.
            attrList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(/* scope class (TYPE) */typeof(SB_UpperMediumFixDCRange_1_OfflineDep)
                                                                                                                    /*String ARRAY of dependent tags (DataObject absolute pathname strings)*/                                                                                                          ,new string[]{"$.Parameters.TRDSetupBlockContainer.SB_UpperMediumFixDC_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDSetupBlockContainer.SB_TankType_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDSetupBlockContainer.SB_BinType_1"});

            // Same upload/download dataset affinity as the other SB items, so this hidden item
            // still belongs to that dataset.
            attrList[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(DatasetType.UploadDownloadData /* context of Dataset */, _String_UpDownloadDatasetParameter);

            attrList[9] = new ConstantLabelAttribute("DeviceModelResources", "MediumProperty", "cf85d7ad-2809-e3e2-c626-4077837d7b9d", "Medium property", "upper medium fix dielectric constant range");

            // Reuses the label's description text under its own resource key and identifier, as
            // the collection-directory item does.
            attrList[10] = new ConstantHelpAttribute("DeviceModelResources", "DC_TT", "1d516a68-c491-7c43-3753-267d7f517c2b", "DC: Dielectric constant", "upper medium fix dielectric constant range");

            attrList[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Device  /* context of Lvl */, DisplayContext.Local /* context of Display */, _String_Parameters_LocalUserLevel  /* context of OffsetUserlevel*/);

            return attrList;
            }
            
            /// <summary>
            /// Builds ten decorations for the process property. It is visible, uses a dynamic list,
            /// and has the shortest global dependency list here, with three paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_ProcessProperty_1_Attrs()
            {
            // Length 10 matches indices 0 through 9.
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[10];
            attrList[0] = new ConstantHelpLinkAttribute("SB_ProcessProperty_1_1.html");

            attrList[1] = new ConstantU16DefaultAttribute(0x82A6);

            // Dynamic list form over ProcessProperty_ENUM16, validated by the
            // EDDEnumValidationRule constraint at index 3.
            attrList[2] = new DynamicEDDEnumeratedListAttribute(typeof(ProcessProperty_ENUM16) /* context of inner enumList type */);

            attrList[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));

            // Lists SB_MediumType_1, whose refresh list and offline scope both name
            // SB_ProcessProperty_1, so a change to either item's paths should be checked against
            // the other. Unlike the other three SB global scopes, it does not include
            // SB_MeasurementMode_1.
            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(/* scope class (TYPE) */typeof(SB_ProcessProperty_1_GlobalDep)
                                                                                                                    /*String ARRAY of dependent tags (DataObject absolute pathname strings)*/                                                                                                          ,new string[]{"$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"});

            // Eleven refresh targets, ordered alphabetically by parameter name.
            // SB_ApplicationParameterChanged_1 in the TRDExpertInfoBlockContainer and
            // SB_MaxAssociationCountUnknownTrack_1 in the TRDHistoROMBlockContainer are named by
            // no other list here.
            attrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(/* ARRAY Refresh Item Decorations*/
                                                                                                                                                                                                
                                                                                                                                                                                                 new string[] {"$.Parameters.TRDServiceSensorBlockContainer.SB_AdaptFilterConstantMax_1"
                                                                                                                                                                                                               ,"$.Parameters.TRDExpertBlockContainer.SB_AdaptFilterConstantMin_1"
                                                                                                                                                                                                               ,"$.Parameters.TRDExpertInfoBlockContainer.SB_ApplicationParameterChanged_1"
                                                                                                                                                                                                               ,"$.Parameters.TRDServiceSensorBlockContainer.SB_DrainingVelocity_1"
                                                                                                                                                                                                               ,"$.Parameters.TRDServiceSensorBlockContainer.SB_EchoHoldOn_1"
                                                                                                                                                                                                               ,"$.Parameters.TRDServiceSensorBlockContainer.SB_FillingVelocity_1"
                                                                                                                                                                                                               ,"$.Parameters.TRDServiceSensorBlockContainer.SB_InnovationAtFilterConstantMin_1"
                                                                                                                                                                                                               ,"$.Parameters.TRDServiceSensorBlockContainer.SB_MaxAssociationCountTrack_1"
                                                                                                                                                                                                               ,"$.Parameters.TRDHistoROMBlockContainer.SB_MaxAssociationCountUnknownTrack_1"
                                                                                                                                                                                                               ,"$.Parameters.TRDExpertBlockContainer.SB_MedianFilterDelayTime_1"
                                                                                                                                                                                                               ,"$.Parameters.TRDExpertBlockContainer.SB_TargetingMode_1"});

            // The offline scope names ten paths, eight of which match refresh targets. It adds
            // SB_MeasurementMode_1 and SB_MediumType_1, and leaves out
            // SB_ApplicationParameterChanged_1, SB_EchoHoldOn_1 and
            // SB_MaxAssociationCountUnknownTrack_1.
            attrList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(/* scope class (TYPE) */typeof(SB_ProcessProperty_1_OfflineDep)
                                                                                                                    /*String ARRAY of dependent tags (DataObject absolute pathname strings)*/                                                                                                          ,new string[]{"$.Parameters.TRDServiceSensorBlockContainer.SB_DrainingVelocity_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDServiceSensorBlockContainer.SB_FillingVelocity_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDExpertBlockContainer.SB_MedianFilterDelayTime_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDServiceSensorBlockContainer.SB_InnovationAtFilterConstantMin_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDServiceSensorBlockContainer.SB_AdaptFilterConstantMax_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDExpertBlockContainer.SB_AdaptFilterConstantMin_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDExpertBlockContainer.SB_TargetingMode_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDServiceSensorBlockContainer.SB_MaxAssociationCountTrack_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1"});

            // Upload/download dataset membership, identical in form to the other SB items.
            attrList[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(DatasetType.UploadDownloadData /* context of Dataset */, _String_UpDownloadDatasetParameter);

            attrList[8] = new ConstantLabelAttribute("DeviceModelResources", "ProcessProperty", "c3dcf591-b784-7a6b-7768-40a6688ea0a1", "Process property", "process property");

            attrList[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Device  /* context of Lvl */, DisplayContext.Local /* context of Display */, _String_Parameters_LocalUserLevel  /* context of OffsetUserlevel*/);

            return attrList;
            }
            
            /// <summary>
            /// Builds eleven decorations for the item labelled "Advanced process conditions". It is
            /// hidden like SB_UpperMediumFixDCRange_1 but keeps the dynamic list form, and has no
            /// separate help entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_SpecialProcessCondition_1_Attrs()
            {
            // Length 11 matches indices 0 through 10.
            DataObjectDecoratorAttributeBase[] attrList = new DataObjectDecoratorAttributeBase[11];
            // Hides the item, the second of the two hidden items in this block.
            attrList[0] = new NotVisibleAttribute();

            attrList[1] = new ConstantHelpLinkAttribute("SB_SpecialProcessCondition_1_1.html");

            attrList[2] = new ConstantU16DefaultAttribute(0x80DD);

            // Dynamic list form over SpecialProcessCondition_ENUM16, validated by the
            // EDDEnumValidationRule constraint at index 4.
            attrList[3] = new DynamicEDDEnumeratedListAttribute(typeof(SpecialProcessCondition_ENUM16) /* context of inner enumList type */);

            attrList[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule));

            // Lists SB_MediumType_1 alongside measurement mode, locking state and mode target.
            // SB_MediumType_1 names this item in both its refresh list and its offline scope, so
            // the two items reference each other.
            attrList[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(/* scope class (TYPE) */typeof(SB_SpecialProcessCondition_1_GlobalDep)
                                                                                                                    /*String ARRAY of dependent tags (DataObject absolute pathname strings)*/                                                                                                          ,new string[]{"$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"});

            // Two refresh targets, both in the service-sensor container; both reappear in the
            // offline scope below.
            attrList[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(/* ARRAY Refresh Item Decorations*/
                                                                                                                                                                                                
                                                                                                                                                                                                 new string[] {"$.Parameters.TRDServiceSensorBlockContainer.SB_EopRangeUpperArea_1"
                                                                                                                                                                                                               ,"$.Parameters.TRDServiceSensorBlockContainer.SB_FixFactFromHighestEcho_1"});

            // The offline scope names seven paths: the two refresh targets plus SB_MediumType_1,
            // SB_TargetingMode_1, SB_AntennaProbeType_1, SB_ResetHistoryCtrl_1 and SB_TankType_1.
            attrList[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(/* scope class (TYPE) */typeof(SB_SpecialProcessCondition_1_OfflineDep)
                                                                                                                    /*String ARRAY of dependent tags (DataObject absolute pathname strings)*/                                                                                                          ,new string[]{"$.Parameters.TRDAdvSetupBlockContainer.SB_MediumType_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDServiceSensorBlockContainer.SB_EopRangeUpperArea_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDServiceSensorBlockContainer.SB_FixFactFromHighestEcho_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDExpertBlockContainer.SB_TargetingMode_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDAdvSetupBlockContainer.SB_AntennaProbeType_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDExpertBlockContainer.SB_ResetHistoryCtrl_1"
                                                                                                                                                                                                                                                ,"$.Parameters.TRDSetupBlockContainer.SB_TankType_1"});

            attrList[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(DatasetType.UploadDownloadData /* context of Dataset */, _String_UpDownloadDatasetParameter);

            attrList[9] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedProcessConditions", "28175e2d-8d57-eed8-d4cf-9fd7babf040d", "Advanced process conditions", "no description available");

            // Same Device level, Local display context and shared offset as the other SB items.
            attrList[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(UserLevel.Device  /* context of Lvl */, DisplayContext.Local /* context of Display */, _String_Parameters_LocalUserLevel  /* context of OffsetUserlevel*/);

            return attrList;
            }
            #endregion
        }
    }
}
