/*
 * Declares the block-characteristic parameters of the transducer expert block as typed data
 * objects, nested inside the block's container. Each parameter pairs a private static provider
 * method, which builds a new array of decorator attributes on every call, with a public field that
 * passes that method to its data object's constructor. The attributes set the parameter's
 * defaults, value rules, resource-backed label and help, and user level. Three parameters (block
 * tag, execution period and next FB to execute) depend on the mode block target path and use
 * UserLevelAttribute. The other ten carry DeviceReadableWritableAttribute(true, false) and
 * UserLevelValidityAttribute.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.enumerations;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Support;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using EDDT = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.QDDDataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDExpertBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            public partial class BlockCharContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Empty on purpose: every parameter is built by its field initializer, and those
                /// initializers run in declaration order before this body.
                /// </summary>
                public BlockCharContainer()
                {
                }
                #region Attribute providers for TRDEXP_BlockChar_BlockTag_1

                /// <summary>
                /// Builds the block tag's attributes; it is the only string parameter here, so its
                /// default, regex and size attribute must stay consistent with each other.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXP_BlockChar_BlockTag_1_Attrs()
                {
                    // The regex accepts 0 to 32 characters, drawn from U+0020 to U+007E or U+00A1
                    // to U+00FF, which matches EDDStringSizeAttribute(32). The blank default of
                    // spaces passes that regex. StringRegexValidationMatchRule is the constraint
                    // that applies the pattern, so dropping either the regex or the rule leaves
                    // the other with nothing to pair with. The dependency links this parameter to
                    // the mode block target by a string path that the compiler cannot check.
                    return new DataObjectDecoratorAttributeBase[]{
                                new ConstantHelpLinkAttribute(@""),
                                new ConstantStringDefaultAttribute(@"                                "),
                                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                                new EDDStringSizeAttribute(32),
                                new DependencyAttribute(typeof(TRDEXP_BlockChar_BlockTag_1_GlobalDep), @"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"),
                                new ConstantLabelAttribute(@"DeviceModelResources",@"BlockTag",@"b597d4b2-a180-583a-745e-118b2e809c94",
                                 @"Block tag",@"no description available"),
                                new ConstantHelpAttribute(@"DeviceModelResources",@"BlockTagHelp",@"7fc0de9a-07e4-b86a-6f24-434a8787947e",
                                 @"Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.",@"no description available"),
                                new UserLevelAttribute((int)EDDUserLevel_Enum.UL_AUTHORIZED_USER_L1, _String_Parameters_LocalUserLevel)
                                };
                }

                /// <summary>
                /// Passes the provider as a method group, not its result, so the attribute array is
                /// produced whenever the data object invokes the provider.
                /// </summary>
                public EDDStringASCIIDataObject TRDEXP_BlockChar_BlockTag_1 = new EDDStringASCIIDataObject(TRDEXP_BlockChar_BlockTag_1_Attrs);
                #endregion

                #region Attribute providers for TRDEXP_BlockChar_DdMember_1

                /// <summary>
                /// Provider for the DD member id. It has no default or range attribute, so its
                /// limits come only from U32MinMaxRule.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXP_BlockChar_DdMember_1_Attrs()
                {
                    // Uses the same attribute set as the other device-read parameters:
                    // DeviceReadableWritableAttribute(true, false), an empty help link, a
                    // width-matched MinMax rule, the label and help resources, and
                    // UserLevelValidityAttribute at UL_AUTHORIZED_USER_L1.
                    return new DataObjectDecoratorAttributeBase[]{
                                new DeviceReadableWritableAttribute(true, false),
                                new ConstantHelpLinkAttribute(@""),
                                new ConstraintAttribute(typeof(U32MinMaxRule)),
                                new ConstantLabelAttribute(@"DeviceModelResources",@"DdMember",@"b7a7d09b-a382-663e-7f5e-118b30787a96",
                                 @"DD Member Id",@"no description available"),
                                new ConstantHelpAttribute(@"DeviceModelResources",@"DdMemberHelp",@"8fbcc79c-09f2-bc75-6f24-434c7f659680",
                                 @"A unique number which identified the function of the block that is developed as part of its Device Description.",@"no description available"),
                                new UserLevelValidityAttribute((int)EDDUserLevel_Enum.UL_AUTHORIZED_USER_L1, _String_Parameters_LocalUserLevel)
                                };
                }

                /// <summary>
                /// The U32 data object type must keep the same width as the U32MinMaxRule named in
                /// its provider.
                /// </summary>
                public EDDU32DataObject TRDEXP_BlockChar_DdMember_1 = new EDDU32DataObject(TRDEXP_BlockChar_DdMember_1_Attrs);
                #endregion

                #region Attribute providers for TRDEXP_BlockChar_DdItem_1

                /// <summary>
                /// Provider for the DD item id; apart from its resource keys and text, it matches
                /// the DD member provider exactly.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXP_BlockChar_DdItem_1_Attrs()
                {
                    // The label key "DdItem" and the help key "DdItemHelp" follow the same naming
                    // scheme as every other parameter here: the parameter's base name, plus "Help"
                    // for the help entry.
                    return new DataObjectDecoratorAttributeBase[]{
                                new DeviceReadableWritableAttribute(true, false),
                                new ConstantHelpLinkAttribute(@""),
                                new ConstraintAttribute(typeof(U32MinMaxRule)),
                                new ConstantLabelAttribute(@"DeviceModelResources",@"DdItem",@"4a456b25-b27a-7138-3e5e-24903588929e",
                                 @"DD Item Id",@"no description available"),
                                new ConstantHelpAttribute(@"DeviceModelResources",@"DdItemHelp",@"92c3c163-9b91-4634-6f37-48518f7d9e5b",
                                 @"A unique number which identifies the description of the object that is developed as part of its Device Description.",@"no description available"),
                                new UserLevelValidityAttribute((int)EDDUserLevel_Enum.UL_AUTHORIZED_USER_L1, _String_Parameters_LocalUserLevel)
                                };
                }

                /// <summary>
                /// Holds the DD item id as an unsigned 32-bit value, checked by U32MinMaxRule.
                /// </summary>
                public EDDU32DataObject TRDEXP_BlockChar_DdItem_1 = new EDDU32DataObject(TRDEXP_BlockChar_DdItem_1_Attrs);
                #endregion

                #region Attribute providers for TRDEXP_BlockChar_DdRevis_1

                /// <summary>
                /// Provider for the DD revision. It moves down to U16MinMaxRule, so its data object
                /// must be a 16-bit type.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXP_BlockChar_DdRevis_1_Attrs()
                {
                    // Besides the resource key and English fallback text, each label and help
                    // attribute carries an id string and a "no description available" description.
                    return new DataObjectDecoratorAttributeBase[]{
                                new DeviceReadableWritableAttribute(true, false),
                                new ConstantHelpLinkAttribute(@""),
                                new ConstraintAttribute(typeof(U16MinMaxRule)),
                                new ConstantLabelAttribute(@"DeviceModelResources",@"DdRevis",@"b3b86b2e-a38b-6d4c-6c30-3f70506692a7",
                                 @"DD Revision",@"no description available"),
                                new ConstantHelpAttribute(@"DeviceModelResources",@"DdRevisHelp",@"a09fbfc0-1d8d-5a62-4152-286c6d7da77c",
                                 @"The DD revision number assigned to this block.",@"no description available"),
                                new UserLevelValidityAttribute((int)EDDUserLevel_Enum.UL_AUTHORIZED_USER_L1, _String_Parameters_LocalUserLevel)
                                };
                }

                /// <summary>
                /// A 16-bit object that pairs with the U16MinMaxRule in its provider.
                /// </summary>
                public EDDU16DataObject TRDEXP_BlockChar_DdRevis_1 = new EDDU16DataObject(TRDEXP_BlockChar_DdRevis_1_Attrs);
                #endregion

                #region Attribute providers for TRDEXP_BlockChar_Profile_1

                /// <summary>
                /// Provider for the profile number, the first parameter here with a numeric
                /// default.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXP_BlockChar_Profile_1_Attrs()
                {
                    // ConstantU16DefaultAttribute(32821) fits within the 0 to 65535 range of a
                    // ushort. Its argument width has to match the U16 data object and the
                    // U16MinMaxRule.
                    return new DataObjectDecoratorAttributeBase[]{
                                new DeviceReadableWritableAttribute(true, false),
                                new ConstantHelpLinkAttribute(@""),
                                new ConstantU16DefaultAttribute(32821),
                                new ConstraintAttribute(typeof(U16MinMaxRule)),
                                new ConstantLabelAttribute(@"DeviceModelResources",@"Profile",@"b6b6794b-a47e-703e-6c30-3f7c5e83939a",
                                 @"Profile",@"no description available"),
                                new ConstantHelpAttribute(@"DeviceModelResources",@"ProfileHelp",@"9eaddcc1-1090-4c62-4152-347a8a7e9a7f",
                                 @"Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.",@"no description available"),
                                new UserLevelValidityAttribute((int)EDDUserLevel_Enum.UL_AUTHORIZED_USER_L1, _String_Parameters_LocalUserLevel)
                                };
                }

                /// <summary>
                /// A 16-bit data object whose provider supplies the default of 32821.
                /// </summary>
                public EDDU16DataObject TRDEXP_BlockChar_Profile_1 = new EDDU16DataObject(TRDEXP_BlockChar_Profile_1_Attrs);
                #endregion

                #region Attribute providers for TRDEXP_BlockChar_ProfileRevision_1

                /// <summary>
                /// Provider for the profile revision; it has the same shape as the profile
                /// provider, with a default of 1.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXP_BlockChar_ProfileRevision_1_Attrs()
                {
                    // The default of 1 is set by ConstantU16DefaultAttribute, so it stays
                    // consistent with the U16MinMaxRule and the EDDU16DataObject below.
                    return new DataObjectDecoratorAttributeBase[]{
                                new DeviceReadableWritableAttribute(true, false),
                                new ConstantHelpLinkAttribute(@""),
                                new ConstantU16DefaultAttribute(1),
                                new ConstraintAttribute(typeof(U16MinMaxRule)),
                                new ConstantLabelAttribute(@"DeviceModelResources",@"ProfileRevision",@"19f0d89b-17ed-d6a7-cbc9-a8fad5e61009",
                                 @"Profile revision",@"no description available"),
                                new ConstantHelpAttribute(@"DeviceModelResources",@"ProfileRevisionHelp",@"d80d2d34-7ff6-b5c1-dabb-b2f1edfa09e1",
                                 @"The revision number of the profile on which the block definition is based.",@"no description available"),
                                new UserLevelValidityAttribute((int)EDDUserLevel_Enum.UL_AUTHORIZED_USER_L1, _String_Parameters_LocalUserLevel)
                                };
                }

                /// <summary>
                /// A 16-bit data object that starts from the default of 1 given by its provider.
                /// </summary>
                public EDDU16DataObject TRDEXP_BlockChar_ProfileRevision_1 = new EDDU16DataObject(TRDEXP_BlockChar_ProfileRevision_1_Attrs);
                #endregion

                #region Attribute providers for TRDEXP_BlockChar_ExecutionTime_1

                /// <summary>
                /// Provider for the execution time. It has no default and no explicit range, so
                /// U32MinMaxRule alone bounds the value.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXP_BlockChar_ExecutionTime_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]{
                                new DeviceReadableWritableAttribute(true, false),
                                new ConstantHelpLinkAttribute(@""),
                                new ConstraintAttribute(typeof(U32MinMaxRule)),
                                new ConstantLabelAttribute(@"DeviceModelResources",@"ExecutionTime",@"a98bf7a6-0500-ecab-ebdb-88fec6de8c62",
                                 @"Execution time",@"no description available"),
                                new ConstantHelpAttribute(@"DeviceModelResources",@"ExecutionTimeHelp",@"e3e3d2b5-210d-b9e1-ec9b-b6e2e5bfc7de",
                                 @"The total time required for the block algorithm to execute.",@"no description available"),
                                new UserLevelValidityAttribute((int)EDDUserLevel_Enum.UL_AUTHORIZED_USER_L1, _String_Parameters_LocalUserLevel)
                                };
                }

                /// <summary>
                /// Unsigned 32-bit holder for the execution time.
                /// </summary>
                public EDDU32DataObject TRDEXP_BlockChar_ExecutionTime_1 = new EDDU32DataObject(TRDEXP_BlockChar_ExecutionTime_1_Attrs);
                #endregion

                #region Attribute providers for TRDEXP_BlockChar_ExecutionPeriod_1

                /// <summary>
                /// Provider for the execution period, one of the three parameters tied to the mode
                /// block target. Like the block tag, it has no DeviceReadableWritableAttribute and
                /// uses UserLevelAttribute in place of UserLevelValidityAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXP_BlockChar_ExecutionPeriod_1_Attrs()
                {
                    // The range runs from (uint)0 to UInt32.MaxValue, the full unsigned 32-bit
                    // span, so it adds no tighter limit than the type already has. The casts make
                    // both bounds uint to match the U32 object; two int literals would give a
                    // range of a different type. The dependency path string must be renamed along
                    // with the mode block target parameter.
                    return new DataObjectDecoratorAttributeBase[]{
                                new ConstantHelpLinkAttribute(@""),
                                new ConstantRangeAttribute((uint)0, UInt32.MaxValue),
                                new ConstraintAttribute(typeof(U32MinMaxRule)),
                                new DependencyAttribute(typeof(TRDEXP_BlockChar_ExecutionPeriod_1_GlobalDep), @"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"),
                                new ConstantLabelAttribute(@"DeviceModelResources",@"ExecutionPeriod",@"19dbde86-1aef-dbb7-f0d6-9f00aee20ffe",
                                 @"Period of Execution",@"no description available"),
                                new ConstantHelpAttribute(@"DeviceModelResources",@"ExecutionPeriodHelp",@"c3131837-81fb-c5e6-e7b2-b7cae9f9fee1",
                                 @"Time between initiation of block execution - for periodic execution.",@"no description available"),
                                new UserLevelAttribute((int)EDDUserLevel_Enum.UL_AUTHORIZED_USER_L1, _String_Parameters_LocalUserLevel)
                                };
                }

                /// <summary>
                /// A U32 data object whose provider combines a full-span range, U32MinMaxRule and a
                /// dependency on the mode block target.
                /// </summary>
                public EDDU32DataObject TRDEXP_BlockChar_ExecutionPeriod_1 = new EDDU32DataObject(TRDEXP_BlockChar_ExecutionPeriod_1_Attrs);
                #endregion

                #region Attribute providers for TRDEXP_BlockChar_NumOfParams_1

                /// <summary>
                /// Provider for the parameter count; a device-read U16 value with no default.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXP_BlockChar_NumOfParams_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]{
                                new DeviceReadableWritableAttribute(true, false),
                                new ConstantHelpLinkAttribute(@""),
                                new ConstraintAttribute(typeof(U16MinMaxRule)),
                                new ConstantLabelAttribute(@"DeviceModelResources",@"NumOfParams",@"bfbccbaf-dddc-c69b-ecd3-4d9f4b458c7f",
                                 @"Number Of Parameters",@"no description available"),
                                new ConstantHelpAttribute(@"DeviceModelResources",@"NumOfParamsHelp",@"a4b7db8e-fde6-a9e2-e4a8-bcd3bc777f88",
                                 @"The number of parameters associated with the function block including the block objects.",@"no description available"),
                                new UserLevelValidityAttribute((int)EDDUserLevel_Enum.UL_AUTHORIZED_USER_L1, _String_Parameters_LocalUserLevel)
                                };
                }

                /// <summary>
                /// Unsigned 16-bit holder for the parameter count.
                /// </summary>
                public EDDU16DataObject TRDEXP_BlockChar_NumOfParams_1 = new EDDU16DataObject(TRDEXP_BlockChar_NumOfParams_1_Attrs);
                #endregion

                #region Attribute providers for TRDEXP_BlockChar_NextFbToExecute_1

                /// <summary>
                /// Provider for the next-FB-to-execute index. It is the third parameter that
                /// depends on the mode block target path, and it uses UserLevelAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXP_BlockChar_NextFbToExecute_1_Attrs()
                {
                    // The range uses (ushort)0 to (ushort)65535, the complete ushort span, with
                    // both casts matching the U16 data object and U16MinMaxRule. The dependency
                    // uses the same path string as the block tag and the execution period, so all
                    // three follow the same target parameter.
                    return new DataObjectDecoratorAttributeBase[]{
                                new ConstantHelpLinkAttribute(@""),
                                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                                new ConstraintAttribute(typeof(U16MinMaxRule)),
                                new DependencyAttribute(typeof(TRDEXP_BlockChar_NextFbToExecute_1_GlobalDep), @"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"),
                                new ConstantLabelAttribute(@"DeviceModelResources",@"NextFbToExecute",@"1ee5cba2-18d3-da73-de98-c7d6c7ee050c",
                                 @"Next FB To Execute",@"no description available"),
                                new ConstantHelpAttribute(@"DeviceModelResources",@"NextFbToExecuteHelp",@"cd003435-65fa-81d4-a9da-8ee3f5ef0ce6",
                                 @"OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.",@"no description available"),
                                new UserLevelAttribute((int)EDDUserLevel_Enum.UL_AUTHORIZED_USER_L1, _String_Parameters_LocalUserLevel)
                                };
                }

                /// <summary>
                /// A 16-bit data object, to stay consistent with the ushort range and U16MinMaxRule
                /// in its provider.
                /// </summary>
                public EDDU16DataObject TRDEXP_BlockChar_NextFbToExecute_1 = new EDDU16DataObject(TRDEXP_BlockChar_NextFbToExecute_1_Attrs);
                #endregion

                #region Attribute providers for TRDEXP_BlockChar_ViewsIndex_1

                /// <summary>
                /// Provider for the starting index of the views, using the standard device-read
                /// attribute set with a U16 rule.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXP_BlockChar_ViewsIndex_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]{
                                new DeviceReadableWritableAttribute(true, false),
                                new ConstantHelpLinkAttribute(@""),
                                new ConstraintAttribute(typeof(U16MinMaxRule)),
                                new ConstantLabelAttribute(@"DeviceModelResources",@"ViewsIndex",@"afcee38a-24ec-b2bf-7164-588b1d73839a",
                                 @"Starting Index of Views",@"no description available"),
                                new ConstantHelpAttribute(@"DeviceModelResources",@"ViewsIndexHelp",@"b6cfb6d4-0ed2-cdaf-dad7-b3397a6e9a78",
                                 @"OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.",@"no description available"),
                                new UserLevelValidityAttribute((int)EDDUserLevel_Enum.UL_AUTHORIZED_USER_L1, _String_Parameters_LocalUserLevel)
                                };
                }

                /// <summary>
                /// Unsigned 16-bit holder for the views start index.
                /// </summary>
                public EDDU16DataObject TRDEXP_BlockChar_ViewsIndex_1 = new EDDU16DataObject(TRDEXP_BlockChar_ViewsIndex_1_Attrs);
                #endregion

                #region Attribute providers for TRDEXP_BlockChar_NumberView_3_1

                /// <summary>
                /// Provider for the VIEW_3 count. It is the first provider here to use
                /// U8MinMaxRule, so its data object must be 8-bit.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXP_BlockChar_NumberView_3_1_Attrs()
                {
                    // The only differences from the VIEW_4 provider below are the resource keys,
                    // ids and text; the attribute order and types are identical.
                    return new DataObjectDecoratorAttributeBase[]{
                                new DeviceReadableWritableAttribute(true, false),
                                new ConstantHelpLinkAttribute(@""),
                                new ConstraintAttribute(typeof(U8MinMaxRule)),
                                new ConstantLabelAttribute(@"DeviceModelResources",@"NumberView_3",@"98c4e9ab-06ec-cc98-dbdb-b6be1f735e90",
                                 @"Number of VIEW_3",@"no description available"),
                                new ConstantHelpAttribute(@"DeviceModelResources",@"NumberView_3Help",@"acd5d7b6-0eec-a6d1-ecc9-7683dfb50161",
                                 @"Number of entries in the OD for VIEW_3 support.",@"no description available"),
                                new UserLevelValidityAttribute((int)EDDUserLevel_Enum.UL_AUTHORIZED_USER_L1, _String_Parameters_LocalUserLevel)
                                };
                }

                /// <summary>
                /// An 8-bit data object that pairs with the U8MinMaxRule in its provider.
                /// </summary>
                public EDDU8DataObject TRDEXP_BlockChar_NumberView_3_1 = new EDDU8DataObject(TRDEXP_BlockChar_NumberView_3_1_Attrs);
                #endregion

                #region Attribute providers for TRDEXP_BlockChar_NumberView_4_1

                /// <summary>
                /// Provider for the VIEW_4 count, also 8-bit and also using the standard
                /// device-read attributes.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDEXP_BlockChar_NumberView_4_1_Attrs()
                {
                    // The label and help ids differ from the VIEW_3 entries only in a few
                    // characters, so copying one block to make another needs care to keep each id
                    // matched to its own key.
                    return new DataObjectDecoratorAttributeBase[]{
                                new DeviceReadableWritableAttribute(true, false),
                                new ConstantHelpLinkAttribute(@""),
                                new ConstraintAttribute(typeof(U8MinMaxRule)),
                                new ConstantLabelAttribute(@"DeviceModelResources",@"NumberView_4",@"98c4e9ab-06ec-cc98-dbdb-b6bf20735e90",
                                 @"Number of VIEW_4",@"no description available"),
                                new ConstantHelpAttribute(@"DeviceModelResources",@"NumberView_4Help",@"acd5d7b6-0eec-a6d1-ecc9-7784dfb50161",
                                 @"Number of entries in the OD for VIEW_4 support.",@"no description available"),
                                new UserLevelValidityAttribute((int)EDDUserLevel_Enum.UL_AUTHORIZED_USER_L1, _String_Parameters_LocalUserLevel)
                                };
                }

                /// <summary>
                /// The last field in the container, an 8-bit holder for the VIEW_4 count; it is
                /// initialized after every field above it.
                /// </summary>
                public EDDU8DataObject TRDEXP_BlockChar_NumberView_4_1 = new EDDU8DataObject(TRDEXP_BlockChar_NumberView_4_1_Attrs);
                #endregion
            }
        }
    }
}
