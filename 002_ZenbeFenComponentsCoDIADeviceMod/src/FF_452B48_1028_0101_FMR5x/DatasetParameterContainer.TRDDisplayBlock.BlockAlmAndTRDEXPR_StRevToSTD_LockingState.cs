/*
 * Builds the attribute arrays that describe a set of block parameters: the subcode and value
 * entries of a display block's alarm, and the static revision, strategy, alert key, error,
 * directory, transducer and locking fields of an expert transducer block. The alarm container's
 * fields pass one of these factory methods to their data object's constructor. Each method creates
 * a fresh array in which each attribute supplies one trait, such as read/write flags, a default, a
 * range, a validation rule type, a label, help text or a user level. Strategy and alert key differ
 * from the others: they also declare a dependency on the block's target mode and a dataset
 * affinity.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Annotations;
using CoDIA.Extension.Frameworks.DataObjects.DataManager;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.CustomizableValueDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Container;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {

        public partial class TRDDisplayBlockContainerParameter : BlockContainerBase 
        {

            public partial class BlockAlmContainer : DataObjectContainerBase 
            {
        

                /// <summary>
                /// Each alarm field passes a method group rather than a called result, so the
                /// constructor receives a delegate that returns the attribute array, not the array
                /// itself.
                /// </summary>
                public EDDEnumerated8DataObject TRDDISP_BlockAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(TRDDISP_BlockAlm_Unacknowledged_1_Attrs);
                
                /// <summary>
                /// Same pattern as the field above: the enumerated 8-bit object is handed its
                /// attribute factory as a delegate.
                /// </summary>
                public EDDEnumerated8DataObject TRDDISP_BlockAlm_AlarmState_1 = new EDDEnumerated8DataObject(TRDDISP_BlockAlm_AlarmState_1_Attrs);
                
                /// <summary>
                /// The time stamp uses a time-value data object and follows the same delegate
                /// pattern as its sibling fields.
                /// </summary>
                public EDDTimeValueDataObject TRDDISP_BlockAlm_TimeStamp_1 = new EDDTimeValueDataObject(TRDDISP_BlockAlm_TimeStamp_1_Attrs);
                
                /// <summary>
                /// Subcode is a 16-bit enumerated object, so its attributes below must use U16
                /// forms, for example a ushort default, to match the width.
                /// </summary>
                public EDDEnumerated16DataObject TRDDISP_BlockAlm_SubCode_1 = new EDDEnumerated16DataObject(TRDDISP_BlockAlm_SubCode_1_Attrs);
                
                /// <summary>
                /// Value is a plain unsigned 8-bit object, and its attributes below pair with that
                /// width through the U8 min/max rule.
                /// </summary>
                public EDDU8DataObject TRDDISP_BlockAlm_Value_1 = new EDDU8DataObject(TRDDISP_BlockAlm_Value_1_Attrs);
                
                /// <summary>
                /// Pairs an enumerated list with the enum validation rule, so a subcode is checked
                /// against the members of SubCode_ENUM16 rather than any 16-bit number. The default
                /// of 0 is cast to ushort so the constructor receives the U16 form that matches the
                /// 16-bit object.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockAlm_SubCode_1_Attrs()
                {
                    // The explicit size 9 must equal the number of initializers, or the compiler
                    // rejects the array, so adding or removing an attribute means changing this
                    // count too. The label and help attributes each take a resource set, a key, an
                    // identifier and then two texts.
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9]{
                            ((DataObjectDecoratorAttributeBase)(new DeviceReadableWritableAttribute(true, false)))
                            , ((DataObjectDecoratorAttributeBase)(new ConstantEDDVariableClassAttribute(VariableClass.Uses_DD_Items)))
                            , ((DataObjectDecoratorAttributeBase)(new ConstantHelpLinkAttribute("")))
                            , ((DataObjectDecoratorAttributeBase)(new ConstantU16DefaultAttribute(((ushort)(0)))))
                            , ((DataObjectDecoratorAttributeBase)(new ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16))))
                            , ((DataObjectDecoratorAttributeBase)(new ConstraintAttribute(typeof(EDDEnumValidationRule))))
                            , ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "SubCode", "aeb97e3d-7287-595b-422d-4b77894f7b9b", "Subcode", "An enumeration specifying the cause of the alert to be reported.")))
                            , ((DataObjectDecoratorAttributeBase)(new ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "a1b0d08f-1979-6938-3e5e-2fa556669b77", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported.")))
                            , ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
                    // A new array and new attribute objects are made on every call, so no two data
                    // objects share one instance.
                    return attributes;
                }
                
                /// <summary>
                /// Unlike the subcode, the value carries no enumerated list and no default, only
                /// the U8 min/max constraint, so any byte is described as acceptable by its type.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDISP_BlockAlm_Value_1_Attrs()
                {
                    // Seven entries: read/write flags, variable class, an empty help link, the
                    // constraint, label, help and user-level validity, in that order; the count
                    // must stay equal to the list.
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7]{
                            ((DataObjectDecoratorAttributeBase)(new DeviceReadableWritableAttribute(true, false)))
                            , ((DataObjectDecoratorAttributeBase)(new ConstantEDDVariableClassAttribute(VariableClass.Uses_DD_Items)))
                            , ((DataObjectDecoratorAttributeBase)(new ConstantHelpLinkAttribute("")))
                            , ((DataObjectDecoratorAttributeBase)(new ConstraintAttribute(typeof(U8MinMaxRule))))
                            , ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "acbcd647-a47d-5427-4252-4d908952848d", "Value", "The value of the associated parameter at the time the alert was detected.")))
                            , ((DataObjectDecoratorAttributeBase)(new ConstantHelpAttribute("DeviceModelResources", "AlmValueHelp", "87b9e1c5-9e74-3538-4e6b-4986558fa178", "The value of the associated parameter at the time the alert was detected.", "The value of the associated parameter at the time the alert was detected.")))
                            , ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
                    return attributes;
                }
            }
        }


        public partial class TRDExpertFMRBlockContainerParameter : BlockContainerBase 
        {
            /// <summary>
            /// Static revision is a 16-bit parameter checked only by the U16 min/max rule, with no
            /// default and no explicit range attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXPR_StRev_1_Attrs()
            {
                // The attribute types and their order match the Value attributes above, with a U16
                // rule in place of the U8 one, so the size is again 7. The help attribute's first
                // text is a shortened form of the second.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7]{
                        ((DataObjectDecoratorAttributeBase)(new DeviceReadableWritableAttribute(true, false)))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantEDDVariableClassAttribute(VariableClass.Uses_DD_Items)))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantHelpLinkAttribute("")))
                        , ((DataObjectDecoratorAttributeBase)(new ConstraintAttribute(typeof(U16MinMaxRule))))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "StRevLabel", "3e755b41-b461-5858-5970-ce261f0bfc1e", "Static Revision", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed.")))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantHelpAttribute("DeviceModelResources", "StRevHelp", "5d456f65-7e7c-705a-15e1-dd3b12e71e07", "Revision level of the static data assoc. with function block. The revision val. will be inc. each time a static parameter value in block is changed.", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed.")))
                        , ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
                return attributes;
            }
            
            /// <summary>
            /// Strategy is one of two parameters here that carry no
            /// DeviceReadableWritableAttribute, declare a dependency and join a dataset. It also
            /// uses UserLevelAttribute where the others use UserLevelValidityAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXPR_Strategy_1_Attrs()
            {
                // The range 0 to 65535 spans every ushort value, so for Strategy the range
                // attribute narrows nothing beyond the U16 type itself. The dependency path string
                // must match the registered path of the target-mode parameter, or the dependency
                // class cannot resolve it. Renaming that container or field means editing this
                // string.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8]{
                        ((DataObjectDecoratorAttributeBase)(new ConstantHelpLinkAttribute("")))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)))))
                        , ((DataObjectDecoratorAttributeBase)(new ConstraintAttribute(typeof(U16MinMaxRule))))
                        , ((DataObjectDecoratorAttributeBase)(new DependencyAttribute(typeof(TRDEXPR_Strategy_1_GlobalDep), new string[] {
                                        "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"})))
                        , ((DataObjectDecoratorAttributeBase)(new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "StrategyLabel", "4a32682f-b287-586a-596b-686e7e7398a4", "Strategy", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.")))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantHelpAttribute("DeviceModelResources", "StrategyHelp", "1a525d63-a878-784f-7c7b-229e848e3813", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.")))
                        , ((DataObjectDecoratorAttributeBase)(new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)))};
                // The array holds eight attributes, matching the declared size, and goes back to
                // the caller uncached.
                return attributes;
            }
            
            /// <summary>
            /// Alert key is built like Strategy but is 8-bit, with a default and a range that
            /// excludes zero.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXPR_AlertKey_1_Attrs()
            {
                // The default of 1 sits inside the range 1 to 255, so a freshly created value
                // already passes the U8 min/max rule. A value of 0 falls below the lower bound.
                // Like Strategy, it depends on the same target-mode path and carries dataset
                // affinity, so the same path must be kept in step.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9]{
                        ((DataObjectDecoratorAttributeBase)(new ConstantHelpLinkAttribute("")))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantU8DefaultAttribute(((byte)(1)))))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantRangeAttribute(((byte)(1)), ((byte)(255)))))
                        , ((DataObjectDecoratorAttributeBase)(new ConstraintAttribute(typeof(U8MinMaxRule))))
                        , ((DataObjectDecoratorAttributeBase)(new DependencyAttribute(typeof(TRDEXPR_AlertKey_1_GlobalDep), new string[] {
                                        "$.Parameters.TRDExpertFMRBlockContainer.ModeBlk.TRDEXPR_ModeBlk_Target_1"})))
                        , ((DataObjectDecoratorAttributeBase)(new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "AlertKeyLabel", "4a32681d-aa7a-696a-2d61-5b7f7e5996a4", "Alert Key", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.")))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantHelpAttribute("DeviceModelResources", "AlertKeyHelp", "1a524b5b-9b89-7823-726e-339e6a8c3813", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.")))
                        , ((DataObjectDecoratorAttributeBase)(new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)))};
                return attributes;
            }
            
            /// <summary>
            /// Block error pairs a bit-enumerated list with the bit-enum validation rule, so a
            /// value may combine several flags of BlockErr_BIT_ENUM16 at once. A plain enumerated
            /// list would accept only a single member.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXPR_BlockErr_1_Attrs()
            {
                // The default of 0 has no bits set. The label text notes that several errors may
                // show at once, which is why the bit-enumerated form is used here and not the
                // enumerated form.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9]{
                        ((DataObjectDecoratorAttributeBase)(new DeviceReadableWritableAttribute(true, false)))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantEDDVariableClassAttribute(VariableClass.Uses_DD_Items)))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantHelpLinkAttribute("")))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantU16DefaultAttribute(((ushort)(0)))))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErr_BIT_ENUM16))))
                        , ((DataObjectDecoratorAttributeBase)(new ConstraintAttribute(typeof(EDDBitEnumValidationRule))))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "BlockErrLabel", "4a32681e-aa84-5a61-286e-5e707553a39d", "Block Error", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown.")))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantHelpAttribute("DeviceModelResources", "BlockErrHelp", "1a524c5b-a57a-6f1e-7f71-249564993113", "This parameter reflects the error status associated with the hardware or software components associated with a block. Multiple errors may be shown.", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown.")))
                        , ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
                return attributes;
            }

            /// <summary>
            /// The transducer directory has no variable class, default or enumerated list, only the
            /// U16 constraint with label and help, which gives six entries.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXPR_TransducerDirectory_1_Attrs()
            {
                // The help attribute reuses the key BlkCharHelp under its own identifier, and its
                // first text differs from the label's description. The size 6 must track the
                // initializer count.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6]{
                        ((DataObjectDecoratorAttributeBase)(new DeviceReadableWritableAttribute(true, false)))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantHelpLinkAttribute("")))
                        , ((DataObjectDecoratorAttributeBase)(new ConstraintAttribute(typeof(U16MinMaxRule))))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "TrdChar", "b4b6b5a6-237a-5a6a-6474-578e4d6f9594", "Transducer Directory Entry", "A directory that specifies the number and starting indices of the data collections in the transducer block.")))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "9e9fd4d3-e3df-e4ca-856a-4669766e8e84", "Block characteristics", "A directory that specifies the number and starting indices of the data collections in the transducer block.")))
                        , ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
                return attributes;
            }

            /// <summary>
            /// Transducer type is a 16-bit enumerated parameter with a default of 65314, cast to
            /// ushort so the U16 default form is chosen. Whether a value is accepted is decided by
            /// the enum rule against TransducerType_ENUM16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXPR_TransducerType_1_Attrs()
            {
                // Same nine-attribute layout as the subcode: read/write flags, variable class,
                // help link, default, enumerated list, enum rule, label, help and user-level
                // validity.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9]{
                        ((DataObjectDecoratorAttributeBase)(new DeviceReadableWritableAttribute(true, false)))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantEDDVariableClassAttribute(VariableClass.Uses_DD_Items)))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantHelpLinkAttribute("")))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantU16DefaultAttribute(((ushort)(65314)))))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantEDDEnumeratedListAttribute(typeof(TransducerType_ENUM16))))
                        , ((DataObjectDecoratorAttributeBase)(new ConstraintAttribute(typeof(EDDEnumValidationRule))))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "TransducerTypeLabel", "b3d8cfa9-28ea-bb73-b5b8-b5fc8a83a597", "Transducer Type", "Identifes the transducer that follows.")))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantHelpAttribute("DeviceModelResources", "TransducerTypeHelp", "c0b9d7d8-0cdb-7daf-d3d3-48a68a90977c", "Identifes the transducer that follows.", "Identifes the transducer that follows.")))
                        , ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
                return attributes;
            }

            /// <summary>
            /// The smallest set in this group: no label, help, default or variable class, just
            /// read/write flags, an empty help link, the U16 min/max rule and user-level validity.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXPR_TransducerTypeVer_1_Attrs()
            {
                // Four initializers match the declared size of 4. Anything that reads a label or
                // help text finds none among these attributes for this parameter.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4]{
                        ((DataObjectDecoratorAttributeBase)(new DeviceReadableWritableAttribute(true, false)))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantHelpLinkAttribute("")))
                        , ((DataObjectDecoratorAttributeBase)(new ConstraintAttribute(typeof(U16MinMaxRule))))
                        , ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
                return attributes;
            }

            /// <summary>
            /// Transducer error is an 8-bit enumerated parameter, so its default is cast to byte
            /// and its list type is XDError_ENUM8. Swapping in a 16-bit list or default would break
            /// the match with the parameter's width.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXPR_XdError_1_Attrs()
            {
                // Nine attributes, laid out like the 16-bit enumerated ones but in U8 form. The
                // enum rule restricts values to the members of XDError_ENUM8.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9]{
                        ((DataObjectDecoratorAttributeBase)(new DeviceReadableWritableAttribute(true, false)))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantEDDVariableClassAttribute(VariableClass.Uses_DD_Items)))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantHelpLinkAttribute("")))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantU8DefaultAttribute(((byte)(0)))))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantEDDEnumeratedListAttribute(typeof(XDError_ENUM8))))
                        , ((DataObjectDecoratorAttributeBase)(new ConstraintAttribute(typeof(EDDEnumValidationRule))))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "XdErrorLabel", "1c606140-8387-6965-6b40-239580873e1e", "Transducer Error", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes.")))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantHelpAttribute("DeviceModelResources", "XdErrorHelp", "484b6e34-a889-7361-4d3a-57a722291ee4", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes.", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes.")))
                        , ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
                return attributes;
            }

            /// <summary>
            /// The collection directory is the only parameter in this group checked by the U32
            /// min/max rule. The directory entries above use U16.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXPR_CollectionDirectory_1_Attrs()
            {
                // The help key BlkCharHelp appears again here with yet another identifier. The six
                // entries follow the transducer directory's layout.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6]{
                        ((DataObjectDecoratorAttributeBase)(new DeviceReadableWritableAttribute(true, false)))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantHelpLinkAttribute("")))
                        , ((DataObjectDecoratorAttributeBase)(new ConstraintAttribute(typeof(U32MinMaxRule))))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "ColDir", "c6b3b6b7-b07a-5a6a-5371-628c3f6e8397", "Collection Directory", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block.")))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "9a9fd4d3-e3df-e4b9-8275-445b756d948e", "Block characteristics", "A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block.")))
                        , ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
                return attributes;
            }

            /// <summary>
            /// The block error description is a 32-bit bit-enumerated parameter, so several flags
            /// from BlockErrDescTRD1_BIT_ENUM32 may be set together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDEXPR_BlockErrDesc_1_1_Attrs()
            {
                // The default is the plain literal 0, which converts implicitly to the U32 form
                // because it is a non-negative constant. The array has a label but no help
                // attribute, which gives eight entries.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8]{
                        ((DataObjectDecoratorAttributeBase)(new DeviceReadableWritableAttribute(true, false)))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantEDDVariableClassAttribute(VariableClass.Uses_DD_Items)))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantHelpLinkAttribute("")))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantU32DefaultAttribute(0)))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErrDescTRD1_BIT_ENUM32))))
                        , ((DataObjectDecoratorAttributeBase)(new ConstraintAttribute(typeof(EDDBitEnumValidationRule))))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "BlockErrDescLabel", "a1aae1b2-0192-b789-a7aa-5893775c83a3", "Block error description", "FF block error description as bit flags")))
                        , ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
                return attributes;
            }
            
            /// <summary>
            /// The locking state is a 16-bit bit-enumerated parameter over
            /// LockingStates_BIT_ENUM16. It is the only parameter in this group whose help link
            /// names a help page; all others pass an empty string.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
            {
                // A default of 0 means no locking flag is set. The label and help texts differ
                // from each other, and the size 9 must keep matching the nine initializers.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9]{
                        ((DataObjectDecoratorAttributeBase)(new DeviceReadableWritableAttribute(true, false)))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantEDDVariableClassAttribute(VariableClass.Uses_DD_Items)))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantHelpLinkAttribute("STD_LockingState_1_1.html")))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantU16DefaultAttribute(((ushort)(0)))))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16))))
                        , ((DataObjectDecoratorAttributeBase)(new ConstraintAttribute(typeof(EDDBitEnumValidationRule))))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "49346842-a197-736b-7865-37887e81b597", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.")))
                        , ((DataObjectDecoratorAttributeBase)(new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "70a67052-b893-796e-764a-409a88a09771", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.")))
                        , ((DataObjectDecoratorAttributeBase)(new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)))};
                return attributes;
            }
        }
    }
}
