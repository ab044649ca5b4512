/*
 * Declares the parameter set of a discrete input block as a tree of data objects and
 * sub-containers, all created by field initializers on a nested container inside
 * DatasetParameterContainer. Simple parameters become typed EDD data objects built from an
 * attribute source named after the field, while structured parameters become nested containers.
 * BlockCharContainer supplies one static factory per block-characteristic member; each factory
 * returns the attribute array that sets that member's access, range rule, default, grouping,
 * label, help, refresh relation and user level. BlockTag, ExecutionPeriod and NextFbToExecute also
 * declare a dependency on the mode block's target member, reached through a path string.
 */
using System;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Filters;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;
using CoDIA.Extension.Frameworks.DataObjects.TableDeclaration;
using CoDIA.Extension.Frameworks.DataObjects.Triggers;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.List;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceManagement;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceManagement.PublicApi;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Filters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.TableTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.TableDeclaration.Declarations;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class DiscreteInputBlockBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Each container instance gets its own set of objects here, so two containers never
            /// share a data object. C# runs these initializers in declaration order, so the order
            /// of the lines fixes the order in which members are constructed.
            /// </summary>
            public BlockCharContainer BlockChar = new BlockCharContainer();
            /// <summary>
            /// The data-object class chosen for each field fixes the value's width and kind:
            /// unsigned 8 or 16 bit, float, octet string, or enumerated and bit-enumerated 16 or 32
            /// bit. The constructor argument is the attribute source named after the field with an
            /// "_Attrs" suffix.
            /// </summary>
            public EDDU16DataObject DI_StRev_1 = new EDDU16DataObject(DI_StRev_1_Attrs);
            public EDDStringOctetDataObject DI_TagDesc_1 = new EDDStringOctetDataObject(DI_TagDesc_1_Attrs);
            public EDDU16DataObject DI_Strategy_1 = new EDDU16DataObject(DI_Strategy_1_Attrs);
            public EDDU8DataObject DI_AlertKey_1 = new EDDU8DataObject(DI_AlertKey_1_Attrs);
            /// <summary>
            /// The dependency paths in BlockCharContainer name this member as ModeBlk and its child
            /// as DI_ModeBlk_Target_1. Keep those path strings in step with this field if it is
            /// renamed.
            /// </summary>
            public ModeBlkContainer ModeBlk = new ModeBlkContainer();
            /// <summary>
            /// BlockErr, IoOpts, StatusOpts and AckOption use 16-bit bit-enumerations, so several
            /// flags can be set at once. BlockErrDesc further down is the only 32-bit one.
            /// </summary>
            public EDDBitEnumerated16DataObject DI_BlockErr_1 = new EDDBitEnumerated16DataObject(DI_BlockErr_1_Attrs);
            public PvDContainer PvD = new PvDContainer();
            public OutDContainer OutD = new OutDContainer();
            public SimulateDContainer SimulateD = new SimulateDContainer();
            public EDDU16DataObject DI_XdState_1 = new EDDU16DataObject(DI_XdState_1_Attrs);
            public EDDU16DataObject DI_OutState_1 = new EDDU16DataObject(DI_OutState_1_Attrs);
            public GrantDenyContainer GrantDeny = new GrantDenyContainer();
            public EDDBitEnumerated16DataObject DI_IoOpts_1 = new EDDBitEnumerated16DataObject(DI_IoOpts_1_Attrs);
            public EDDBitEnumerated16DataObject DI_StatusOpts_1 = new EDDBitEnumerated16DataObject(DI_StatusOpts_1_Attrs);
            /// <summary>
            /// Channel is the only plain enumerated member at this level, so it holds one value
            /// from a list rather than a set of flags.
            /// </summary>
            public EDDEnumerated16DataObject DI_Channel_1 = new EDDEnumerated16DataObject(DI_Channel_1_Attrs);
            /// <summary>
            /// PvFtime is the only floating-point member at this level.
            /// </summary>
            public EDDFloatDataObject DI_PvFtime_1 = new EDDFloatDataObject(DI_PvFtime_1_Attrs);
            public FieldValDContainer FieldValD = new FieldValDContainer();
            public UpdateEvtContainer UpdateEvt = new UpdateEvtContainer();
            public BlockAlmContainer BlockAlm = new BlockAlmContainer();
            public AlarmSumContainer AlarmSum = new AlarmSumContainer();
            public EDDBitEnumerated16DataObject DI_AckOption_1 = new EDDBitEnumerated16DataObject(DI_AckOption_1_Attrs);
            public EDDU8DataObject DI_DiscPri_1 = new EDDU8DataObject(DI_DiscPri_1_Attrs);
            public EDDU8DataObject DI_DiscLim_1 = new EDDU8DataObject(DI_DiscLim_1_Attrs);
            public DiscAlmContainer DiscAlm = new DiscAlmContainer();
            public EDDBitEnumerated32DataObject DI_BlockErrDesc_1_1 = new EDDBitEnumerated32DataObject(DI_BlockErrDesc_1_1_Attrs);

            /// <summary>
            /// The constructor body is empty because every field is set by its initializer. C# runs
            /// those initializers before the BlockContainerBase constructor, so all members already
            /// exist when the base constructor runs.
            /// </summary>
            public DiscreteInputBlockBlockContainerParameter()
            {
            }

            public partial class BlockCharContainer : DataObjectContainerBase
            {
                private static DataObjectDecoratorAttributeBase[] DI_BlockChar_BlockTag_1_Attrs()
                {
                    // A new array and new attribute objects are built on every call, so data
                    // objects created from this factory never share attribute instances.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        // Attributes...
                        new ConstantHelpLinkAttribute(@"DI_BlockChar_BlockTag_1_1.html"), 
                        new ConstantStringDefaultAttribute(@"                                "), 
                        new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"), 
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                        new EDDStringSizeAttribute(32), 
                        new EDDRefreshRelationAttribute(@"BlockChar", @"RD"), 
                        new DependencyAttribute(typeof(DI_BlockChar_BlockTag_1_GlobalDep), @"$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1"), 
                        new ConstantGroupAttribute(@"BlockIdentifiersLabel", @"2cea8b28-fafe-4c79-8141-d5ba7650e02b", 0, false),  
                        new ConstantLabelAttribute(@"DeviceModelResources", @"BlockTag", @"3e63783a-b993-3961-2664-4d9673429995", @"Block tag", @"no description available"), 
                        new ConstantHelpAttribute(@"DeviceModelResources", @"BlockTagHelp", @"b0ced86a-b459-6f1c-7560-4e8f4984954f", @"Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.", @"no description available"), 
                        new DeviceReadableWritableAttribute(true, true), 
                        new UserLevelAttribute(1, _String_Parameters_LocalUserLevel) 
                    };
                }

                /// <summary>
                /// DdMember is declared readable but not writable, (true, false), and has no
                /// default attribute. Its range check uses the 32-bit rule U32MinMaxRule. It uses
                /// UserLevelValidityAttribute where the writable BlockTag uses UserLevelAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_BlockChar_DdMember_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        // Attributes...
                        new DeviceReadableWritableAttribute(true, false), 
                        new ConstantHelpLinkAttribute(@""), 
                        new EDDRefreshRelationAttribute(@"BlockChar", @"RD"), 
                        new ConstraintAttribute(typeof(U32MinMaxRule)), 
                        new ConstantGroupAttribute(@"BlockIdentifiersLabel", @"2cea8b28-fafe-4c79-8141-d5ba7650e02b", 0, false),  
                        new ConstantLabelAttribute(@"DeviceModelResources", @"DdMember", @"4065863e-c493-3961-285c-2b987552957e", @"DD Member Id", @"no description available"), 
                        new ConstantHelpAttribute(@"DeviceModelResources", @"DdMemberHelp", @"b2dcdc75-b459-6f1e-6d3e-509159807e51", @"A unique number which identified the function of the block that is developed as part of its Device Description.", @"no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
                    };
                }

                /// <summary>
                /// DdItem has the same shape as DdMember: read-only, U32MinMaxRule, the
                /// BlockIdentifiersLabel group and user level 1. Only the label and help keys and
                /// texts differ.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_BlockChar_DdItem_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        // Attributes...
                        new DeviceReadableWritableAttribute(true, false), 
                        new ConstantHelpLinkAttribute(@""), 
                        new EDDRefreshRelationAttribute(@"BlockChar", @"RD"), 
                        new ConstraintAttribute(typeof(U32MinMaxRule)), 
                        new ConstantGroupAttribute(@"BlockIdentifiersLabel", @"2cea8b28-fafe-4c79-8141-d5ba7650e02b", 0, false),  
                        new ConstantLabelAttribute(@"DeviceModelResources", @"DdItem", @"4f5d9138-8393-4c66-2d6c-43a008ef3008", @"DD Item Id", @"no description available"), 
                        new ConstantHelpAttribute(@"DeviceModelResources", @"DdItemHelp", @"457b6634-b46c-7423-7d56-586c5c877818", @"A unique number which identifies the description of the object that is developed as part of its Device Description.", @"no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
                    };
                }

                /// <summary>
                /// DdRevis differs from DdItem mainly in its constraint, which is the 16-bit
                /// U16MinMaxRule instead of U32MinMaxRule.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_BlockChar_DdRevis_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        // Attributes...
                        new DeviceReadableWritableAttribute(true, false), 
                        new ConstantHelpLinkAttribute(@""), 
                        new EDDRefreshRelationAttribute(@"BlockChar", @"RD"), 
                        new ConstraintAttribute(typeof(U16MinMaxRule)), 
                        new ConstantGroupAttribute(@"BlockIdentifiersLabel", @"2cea8b28-fafe-4c79-8141-d5ba7650e02b", 0, false),  
                        new ConstantLabelAttribute(@"DeviceModelResources", @"DdRevis", @"406e8d4c-b165-6746-484a-43a971633011", @"DD Revision", @"no description available"), 
                        new ConstantHelpAttribute(@"DeviceModelResources", @"DdRevisHelp", @"c6777a62-8687-543e-5b56-618d6a637675", @"The DD revision number assigned to this block.", @"no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
                    };
                }

                /// <summary>
                /// Profile is the only read-only member in this container with a default value.
                /// ConstantU16DefaultAttribute(259) lies inside the 0 to 65535 span that
                /// U16MinMaxRule checks, so the default passes its own constraint.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_BlockChar_Profile_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        // Attributes...
                        new DeviceReadableWritableAttribute(true, false), 
                        new ConstantHelpLinkAttribute(@""), 
                        new EDDRefreshRelationAttribute(@"BlockChar", @"RD"), 
                        new ConstantU16DefaultAttribute(259), 
                        new ConstraintAttribute(typeof(U16MinMaxRule)), 
                        new ConstantGroupAttribute(@"BlockIdentifiersLabel", @"2cea8b28-fafe-4c79-8141-d5ba7650e02b", 0, false),  
                        new ConstantLabelAttribute(@"DeviceModelResources", @"Profile", @"4161903e-b165-6752-5667-449c74613e2e", @"Profile", @"no description available"), 
                        new ConstantHelpAttribute(@"DeviceModelResources", @"ProfileHelp", @"b97a6c62-8687-604c-7857-549068719376", @"Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.", @"no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
                    };
                }

                /// <summary>
                /// ProfileRevision is the last member in the BlockIdentifiersLabel group. The
                /// factories that follow move to the DIBlockIdentifiersLabel group with the same
                /// order value, 0, and flag, false.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_BlockChar_ProfileRevision_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        // Attributes...
                        new DeviceReadableWritableAttribute(true, false), 
                        new ConstantHelpLinkAttribute(@""), 
                        new EDDRefreshRelationAttribute(@"BlockChar", @"RD"), 
                        new ConstraintAttribute(typeof(U16MinMaxRule)), 
                        new ConstantGroupAttribute(@"BlockIdentifiersLabel", @"2cea8b28-fafe-4c79-8141-d5ba7650e02b", 0, false),  
                        new ConstantLabelAttribute(@"DeviceModelResources", @"ProfileRevision", @"b3d0f6a7-11fe-d0d0-cdca-c00bd69b9d7e", @"Profile revision", @"no description available"), 
                        new ConstantHelpAttribute(@"DeviceModelResources", @"ProfileRevisionHelp", @"29e0d5c1-20f0-dec3-dbd3-c2f2a2d0e3e8", @"The revision number of the profile on which the block definition is based.", @"no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
                    };
                }

                /// <summary>
                /// ExecutionTime is read-only and uses U32MinMaxRule. It is the first member placed
                /// in the DIBlockIdentifiersLabel group rather than BlockIdentifiersLabel.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_BlockChar_ExecutionTime_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        // Attributes...
                        new DeviceReadableWritableAttribute(true, false), 
                        new ConstantHelpLinkAttribute(@""), 
                        new EDDRefreshRelationAttribute(@"BlockChar", @"RD"), 
                        new ConstraintAttribute(typeof(U32MinMaxRule)), 
                        new ConstantGroupAttribute(@"DIBlockIdentifiersLabel", @"c16ae7ce-91cd-42ca-ba21-930d3aae4a92", 0, false),  
                        new ConstantLabelAttribute(@"DeviceModelResources", @"ExecutionTime", @"a1e20dab-3111-b0d4-bec2-3d646736bc89", @"Execution time", @"no description available"), 
                        new ConstantHelpAttribute(@"DeviceModelResources", @"ExecutionTimeHelp", @"caf6d9e1-32d0-e2b4-d398-81efada7896a", @"The total time required for the block algorithm to execute.", @"no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
                    };
                }

                /// <summary>
                /// ExecutionPeriod has no DeviceReadableWritableAttribute. Instead it adds an
                /// explicit ConstantRangeAttribute of 0 to UInt32.MaxValue, which is 0 to
                /// 4294967295, the whole unsigned 32-bit span, so U32MinMaxRule can reject nothing
                /// a U32 can hold. Like BlockTag, it depends on the mode block's target member and
                /// uses UserLevelAttribute rather than UserLevelValidityAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_BlockChar_ExecutionPeriod_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        // Attributes...
                        new ConstantHelpLinkAttribute(@""), 
                        new ConstantRangeAttribute(0, UInt32.MaxValue), 
                        new ConstraintAttribute(typeof(U32MinMaxRule)), 
                        new EDDRefreshRelationAttribute(@"BlockChar", @"RD"), 
                        new DependencyAttribute(typeof(DI_BlockChar_ExecutionPeriod_1_GlobalDep), @"$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1"), 
                        new ConstantGroupAttribute(@"DIBlockIdentifiersLabel", @"c16ae7ce-91cd-42ca-ba21-930d3aae4a92", 0, false),  
                        new ConstantLabelAttribute(@"DeviceModelResources", @"ExecutionPeriod", @"b6d2fbb7-360c-c7d5-a6c6-bf01d686a369", @"Period of Execution", @"no description available"), 
                        new ConstantHelpAttribute(@"DeviceModelResources", @"ExecutionPeriodHelp", @"2be5e5e6-2de7-e39c-d7d2-b8f28dd6ceeb", @"Time between initiation of block execution - for periodic execution.", @"no description available"), 
                        new UserLevelAttribute(1, _String_Parameters_LocalUserLevel) 
                    };
                }

                /// <summary>
                /// NumOfParams follows the read-only pattern: (true, false), U16MinMaxRule, the
                /// DIBlockIdentifiersLabel group and UserLevelValidityAttribute at level 1.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_BlockChar_NumOfParams_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        // Attributes...
                        new DeviceReadableWritableAttribute(true, false), 
                        new ConstantHelpLinkAttribute(@""), 
                        new EDDRefreshRelationAttribute(@"BlockChar", @"RD"), 
                        new ConstraintAttribute(typeof(U16MinMaxRule)), 
                        new ConstantGroupAttribute(@"DIBlockIdentifiersLabel", @"c16ae7ce-91cd-42ca-ba21-930d3aae4a92", 0, false),  
                        new ConstantLabelAttribute(@"DeviceModelResources", @"NumOfParams", @"7abfe69b-3209-7575-4329-3d817d679092", @"Number Of Parameters", @"no description available"), 
                        new ConstantHelpAttribute(@"DeviceModelResources", @"NumOfParamsHelp", @"a7d0c9e2-2add-e8a5-aa50-39996e7b9243", @"The number of parameters associated with the function block including the block objects.", @"no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
                    };
                }

                /// <summary>
                /// NextFbToExecute mirrors ExecutionPeriod at 16 bits. It has no
                /// DeviceReadableWritableAttribute, an explicit range of 0 to UInt16.MaxValue (0 to
                /// 65535) checked by U16MinMaxRule, and a dependency on the mode block's target
                /// member. It also uses UserLevelAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_BlockChar_NextFbToExecute_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        // Attributes...
                        new ConstantHelpLinkAttribute(@""), 
                        new ConstantRangeAttribute(0, UInt16.MaxValue), 
                        new ConstraintAttribute(typeof(U16MinMaxRule)), 
                        new EDDRefreshRelationAttribute(@"BlockChar", @"RD"), 
                        new DependencyAttribute(typeof(DI_BlockChar_NextFbToExecute_1_GlobalDep), @"$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1"), 
                        new ConstantGroupAttribute(@"DIBlockIdentifiersLabel", @"c16ae7ce-91cd-42ca-ba21-930d3aae4a92", 0, false),  
                        new ConstantLabelAttribute(@"DeviceModelResources", @"NextFbToExecute", @"b4b6fa73-24cd-efac-bfd2-b50edb909085", @"Next FB To Execute", @"no description available"), 
                        new ConstantHelpAttribute(@"DeviceModelResources", @"NextFbToExecuteHelp", @"0fe4a1d4-ee10-bab5-e3c8-c5f797c3eae9", @"OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.", @"no description available"), 
                        new UserLevelAttribute(1, _String_Parameters_LocalUserLevel) 
                    };
                }

                /// <summary>
                /// ViewsIndex is read-only and checked by U16MinMaxRule. It uses the same group,
                /// refresh relation and user level as its read-only neighbours.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_BlockChar_ViewsIndex_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        // Attributes...
                        new DeviceReadableWritableAttribute(true, false), 
                        new ConstantHelpLinkAttribute(@""), 
                        new EDDRefreshRelationAttribute(@"BlockChar", @"RD"), 
                        new ConstraintAttribute(typeof(U16MinMaxRule)), 
                        new ConstantGroupAttribute(@"DIBlockIdentifiersLabel", @"c16ae7ce-91cd-42ca-ba21-930d3aae4a92", 0, false),  
                        new ConstantLabelAttribute(@"DeviceModelResources", @"ViewsIndex", @"c0cfd2bf-b699-8061-1557-349c6d79a86d", @"Starting Index of Views", @"no description available"), 
                        new ConstantHelpAttribute(@"DeviceModelResources", @"ViewsIndexHelp", @"b7bcedaf-200d-df0b-6847-548980936d89", @"OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.", @"no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
                    };
                }

                /// <summary>
                /// NumberView_3 is the only member of this container checked by U8MinMaxRule, so
                /// its range rule covers 0 to 255. Otherwise it uses the same read-only attributes
                /// as ViewsIndex.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_BlockChar_NumberView_3_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        // Attributes...
                        new DeviceReadableWritableAttribute(true, false), 
                        new ConstantHelpLinkAttribute(@""), 
                        new EDDRefreshRelationAttribute(@"BlockChar", @"RD"), 
                        new ConstraintAttribute(typeof(U8MinMaxRule)), 
                        new ConstantGroupAttribute(@"DIBlockIdentifiersLabel", @"c16ae7ce-91cd-42ca-ba21-930d3aae4a92", 0, false),  
                        new ConstantLabelAttribute(@"DeviceModelResources", @"NumberView_3", @"a2cfec98-2111-de94-1757-0f92566fae8e", @"Number of VIEW_3", @"no description available"), 
                        new ConstantHelpAttribute(@"DeviceModelResources", @"NumberView_3Help", @"b7d6c6d1-32fe-a255-cd8e-ba7276998e6b", @"Number of entries in the OD for VIEW_3 support.", @"no description available"), 
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
                    };
                }
            }
        }
    }
}
