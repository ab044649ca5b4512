/*
 * Defines the attribute sets and typed data objects for two nested parameter groups inside an FFH1
 * block container: BlockCharContainer, which holds public data object fields for block
 * characteristics, and ModeBlkContainer, which holds attribute builders for target, actual and
 * permitted mode. Each builder is a private static method that fills a fixed-size array of
 * decorator attributes (label, help, constraint rule, user level and, for some, range, default,
 * bit-enum list or dependency) and returns it. The fields are created when their container is
 * instantiated, and each passes its builder as a method group rather than an array, so every call
 * of the builder yields a fresh, unshared array. Dependency attributes tie entries together by
 * path strings: two block-characteristic fields point at target mode, target and actual point at
 * permitted mode, and permitted points back at target. No builder reads or writes shared mutable
 * state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using System;

    using ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
    {
 
         
        #region containers and parameters
        public partial class TRDExpertInfoBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase 
        {
            #region containers and parameters
            public partial class BlockCharContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
            {
                #region BlockChar_BlockTag_1 DataObject
                /// <summary>
                /// The block tag is the only field in this group held as an ASCII string object;
                /// every other field uses an unsigned integer object, and like the rest it receives
                /// its _Attrs method group at construction.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject TRDEXPIN_BlockChar_BlockTag_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(TRDEXPIN_BlockChar_BlockTag_1_Attrs);
                #endregion BlockChar_BlockTag_1 DataObject

                #region BlockChar_DdMember_1 DataObject
                /// <summary>
                /// Member and item are 32-bit unsigned, while revision, profile and profile
                /// revision use 16-bit objects; the data object class fixes the span, 0 to
                /// 4294967295 for U32 and 0 to 65535 for U16.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDEXPIN_BlockChar_DdMember_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(TRDEXPIN_BlockChar_DdMember_1_Attrs);
                #endregion BlockChar_DdMember_1 DataObject

                #region BlockChar_DdItem_1 DataObject
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDEXPIN_BlockChar_DdItem_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(TRDEXPIN_BlockChar_DdItem_1_Attrs);
                #endregion BlockChar_DdItem_1 DataObject

                #region BlockChar_DdRevis_1 DataObject
                /// <summary>
                /// Revision is held in 16 bits, half the width of the member and item fields above,
                /// so a value above 65535 cannot be stored here.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDEXPIN_BlockChar_DdRevis_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDEXPIN_BlockChar_DdRevis_1_Attrs);
                #endregion BlockChar_DdRevis_1 DataObject

                #region BlockChar_Profile_1 DataObject
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDEXPIN_BlockChar_Profile_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDEXPIN_BlockChar_Profile_1_Attrs);
                #endregion BlockChar_Profile_1 DataObject

                #region BlockChar_ProfileRevision_1 DataObject
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDEXPIN_BlockChar_ProfileRevision_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDEXPIN_BlockChar_ProfileRevision_1_Attrs);
                #endregion BlockChar_ProfileRevision_1 DataObject

                #region BlockChar_ExecutionTime_1 DataObject
                /// <summary>
                /// Builds six attributes in the order access, help link, constraint, label, help
                /// text, user level; the array is created inside the method, so no two callers
                /// share it.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockChar_ExecutionTime_1_Attrs()
                {
                    // The length must equal the number of slots filled below: adding a slot
                    // without raising 6 throws IndexOutOfRangeException, and raising it without
                    // filling the slot leaves a null entry in the returned array.
                    var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    // In this file every builder that adds this (true, false) pair ends with
                    // UserLevelValidityAttribute, and every builder without it ends with
                    // UserLevelAttribute instead.
                    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // The rule is named by type and its U32 width matches the EDDU32DataObject
                    // this builder feeds; if the field changes width, this rule type has to change
                    // with it.
                    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                    // Arguments are the resource set, the resource key, an identifier, the
                    // fallback label text and a description, which here is only the placeholder
                    // text "no description available".
                    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExecutionTime" /* Execution time */, "aba4c766-2fdf-b4cf-e8a4-c70db4e9e9f1", "Execution time", "no description available");
                    // The help key is the label key with a "Help" suffix, a naming pattern every
                    // help attribute in this file follows.
                    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExecutionTimeHelp" /* Execution time */, "f11e05df-01d4-ddde-b5da-c4d0f0d4f1bc", "The total time required for the block algorithm to execute.", "no description available");
                    // Unlike the execution period builder below, this one adds neither a
                    // ConstantRangeAttribute nor a DependencyAttribute, so the U32 rule is its
                    // only value constraint.
                    result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return result; 
                }

                /// <summary>
                /// The builder is passed without parentheses, so the constructor receives a
                /// delegate it can invoke rather than a ready array.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDEXPIN_BlockChar_ExecutionTime_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(TRDEXPIN_BlockChar_ExecutionTime_1_Attrs);
                #endregion BlockChar_ExecutionTime_1 DataObject

                #region BlockChar_ExecutionPeriod_1 DataObject
                /// <summary>
                /// Seven attributes: the same label, help and rule as execution time, plus an
                /// explicit range and a dependency on target mode, with no access pair and with
                /// UserLevelAttribute at the end.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockChar_ExecutionPeriod_1_Attrs()
                {
                    // Sized for seven because the range and dependency slots replace the single
                    // access slot the read-side builders use; keep this in step with the indices
                    // below.
                    var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // The bounds 0 and 4294967295 are the full UInt32 span, so this range rejects
                    // no value the field can hold; narrowing the field means changing these two
                    // literals, and the nested casts leave the values unchanged.
                    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((UInt32)((UInt32)0U), (UInt32)((UInt32)4294967295U));
                    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                    // The path string is not checked by the compiler, so renaming the target mode
                    // entry or the containers on that path must be mirrored here by hand.
                    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDEXPIN_BlockChar_ExecutionPeriod_1_GlobalDep), "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1");
                    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExecutionPeriod" /* Period of Execution */, "2e4137b6-16bf-c9bf-d7b0-cc08cbead1f5", "Period of Execution", "no description available");
                    result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExecutionPeriodHelp" /* Period of Execution */, "2921e40f-4656-3ecd-c1df-bfe7f1bcf5f6", "Time between initiation of block execution - for periodic execution.", "no description available");
                    // UserLevelAttribute here, where execution time uses
                    // UserLevelValidityAttribute; the pair follows the presence or absence of the
                    // access attribute described above.
                    result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return result; 
                }

                /// <summary>
                /// Created from the seven-attribute builder above, so it is the first field in this
                /// group whose attributes include a dependency.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDEXPIN_BlockChar_ExecutionPeriod_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(TRDEXPIN_BlockChar_ExecutionPeriod_1_Attrs);
                #endregion BlockChar_ExecutionPeriod_1 DataObject

                #region BlockChar_NumOfParams_1 DataObject
                /// <summary>
                /// Same six-slot shape as execution time, with the constraint rule switched to 16
                /// bits to match the U16 object below.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockChar_NumOfParams_1_Attrs()
                {
                    var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // U16MinMaxRule pairs with the EDDU16DataObject created below; swapping either
                    // alone breaks the width match the other builders keep.
                    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumOfParams" /* Number Of Parameters */, "abc1dd97-03e8-8dac-c294-c805798a6e58", "Number Of Parameters", "no description available");
                    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NumOfParamsHelp" /* Number Of Parameters */, "a9c7c5b3-0aad-bab8-a5db-bcddf6c5c874", "The number of parameters associated with the function block including the block objects.", "no description available");
                    // Ends with UserLevelValidityAttribute, as every builder here that starts with
                    // the (true, false) access pair does.
                    result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return result; 
                }

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDEXPIN_BlockChar_NumOfParams_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDEXPIN_BlockChar_NumOfParams_1_Attrs);
                #endregion BlockChar_NumOfParams_1 DataObject

                #region BlockChar_NextFbToExecute_1 DataObject
                /// <summary>
                /// Mirrors the execution period builder slot for slot, at 16-bit width instead of
                /// 32.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockChar_NextFbToExecute_1_Attrs()
                {
                    var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    result[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // 0 to 65535 is the full UInt16 span, so as with execution period the range
                    // narrows nothing beyond the type itself.
                    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((UInt16)((UInt16)0U), (UInt16)((UInt16)65535U));
                    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    // Same target mode path as execution period, making these two the only
                    // block-characteristic fields that name a dependency.
                    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDEXPIN_BlockChar_NextFbToExecute_1_GlobalDep), "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1");
                    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NextFbToExecute" /* Next FB To Execute */, "244e3cc0-03db-c7a3-d66c-bac9f3c1ea02", "Next FB To Execute", "no description available");
                    // The help text calls this value an OD index, and the field is 16 bits, so any
                    // index stored here is at most 65535.
                    result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NextFbToExecuteHelp" /* Next FB To Execute */, "3626eefb-6254-22cc-7dcd-8110c8d502ec", "OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.", "no description available");
                    // Last slot of seven; the array is returned as built, with no later sorting or
                    // filtering in this method.
                    result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return result; 
                }

                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDEXPIN_BlockChar_NextFbToExecute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDEXPIN_BlockChar_NextFbToExecute_1_Attrs);
                #endregion BlockChar_NextFbToExecute_1 DataObject

                #region BlockChar_ViewsIndex_1 DataObject
                /// <summary>
                /// Six-slot read-side builder, identical in shape to number of parameters,
                /// differing only in label and help resources.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockChar_ViewsIndex_1_Attrs()
                {
                    var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ViewsIndex" /* Starting Index of Views */, "a2dccda9-1bc3-d3bc-aeb8-4d9584764086", "Starting Index of Views", "no description available");
                    // Per this help text the views are contiguous from VIEW_1, so this single
                    // index together with the VIEW_3 and VIEW_4 counts below describe the views'
                    // layout.
                    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ViewsIndexHelp" /* Starting Index of Views */, "c4b7d7cb-e4f3-caa4-c9a8-b20ded2b866b", "OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.", "no description available");
                    result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return result; 
                }

                /// <summary>
                /// Its U16 object matches the U16MinMaxRule set in the builder above.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDEXPIN_BlockChar_ViewsIndex_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDEXPIN_BlockChar_ViewsIndex_1_Attrs);
                #endregion BlockChar_ViewsIndex_1 DataObject

                #region BlockChar_NumberView_3_1 DataObject
                /// <summary>
                /// Six-slot builder for the VIEW_3 count, the first in this group to use 8-bit
                /// width.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockChar_NumberView_3_1_Attrs()
                {
                    var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // U8MinMaxRule matches the EDDU8DataObject below, whose full span is 0 to 255.
                    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                    // Label and help for this view count carry their own keys and identifiers,
                    // separate from the VIEW_4 builder that follows.
                    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumberView_3" /* Number of VIEW_3 */, "7dd2b69f-21e4-b5bc-c891-b70de2a94286", "Number of VIEW_3", "no description available");
                    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NumberView_3Help" /* Number of VIEW_3 */, "2ba0cdd1-06d5-cabe-a2ca-c4feb075ebb2", "Number of entries in the OD for VIEW_3 support.", "no description available");
                    result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return result; 
                }

                /// <summary>
                /// An 8-bit object, so this count cannot exceed 255.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDEXPIN_BlockChar_NumberView_3_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(TRDEXPIN_BlockChar_NumberView_3_1_Attrs);
                #endregion BlockChar_NumberView_3_1 DataObject

                #region BlockChar_NumberView_4_1 DataObject
                /// <summary>
                /// Same shape and width as the VIEW_3 builder; only the resource keys, identifiers
                /// and texts differ.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockChar_NumberView_4_1_Attrs()
                {
                    var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                    // Key names the VIEW_4 count and is separate from the VIEW_3 key above, so the
                    // two counts show under different labels.
                    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumberView_4" /* Number of VIEW_4 */, "7dd2b69f-21e4-b5bc-c891-b70de2aa4386", "Number of VIEW_4", "no description available");
                    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NumberView_4Help" /* Number of VIEW_4 */, "2ba0cdd1-06d5-cabe-a2ca-c4feb176ebb2", "Number of entries in the OD for VIEW_4 support.", "no description available");
                    result[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return result; 
                }

                /// <summary>
                /// Last field in this group; like VIEW_3 it is 8-bit and built from its own
                /// builder.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDEXPIN_BlockChar_NumberView_4_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(TRDEXPIN_BlockChar_NumberView_4_1_Attrs);
                #endregion BlockChar_NumberView_4_1 DataObject

            }
            #endregion containers and parameters

            #region containers and parameters
            public partial class ModeBlkContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase 
            {
                #region ModeBlk_Target_1 DataObject
                /// <summary>
                /// Nine attributes for target mode: variable class, help link, default, bit-enum
                /// list, bit-enum rule, dependency on permitted mode, label, help and user level.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXPIN_ModeBlk_Target_1_Attrs()
                {
                    var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                    // ENUM_BLOCK_CHARACTERISTICS is set on all three mode builders and on no
                    // block-characteristic builder in this file.
                    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.ENUM_BLOCK_CHARACTERISTICS);
                    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // The default is given as a byte, so it must stay within 0 to 255; target and
                    // actual both use 128.
                    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)128);
                    // The dynamic list comes from TargetModeTrdExpin_BIT_ENUM8, the same type
                    // actual mode uses, while permitted mode uses a constant list built from a
                    // different type.
                    result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdExpin_BIT_ENUM8));
                    // A bit-enum validation rule takes the place of the min/max rules used for the
                    // plain integer fields above.
                    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
                    // Target points at permitted and permitted points back at target, so a rename
                    // on either side must update both path strings.
                    result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDEXPIN_ModeBlk_Target_1_GlobalDep), "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Permitted_1");
                    // Unlike the block-characteristic labels, the last argument here is full text
                    // rather than the placeholder.
                    result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TargetMode" /* Target mode */, "97c4ceb3-a57a-6244-313c-408680559d9e", "Target mode", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
                    // Fallback text and description carry the same sentence in this help
                    // attribute.
                    result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TargetModeHelp" /* Target mode */, "acb8e19e-01ee-c227-4d53-3e9c5c889e60", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
                    // UserLevelAttribute, matching the absence of an access pair at the top of
                    // this builder.
                    result[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return result; 
                }
                #endregion ModeBlk_Target_1 DataObject

                #region ModeBlk_Actual_1 DataObject
                /// <summary>
                /// Ten attributes: the same nine kinds as target mode, with the (true, false)
                /// access pair added at the front and UserLevelValidityAttribute in place of
                /// UserLevelAttribute.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXPIN_ModeBlk_Actual_1_Attrs()
                {
                    // One longer than target's array because of the extra access slot at index 0;
                    // every later index is shifted by one.
                    var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    result[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.ENUM_BLOCK_CHARACTERISTICS);
                    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // Same default of 128 as target mode.
                    result[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)128);
                    // Shares TargetModeTrdExpin_BIT_ENUM8 with target, so a change to that
                    // enumeration type affects both.
                    result[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdExpin_BIT_ENUM8));
                    result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
                    // Actual depends on permitted mode, not on target, even though it shares
                    // target's list type.
                    result[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDEXPIN_ModeBlk_Actual_1_GlobalDep), "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Permitted_1");
                    result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualMode" /* Actual mode */, "97b1d0b5-b376-5a44-313c-2d8882639996", "Actual mode", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.");
                    // Here the fallback text abbreviates "calculated" to "calc." while the
                    // description keeps the full word, so the two strings differ.
                    result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ActualModeHelp" /* Actual mode */, "99bae3ac-fce6-c227-4d40-409e6a849660", "This is the current mode of the block, which may differ from the target based on operating conditions. Its value is calc. as part of block execution.", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.");
                    // Validity form of the user level attribute, as with every builder here that
                    // starts with the access pair.
                    result[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return result; 
                }
                #endregion ModeBlk_Actual_1 DataObject

                #region ModeBlk_Permitted_1 DataObject
                /// <summary>
                /// Ten attributes for permitted mode: constant bit-enum list, default 152,
                /// dependency on target and the only dataset affinity in this file.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXPIN_ModeBlk_Permitted_1_Attrs()
                {
                    var result = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                    result[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.ENUM_BLOCK_CHARACTERISTICS);
                    result[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // Default 152 differs from the 128 used for target and actual; as a byte it
                    // must stay within 0 to 255.
                    result[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)152);
                    // Constant rather than dynamic list, built from PermittedMode_BIT_ENUM8 and
                    // not from the enumeration target and actual use.
                    result[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(PermittedMode_BIT_ENUM8));
                    result[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
                    // Closes the loop with the target builder's dependency on this entry, so the
                    // two paths must be kept in step together.
                    result[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDEXPIN_ModeBlk_Permitted_1_GlobalDep), "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1");
                    // No other builder in this file adds a DatasetAffinityAttribute; it takes 1
                    // and _String_UpDownloadDatasetParameter.
                    result[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                    // Label and help for permitted mode both carry full text in the description
                    // position.
                    result[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PermittedMode" /* Permitted mode */, "b7bae2c2-11e2-afc8-c9a6-4b566d3e9d9c", "Permitted mode", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.");
                    result[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PermittedModeHelp" /* Permitted mode */, "a2ccf0c1-04cf-d6bf-b7a6-73f5b5889c80", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.");
                    // UserLevelAttribute ends the array, consistent with the missing access pair
                    // at its start.
                    result[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return result; 
                }
                #endregion ModeBlk_Permitted_1 DataObject

            }
            #endregion containers and parameters
        }
        #endregion containers and parameters
    }
}
