/*
 * Declares a container of thirteen public data objects, one for each entry of a
 * block-characteristics record (block tag, DD ids and revision, profile, execution timing,
 * parameter count, chaining and view counts). Each object is built by passing a static factory
 * method to its EDD data-object constructor. That method returns the decorators that set the
 * object's label and help resources, constraint rule type, optional default or range, access
 * flags, user level and dependencies. Three members (block tag, execution period, next FB to
 * execute) form a separate group: they declare a dependency on the same mode-block target path and
 * use UserLevelAttribute instead of DeviceReadableWritableAttribute plus
 * UserLevelValidityAttribute.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceResources;
using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Constants;
using CoDIA.Extension.Frameworks.DataObjects.CharacterEncodings;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Language;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Validation;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer
    {
        public partial class TRDDiagnosticFMRBlockContainerParameter
        {
            /// <summary>
            /// Each public field below pairs with a static factory whose name is the field name
            /// plus _Attrs. A new record entry therefore needs both a factory and a field whose
            /// data-object width matches the constraint rule the factory names. For example, an
            /// EDDU16DataObject goes with U16MinMaxRule.
            /// </summary>
            public class BlockCharContainer : DataObjectContainerBase
            {
                /// <summary>
                /// The 32-space default, the regex upper bound {0,32} and
                /// EDDStringSizeAttribute(32) all describe one 32-character width, so changing one
                /// means changing all three. The regex accepts the printable range U+0020–U+007E
                /// and U+00A1–U+00FF. For example, a 33-character tag fails the {0,32} quantifier,
                /// and a tab (U+0009) fails because it lies below U+0020.
                /// StringRegexValidationMatchRule is the constraint type attached to this regex.
                /// The dependency ties the tag to ModeBlk.TRDDIAGR_ModeBlk_Target_1 through
                /// TRDDIAGR_BlockChar_BlockTag_1_GlobalDep.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDDIAGR_BlockChar_BlockTag_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
        				new ConstantHelpLinkAttribute(""), 
                        new ConstantStringDefaultAttribute("                                "), 
                        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"), 
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                        new EDDStringSizeAttribute(32), 
                        new DependencyAttribute(typeof(TRDDIAGR_BlockChar_BlockTag_1_GlobalDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"), 
                        new ConstantLabelAttribute("DeviceModelResources", "BlockTag", "bbd6d371-fcdc-4f54-5433-508f3d765193", "Block tag", "no description available"), 
                        new ConstantHelpAttribute("DeviceModelResources", "BlockTagHelp", "bebd9fad-fdb7-c7b6-b463-47597d3c9384", "Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.", "no description available"), 
                        new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// Gives no default or range attribute, so the only numeric check declared here is
                /// U32MinMaxRule for the unsigned 32-bit field.
                /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute mark
                /// it as a member of the group without a mode dependency. DdItem, ExecutionTime and
                /// the 16- and 8-bit counters share this same shape.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDDIAGR_BlockChar_DdMember_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
        				new DeviceReadableWritableAttribute(true, false), 
                        new ConstantHelpLinkAttribute(""), 
                        new ConstraintAttribute(typeof(U32MinMaxRule)), 
                        new ConstantLabelAttribute("DeviceModelResources", "DdMember", "99d8d581-f8c5-5156-6237-5b8f3d76538b", "DD Member Id", "no description available"), 
                        new ConstantHelpAttribute("DeviceModelResources", "DdMemberHelp", "c0bfafa9-e6b9-c9c4-b86e-47597d3e8b62", "A unique number which identified the function of the block that is developed as part of its Device Description.", "no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// Same attribute set as DdMember, differing only in label and help resources. Both
                /// are 32-bit values checked by U32MinMaxRule, matching the EDDU32DataObject field
                /// declared for each.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDDIAGR_BlockChar_DdItem_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
        				new DeviceReadableWritableAttribute(true, false), 
                        new ConstantHelpLinkAttribute(""), 
                        new ConstraintAttribute(typeof(U32MinMaxRule)), 
                        new ConstantLabelAttribute("DeviceModelResources", "DdItem", "b1e0681f-934f-604e-6d31-1a8f507b589b", "DD Item Id", "no description available"), 
                        new ConstantHelpAttribute("DeviceModelResources", "DdItemHelp", "c89ab2b0-e080-5c63-422d-476c82439b7a", "A unique number which identifies the description of the object that is developed as part of its Device Description.", "no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// The 16-bit counterpart of the DD id entries: U16MinMaxRule here must stay paired
                /// with the EDDU16DataObject field below. It has no default attribute, unlike
                /// Profile and ProfileRevision.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDDIAGR_BlockChar_DdRevis_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
        				new DeviceReadableWritableAttribute(true, false), 
                        new ConstantHelpLinkAttribute(""), 
                        new ConstraintAttribute(typeof(U16MinMaxRule)), 
                        new ConstantLabelAttribute("DeviceModelResources", "DdRevis", "b1e9d192-9358-515f-6945-48616b5b7379", "DD Revision", "no description available"), 
                        new ConstantHelpAttribute("DeviceModelResources", "DdRevisHelp", "d1bbc08c-dedd-dd5f-565b-1987625e797a", "The DD revision number assigned to this block.", "no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// One of only two factories in this container that set a default, through
                /// ConstantU16DefaultAttribute(0x803D). The default literal must fit in 16 bits to
                /// match U16MinMaxRule and the EDDU16DataObject field it decorates.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDDIAGR_BlockChar_Profile_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
        				new DeviceReadableWritableAttribute(true, false), 
                        new ConstantHelpLinkAttribute(""), 
                        new ConstantU16DefaultAttribute(0x803D), 
                        new ConstraintAttribute(typeof(U16MinMaxRule)), 
                        new ConstantLabelAttribute("DeviceModelResources", "Profile", "b2dcd490-a175-5252-6c37-48616b678196", "Profile", "no description available"), 
                        new ConstantHelpAttribute("DeviceModelResources", "ProfileHelp", "c4bebe9a-fbde-d062-485b-19876e6c967b", "Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.", "no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// Like Profile, it carries a ConstantU16DefaultAttribute. Its value 0x0101 is 257
                /// decimal, well within the 0–65535 span that U16MinMaxRule covers for this
                /// EDDU16DataObject.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDDIAGR_BlockChar_ProfileRevision_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
        				new DeviceReadableWritableAttribute(true, false), 
                        new ConstantHelpLinkAttribute(""), 
                        new ConstantU16DefaultAttribute(0x0101), 
                        new ConstraintAttribute(typeof(U16MinMaxRule)), 
                        new ConstantLabelAttribute("DeviceModelResources", "ProfileRevision", "2f4b37ca-01c5-c4c1-d2a0-a7fad4e5f8f9", "Profile revision", "no description available"), 
                        new ConstantHelpAttribute("DeviceModelResources", "ProfileRevisionHelp", "3321f8f9-4c51-40c8-b1ba-b2f0ece3f9f7", "The revision number of the profile on which the block definition is based.", "no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// A 32-bit entry with the same decorator shape as DdMember: the access flag pair,
                /// U32MinMaxRule, label, help and UserLevelValidityAttribute. It has no default,
                /// range or dependency, unlike ExecutionPeriod, which follows.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDDIAGR_BlockChar_ExecutionTime_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
        				new DeviceReadableWritableAttribute(true, false), 
                        new ConstantHelpLinkAttribute(""), 
                        new ConstraintAttribute(typeof(U32MinMaxRule)), 
                        new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "aba4c765-20d0-b2d3-e8a4-c70db4e9e9f1", "Execution time", "no description available"), 
                        new ConstantHelpAttribute("DeviceModelResources", "ExecutionTimeHelp", "f11e04d0-f1d2-e1de-b5da-c4d0f0d4f1bc", "The total time required for the block algorithm to execute.", "no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// ConstantRangeAttribute spans 0u to 0xFFFFFFFF, the whole uint range, so it adds
                /// no bound tighter than U32MinMaxRule. In C# the literal 0xFFFFFFFF is already
                /// typed uint, so both arguments are uint without casts. Any narrower limit would
                /// go in these two arguments. Like the block tag, this entry depends on the
                /// mode-block target through its own GlobalDep type and uses UserLevelAttribute.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDDIAGR_BlockChar_ExecutionPeriod_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
        				new ConstantHelpLinkAttribute(""), 
                        new ConstantRangeAttribute(0u, 0xFFFFFFFF), 
                        new ConstraintAttribute(typeof(U32MinMaxRule)), 
                        new DependencyAttribute(typeof(TRDDIAGR_BlockChar_ExecutionPeriod_1_GlobalDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"), 
                        new ConstantLabelAttribute("DeviceModelResources", "ExecutionPeriod", "2e4137b5-07b0-c7c3-d7b0-cc08cbead1f5", "Period of Execution", "no description available"), 
                        new ConstantHelpAttribute("DeviceModelResources", "ExecutionPeriodHelp", "2921e300-3754-42cd-c1df-bfe7f1bcf5f6", "Time between initiation of block execution - for periodic execution.", "no description available"), 
                        new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// Another 16-bit member of the group without a mode dependency, checked only by
                /// U16MinMaxRule. Its access flag pair and UserLevelValidityAttribute match DdRevis
                /// and ViewsIndex.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDDIAGR_BlockChar_NumOfParams_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
        				new DeviceReadableWritableAttribute(true, false), 
                        new ConstantHelpLinkAttribute(""), 
                        new ConstraintAttribute(typeof(U16MinMaxRule)), 
                        new ConstantLabelAttribute("DeviceModelResources", "NumOfParams", "abc1dd96-f3d9-8bb0-c294-c805798a6e58", "Number Of Parameters", "no description available"), 
                        new ConstantHelpAttribute("DeviceModelResources", "NumOfParamsHelp", "a9c7c4a4-faab-beb8-a5db-bcddf6c5c874", "The number of parameters associated with the function block including the block objects.", "no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// The (ushort) casts make both range arguments ushort. Without them the literals 0
                /// and 0xFFFF would be int. This keeps the range the same width as U16MinMaxRule
                /// and the EDDU16DataObject field. The range 0 to 0xFFFF (65535) is the full 16-bit
                /// span. Like ExecutionPeriod and BlockTag, it depends on
                /// ModeBlk.TRDDIAGR_ModeBlk_Target_1 and has no DeviceReadableWritableAttribute.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDDIAGR_BlockChar_NextFbToExecute_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
        				new ConstantHelpLinkAttribute(""), 
                        new ConstantRangeAttribute((ushort)0, (ushort)0xFFFF), 
                        new ConstraintAttribute(typeof(U16MinMaxRule)), 
                        new DependencyAttribute(typeof(TRDDIAGR_BlockChar_NextFbToExecute_1_GlobalDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"), 
                        new ConstantLabelAttribute("DeviceModelResources", "NextFbToExecute", "244e3cbf-f3cc-c5a7-d66c-bac9f3c1ea02", "Next FB To Execute", "no description available"), 
                        new ConstantHelpAttribute("DeviceModelResources", "NextFbToExecuteHelp", "3626edec-5352-26cc-7dcd-8110c8d502ec", "OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.", "no description available"), 
                        new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// Same decorator shape as NumOfParams: the access flag pair, U16MinMaxRule and
                /// UserLevelValidityAttribute, with no default, range or dependency.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDDIAGR_BlockChar_ViewsIndex_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
        				new DeviceReadableWritableAttribute(true, false), 
                        new ConstantHelpLinkAttribute(""), 
                        new ConstraintAttribute(typeof(U16MinMaxRule)), 
                        new ConstantLabelAttribute("DeviceModelResources", "ViewsIndex", "a2dccda8-0cb4-d1c0-aeb8-4d9584764086", "Starting Index of Views", "no description available"), 
                        new ConstantHelpAttribute("DeviceModelResources", "ViewsIndexHelp", "c4b7d6bc-d5f1-cea4-c9a8-b20ded2b866b", "OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.", "no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// The only width-8 entries in the container use U8MinMaxRule, which must match the
                /// EDDU8DataObject type of the NumberView_3 and NumberView_4 fields. Using a U16
                /// rule here would mismatch the declared object width.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDDIAGR_BlockChar_NumberView_3_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
        				new DeviceReadableWritableAttribute(true, false), 
                        new ConstantHelpLinkAttribute(""), 
                        new ConstraintAttribute(typeof(U8MinMaxRule)), 
                        new ConstantLabelAttribute("DeviceModelResources", "NumberView_3", "7dd2b69e-12d5-b3c0-c891-b70de2a94286", "Number of VIEW_3", "no description available"), 
                        new ConstantHelpAttribute("DeviceModelResources", "NumberView_3Help", "2ba0ccc2-f6d3-cebe-a2ca-c4feb075ebb2", "Number of entries in the OD for VIEW_3 support.", "no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// Identical in structure to NumberView_3, differing only in label and help
                /// resources. Both counts are single-byte values with no default or dependency.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] TRDDIAGR_BlockChar_NumberView_4_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
        				new DeviceReadableWritableAttribute(true, false), 
                        new ConstantHelpLinkAttribute(""), 
                        new ConstraintAttribute(typeof(U8MinMaxRule)), 
                        new ConstantLabelAttribute("DeviceModelResources", "NumberView_4", "7dd2b69e-12d5-b3c0-c891-b70de2aa4386", "Number of VIEW_4", "no description available"), 
                        new ConstantHelpAttribute("DeviceModelResources", "NumberView_4Help", "2ba0ccc2-f6d3-cebe-a2ca-c4feb176ebb2", "Number of entries in the OD for VIEW_4 support.", "no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// Each constructor receives the factory as a method group rather than an
                /// already-built array. Supplying the decorators is therefore the factory's job,
                /// and the field initializer never holds the array itself. This string field is the
                /// only non-numeric object in the container.
                /// </summary>
                public EDDStringASCIIDataObject TRDDIAGR_BlockChar_BlockTag_1 = new EDDStringASCIIDataObject(TRDDIAGR_BlockChar_BlockTag_1_Attrs);
                public EDDU32DataObject TRDDIAGR_BlockChar_DdMember_1 = new EDDU32DataObject(TRDDIAGR_BlockChar_DdMember_1_Attrs);
                public EDDU32DataObject TRDDIAGR_BlockChar_DdItem_1 = new EDDU32DataObject(TRDDIAGR_BlockChar_DdItem_1_Attrs);
                public EDDU16DataObject TRDDIAGR_BlockChar_DdRevis_1 = new EDDU16DataObject(TRDDIAGR_BlockChar_DdRevis_1_Attrs);
                /// <summary>
                /// Profile and ProfileRevision are the two fields whose factories supply a default
                /// value. For the other fields the factories declare no default attribute.
                /// </summary>
                public EDDU16DataObject TRDDIAGR_BlockChar_Profile_1 = new EDDU16DataObject(TRDDIAGR_BlockChar_Profile_1_Attrs);
                public EDDU16DataObject TRDDIAGR_BlockChar_ProfileRevision_1 = new EDDU16DataObject(TRDDIAGR_BlockChar_ProfileRevision_1_Attrs);
                public EDDU32DataObject TRDDIAGR_BlockChar_ExecutionTime_1 = new EDDU32DataObject(TRDDIAGR_BlockChar_ExecutionTime_1_Attrs);
                /// <summary>
                /// ExecutionPeriod is a 32-bit field whose factory pairs U32MinMaxRule with an
                /// explicit full-width ConstantRangeAttribute and a dependency on the mode-block
                /// target.
                /// </summary>
                public EDDU32DataObject TRDDIAGR_BlockChar_ExecutionPeriod_1 = new EDDU32DataObject(TRDDIAGR_BlockChar_ExecutionPeriod_1_Attrs);
                public EDDU16DataObject TRDDIAGR_BlockChar_NumOfParams_1 = new EDDU16DataObject(TRDDIAGR_BlockChar_NumOfParams_1_Attrs);
                /// <summary>
                /// NextFbToExecute mirrors ExecutionPeriod at 16 bits: an explicit full-width
                /// range, U16MinMaxRule and the same mode-block target dependency.
                /// </summary>
                public EDDU16DataObject TRDDIAGR_BlockChar_NextFbToExecute_1 = new EDDU16DataObject(TRDDIAGR_BlockChar_NextFbToExecute_1_Attrs);
                public EDDU16DataObject TRDDIAGR_BlockChar_ViewsIndex_1 = new EDDU16DataObject(TRDDIAGR_BlockChar_ViewsIndex_1_Attrs);
                /// <summary>
                /// The last two fields are the 8-bit view counts. If another entry is added after
                /// them, its factory must follow the same naming so the initializer can reference
                /// it by name.
                /// </summary>
                public EDDU8DataObject TRDDIAGR_BlockChar_NumberView_3_1 = new EDDU8DataObject(TRDDIAGR_BlockChar_NumberView_3_1_Attrs);
                public EDDU8DataObject TRDDIAGR_BlockChar_NumberView_4_1 = new EDDU8DataObject(TRDDIAGR_BlockChar_NumberView_4_1_Attrs);
            }
        }
    }
}
