/*
 * Supplies, for thirteen parameters of TRDDisplayBlockContainerParameter, the metadata each one
 * carries in the CoDIA data object framework, as arrays of decorator attributes. Each private
 * static method builds and returns a fresh array on every call, so callers never share an array
 * instance and no state is kept here. An array mixes constant facts (default, range, enumeration
 * type, label and help resources) with behaviour given by type, such as constraint rules and
 * dependency classes whose source parameters are named by path strings. The methods do not call
 * one another and need no particular call order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Facets;
using CoDIA.Extension.Frameworks.DataObjects.Facets.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.RulesAndDependencies;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        public partial class TRDDisplayBlockContainerParameter : BlockContainerBase {
            
            /// <summary>
            /// Alert key entry: a one-byte value whose default of 1 sits at the bottom of the 1 to
            /// 255 range placed beside U8MinMaxRule, so a freshly defaulted value already lies
            /// inside the declared bounds. Unlike most entries here it has no
            /// DeviceReadableWritableAttribute and uses UserLevelAttribute rather than
            /// UserLevelValidityAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDDISP_AlertKey_1_Attrs() {
                // The byte casts make the default and both range bounds byte values, matching the
                // U8 rule, so any byte-typed constructor overload is the one picked. The
                // dependency path is a plain string, so renaming the mode block target parameter
                // is not caught by the compiler. Only this entry and DISP_PrivateCode_1 carry a
                // DatasetAffinityAttribute, here with 1 and _String_UpDownloadDatasetParameter.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(((byte)(1))),
                        new ConstantRangeAttribute(((byte)(1)), ((byte)(255))),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new DependencyAttribute(typeof(TRDDISP_AlertKey_1_GlobalDep), "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "AlertKeyLabel", "4a32681c-9b7d-676a-2d61-5b7f7e5996a4", "Alert Key", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."),
                        new ConstantHelpAttribute("DeviceModelResources", "AlertKeyHelp", "1a524a4c-9e87-7823-726e-339e6a8c3813", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."),
                        new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Block error entry: a 16-bit bit string whose bits are listed by BlockErr_BIT_ENUM16
            /// and checked with EDDBitEnumValidationRule, so several flags may be set together; the
            /// default 0 has no bit set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockErr_1_Attrs() {
                // DeviceReadableWritableAttribute(true, false) appears in nine of the thirteen
                // arrays, and each of those nine pairs it with UserLevelValidityAttribute, while
                // the four without it use UserLevelAttribute instead.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Diagnostic),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(0),
                        new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErr_BIT_ENUM16)),
                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "BlockErrLabel", "4a32681d-9b87-5861-286e-5e707553a39d", "Block Error", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."),
                        new ConstantHelpAttribute("DeviceModelResources", "BlockErrHelp", "1a524b4c-a878-6f1e-7f71-249564993113", "This parameter reflects the error status associated with the hardware or software components associated with a block. Multiple errors may be shown.", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."),
                        new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Transducer directory entry: only a U16MinMaxRule constraint is attached, with no
            /// default and no ConstantRangeAttribute, so this array gives no bounds of its own.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDDISP_TransducerDirectory_1_Attrs() {
                // The help resource key BlkCharHelp with the text Block characteristics is also
                // used by TRDDISP_CollectionDirectory_1_Attrs, each time paired with a different
                // id string, while the label key TrdChar belongs to this entry alone.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "TrdChar", "b4b6b5a5-147d-586a-6474-578e4d6f9594", "Transducer Directory Entry", "A directory that specifies the number and starting indices of the data collections in the transducer block."),
                        new ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "9e9fd3c4-e6dd-e4ca-856a-4669766e8e84", "Block characteristics", "A directory that specifies the number and starting indices of the data collections in the transducer block."),
                        new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Transducer type entry: a 16-bit enumerated value checked by EDDEnumValidationRule
            /// against TransducerType_ENUM16, with the default 65303 given as a literal.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDDISP_TransducerType_1_Attrs() {
                // 65303 fits in an unsigned 16-bit value (0 to 65535), matching
                // ConstantU16DefaultAttribute; whether it is a member of the enumeration is
                // settled by TransducerType_ENUM16, not by this array.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Diagnostic),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(65303),
                        new ConstantEDDEnumeratedListAttribute(typeof(TransducerType_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "TransducerTypeLabel", "b3d8cfa8-19ed-b973-b5b8-b5fc8a83a597", "Transducer Type", "Identifes the transducer that follows."),
                        new ConstantHelpAttribute("DeviceModelResources", "TransducerTypeHelp", "c0b9d6c9-0fd9-7daf-d3d3-48a68a90977c", "Identifes the transducer that follows.", "Identifes the transducer that follows."),
                        new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Transducer type version entry: the smallest array here, four attributes with no
            /// label, help, default or range, so only the read/write flags, the empty help link,
            /// U16MinMaxRule and the validity user level are attached.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDDISP_TransducerTypeVer_1_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Transducer error entry: one byte, enumerated by XDError_ENUM8 and checked with
            /// EDDEnumValidationRule; the default 0 goes through ConstantU8DefaultAttribute, so the
            /// default's width matches the 8-bit enum type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDDISP_XdError_1_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Diagnostic),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(XDError_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "XdErrorLabel", "1c60613f-748a-6765-6b40-239580873e1e", "Transducer Error", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes."),
                        new ConstantHelpAttribute("DeviceModelResources", "XdErrorHelp", "484b6d25-ab87-7361-4d3a-57a722291ee4", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes.", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes."),
                        new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Collection directory entry: constrained by U32MinMaxRule, the only 32-bit min/max
            /// rule among these arrays, again without a default or a range attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDDISP_CollectionDirectory_1_Attrs() {
                // It reuses the help key BlkCharHelp from the transducer directory entry with a
                // different id string, while its label key ColDir is its own.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U32MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "ColDir", "c6b3b6b6-a17d-586a-5371-628c3f6e8397", "Collection Directory", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block."),
                        new ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "9a9fd3c4-e6dd-e4b9-8275-445b756d948e", "Block characteristics", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block."),
                        new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Block error description entry: a 32-bit bit string listed by
            /// BlockErrDescTRD1_BIT_ENUM32 with default 0, meaning no flag set; it carries a label
            /// resource but, like the transducer type version entry and unlike the rest, no
            /// ConstantHelpAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockErrDesc_1_1_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Diagnostic),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErrDescTRD1_BIT_ENUM32)),
                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "BlockErrDescLabel", "a1aae1b1-f195-b589-a7aa-5893775c83a3", "Block error description", "FF block error description as bit flags"),
                        new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Locking state entry: a 16-bit enumerated value from SDILockingStates_ENUM16 with
            /// default 32989. The access code, private code and language entries below depend on
            /// STD_LockingState_1 in TRDAdvDiagBlockContainer, not on this DISP_LockingState_1.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DISP_LockingState_1_Attrs() {
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Diagnostic),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(32989),
                        new ConstantEDDEnumeratedListAttribute(typeof(SDILockingStates_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "b3574946-9180-7765-7567-527b7081a1a8", "Locking status", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "9e87c842-a197-736b-7865-338c888ca87c", "Indicates the write protection with the highest priority that is currently active", "no description available"),
                        new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// User level entry: hidden through NotVisibleAttribute, defaulting to 33014 and
            /// checked against UserLevel_ENUM16, with a help page file of its own instead of the
            /// empty help link most entries use.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DISP_UserLevel_1_Attrs() {
                // The dependency passes a Placeholder constant, STD_SdiTargetMode, together with a
                // path string to DISP_UserLevel_1_GlobalDep. The access code and private code
                // entries name this parameter's path in RefreshParametersAttribute, so renaming it
                // means updating those two strings as well.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DISP_UserLevel_1_1.html"),
                        new ConstantU16DefaultAttribute(33014),
                        new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(DISP_UserLevel_1_GlobalDep), Placeholder.STD_SdiTargetMode, "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4"),
                        new ConstantLabelAttribute("DeviceModelResources", "AccessStatusDisplay", "aaa5dcc3-aa8d-8b4f-873d-56ac815c9463", "Access status display", "Status der Verriegelung der Vorortanzeige"),
                        new ConstantHelpAttribute("DeviceModelResources", "AccessStatusDisplay_TT", "8dc6f1ba-0300-5d7d-4e69-649d637f6373", "Indicates access authorization to parameters via local display", "Status der Verriegelung der Vorortanzeige"),
                        new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Access code entry: a 16-bit value limited to 0 to 9999, at most four decimal digits,
            /// so for example 10000 falls outside the bounds given to U16MinMaxRule; there is no
            /// default and no DeviceReadableWritableAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DISP_AccessCode_1_Attrs() {
                // DISP_AccessCode_1_GlobalDep is given two sources, the locking state in
                // TRDAdvDiagBlockContainer and the mode block target, and
                // RefreshParametersAttribute names DISP_UserLevel_1, linking this input to the
                // hidden user level entry.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute(((ushort)(0)), ((ushort)(9999))),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new DependencyAttribute(typeof(DISP_AccessCode_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"),
                        new RefreshParametersAttribute("$.Parameters.TRDDisplayBlockContainer.DISP_UserLevel_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "71575d55-b96b-7a3b-6966-55778b53a082", "Enter access code", "Eingabeparameter für den Entrielgelungscode der Vorortanzeige"),
                        new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode_TT", "9e9bd76a-8c9a-495f-7768-2fa75a8b823a", "Enter access code to disable write protection of parameters", "Eingabeparameter für den Entrielgelungscode der Vorortanzeige"),
                        new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Private code entry: the same 0 to 9999 range, rule, dependency sources and refresh
            /// target as the access code entry, plus a help page file, a DatasetAffinityAttribute
            /// with 23, and a UserLevelAttribute that takes the extra argument 2.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DISP_PrivateCode_1_Attrs() {
                // Both code entries list the same pair of dependency paths, so a change to either
                // path string has to be made in both arrays; each still has its own GlobalDep
                // type.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("DISP_PrivateCode_1_1.html"),
                        new ConstantRangeAttribute(((ushort)(0)), ((ushort)(9999))),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new DependencyAttribute(typeof(DISP_PrivateCode_1_GlobalDep), "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"),
                        new RefreshParametersAttribute("$.Parameters.TRDDisplayBlockContainer.DISP_UserLevel_1"),
                        new DatasetAffinityAttribute(23, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "a98ddc2b-aa7b-806e-7c32-5489518ea367", "Define access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                        new ConstantHelpAttribute("DeviceModelResources", "DefineAccessCode_TT", "75c6b8af-f0a0-7c72-4367-416d958e6772", "Define release code for write access to parameters", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"),
                        new UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Language entry: hidden, default 32888, and the only one here whose enumeration comes
            /// through DynamicEDDEnumeratedListAttribute instead of a constant list attribute,
            /// while it is still checked by EDDEnumValidationRule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs() {
                // DISP_Language_1_GlobalDep receives five sources: the STD_SdiTargetMode
                // placeholder, STD_LanguagesSupported_1, MDI_ModuleAvailable_4, STD_LockingState_1
                // in TRDAdvDiagBlockContainer and the mode block target. That is the longest
                // dependency list among these arrays, and each path is a string the compiler does
                // not check.
                return new DataObjectDecoratorAttributeBase[] {
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("DISP_Language_1_1.html"),
                        new ConstantU16DefaultAttribute(32888),
                        new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(DISP_Language_1_GlobalDep), Placeholder.STD_SdiTargetMode, "$.Parameters.TRDDisplayBlockContainer.STD_LanguagesSupported_1", "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "Language", "2759864e-ba72-6d6a-0805-dd280e0bfc1e", "Language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                        new ConstantHelpAttribute("DeviceModelResources", "Language_TT", "41707c6b-938d-785d-6a45-df2a12e71eef", "Set display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
                        new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
        }
    }
}
