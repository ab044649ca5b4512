/*
 * Declares the block-characteristics group of the second resource block as a container of thirteen
 * public data objects: one ASCII string, four U32, six U16 and two U8 values. Each field is built
 * from its own private static method, which returns that parameter's decorator array and is passed
 * as a method group to the data object's constructor, so the metadata is kept apart from the field
 * list. Every array pairs a constraint rule matching the field's width with localized label and
 * help keys and a user level, and some add a default, a range or a regex. Three fields (block tag,
 * execution period and next FB to execute) declare a dependency on the mode block target path, and
 * the other ten carry DeviceReadableWritableAttribute(true,false) instead.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using MI = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using DOA = CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using Rules = CoDIA.Extension.Frameworks.DataObjects.Rules;
using EDDA = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using EDDDO = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using EDD = global::CoDIA.Extension.Frameworks.EDDDataObjects;
    public partial class  DatasetParameterContainer
        :  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class  ResourceBlock2BlockContainerParameter
            :  global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            /// <summary>
            /// This informational container provides the list of block information nested below the resource block block header.
            /// </summary>
            public  class  BlockCharContainer
                : DataObjectContainerBase
            {
                /// <summary>
                /// Metadata for the 32-character block tag. The regex admits zero to 32 characters
                /// drawn from space through tilde (U+0020 to U+007E) and U+00A1 to U+00FF. So
                /// "FIC-101" passes, while a 33-character tag, a tab or a non-breaking space
                /// (U+00A0) fails. The regex length cap and EDDStringSizeAttribute(32) express the
                /// same limit and should change together. The default is made only of spaces, which
                /// the character class accepts.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockChar_BlockTag_1_Attrs()
                {
                    // The bracketed length must equal the number of initializers, because C#
                    // rejects a mismatch at compile time. Adding or removing an attribute here
                    // therefore also means changing the 9. Unlike the ten read/write parameters,
                    // this array has no DeviceReadableWritableAttribute and uses
                    // UserLevelAttribute rather than UserLevelValidityAttribute. Its dependency
                    // names the mode block target by a string path, so the compiler would not
                    // catch a rename of that target.
                    return
                    new DataObjectDecoratorAttributeBase[9]
                    {
                    new MI.ConstantHelpLinkAttribute("RB2_BlockChar_BlockTag_1_1.html"),
                    new MI.ConstantStringDefaultAttribute("                                "),
                    new MI.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new EDDA.EDDStringSizeAttribute(32),
                    new DependencyAttribute(typeof(RB2_BlockChar_BlockTag_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
                    new MI.ConstantLabelAttribute("DeviceModelResources", "BlockTag", "bf54624a-8998-732b-6b15-51917e76628c", "Block tag", @"no description available"),
                    new MI.ConstantHelpAttribute("DeviceModelResources", "BlockTagHelp", "84b1e4aa-b993-3961-2664-499a7d4d8c88", "Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.", @"no description available"),
                    new EDDA.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }

                /// <summary>
                /// DD member id is a U32 checked by U32MinMaxRule. Like the other read/write
                /// parameters, it has no range or dependency and uses UserLevelValidityAttribute.
                /// Every field in this container passes the same level 1 and the same shared
                /// user-level member.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockChar_DdMember_1_Attrs()
                {
                    return
                    new DataObjectDecoratorAttributeBase[6]
                    {
                    new EDD.DeviceReadableWritableAttribute(true,false),
                    new MI.ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(Rules.U32MinMaxRule)),
                    new MI.ConstantLabelAttribute("DeviceModelResources", "DdMember", "a8566458-8da3-732b-6b17-496f80787288", "DD Member Id", @"no description available"),
                    new MI.ConstantHelpAttribute("DeviceModelResources", "DdMemberHelp", "86b3f2ae-c493-3961-285c-279c7f5d8871", "A unique number which identified the function of the block that is developed as part of its Device Description.", @"no description available"),
                    new EDDA.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }

                /// <summary>
                /// Same six-entry shape as the DD member array; only the resource texts differ. The
                /// keys follow the pattern used throughout this file: a name and the same name with
                /// a Help suffix, both under the DeviceModelResources set.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockChar_DdItem_1_Attrs()
                {
                    return
                    new DataObjectDecoratorAttributeBase[6]
                    {
                    new EDD.DeviceReadableWritableAttribute(true,false),
                    new MI.ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(Rules.U32MinMaxRule)),
                    new MI.ConstantLabelAttribute("DeviceModelResources", "DdItem", "32655c63-8762-733e-701c-5987880b1023", "DD Item Id", @"no description available"),
                    new MI.ConstantHelpAttribute("DeviceModelResources", "DdItemHelp", "4d469138-8393-4c66-2d6c-3fa45a608f6b", "A unique number which identifies the description of the object that is developed as part of its Device Description.", @"no description available"),
                    new EDDA.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }

                /// <summary>
                /// DD revision is a U16, so its constraint is U16MinMaxRule rather than the U32
                /// rule of the two DD ids. The rule type tracks the width of the data object built
                /// from this array, here EDDU16DataObject.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockChar_DdRevis_1_Attrs()
                {
                    return
                    new DataObjectDecoratorAttributeBase[6]
                    {
                    new EDD.DeviceReadableWritableAttribute(true,false),
                    new MI.ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(Rules.U16MinMaxRule)),
                    new MI.ConstantLabelAttribute("DeviceModelResources", "DdRevis", "3b566d5f-9b90-4559-5037-378791748323", "DD Revision", @"no description available"),
                    new MI.ConstantHelpAttribute("DeviceModelResources", "DdRevisHelp", "aac78d4c-b165-6746-484a-3fad7b6e6b69", "The DD revision number assigned to this block.", @"no description available"),
                    new EDDA.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }

                /// <summary>
                /// Of the ten arrays carrying DeviceReadableWritableAttribute, this is the only one
                /// that also sets a default. ConstantU16DefaultAttribute(307) is the seventh entry,
                /// and 307 lies inside the 0 to 65535 range that a U16 holds.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockChar_Profile_1_Attrs()
                {
                    return
                    new DataObjectDecoratorAttributeBase[7]
                    {
                    new EDD.DeviceReadableWritableAttribute(true,false),
                    new MI.ConstantHelpLinkAttribute(""),
                    new MI.ConstantU16DefaultAttribute(307),
                    new ConstraintAttribute(typeof(Rules.U16MinMaxRule)),
                    new MI.ConstantLabelAttribute("DeviceModelResources", "Profile", "58576062-8d90-4559-5c45-548884778131", "Profile", @"no description available"),
                    new MI.ConstantHelpAttribute("DeviceModelResources", "ProfileHelp", "abba903e-b165-6752-5667-40a07e6c7986", "Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.", @"no description available"),
                    new EDDA.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }

                /// <summary>
                /// Profile revision has the profile array's structure minus the default, so it
                /// holds six entries. Its U16 rule matches the EDDU16DataObject field it feeds.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockChar_ProfileRevision_1_Attrs()
                {
                    return
                    new DataObjectDecoratorAttributeBase[6]
                    {
                    new EDD.DeviceReadableWritableAttribute(true,false),
                    new MI.ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(Rules.U16MinMaxRule)),
                    new MI.ConstantLabelAttribute("DeviceModelResources", "ProfileRevision", "a8c9cfc8-f6ef-dec2-dabc-b705f2d9bb90", "Profile revision", @"no description available"),
                    new MI.ConstantHelpAttribute("DeviceModelResources", "ProfileRevisionHelp", "1e2af6a7-11fe-d0d0-cdca-bc0fe0a6d8d6", "The revision number of the profile on which the block definition is based.", @"no description available"),
                    new EDDA.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }

                /// <summary>
                /// Execution time is a U32 in the common six-entry read/write shape. Compare it
                /// with execution period below: that parameter has the same width but drops the
                /// read/write attribute and adds a range and a dependency.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockChar_ExecutionTime_1_Attrs()
                {
                    return
                    new DataObjectDecoratorAttributeBase[6]
                    {
                    new EDD.DeviceReadableWritableAttribute(true,false),
                    new MI.ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(Rules.U32MinMaxRule)),
                    new MI.ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "b3b7e1de-fa10-f0a2-dead-af814c6a56af", "Execution time", @"no description available"),
                    new MI.ConstantHelpAttribute("DeviceModelResources", "ExecutionTimeHelp", "9fcb0dab-3111-b0d4-bec2-81cdddb1af7c", "The total time required for the block algorithm to execute.", @"no description available"),
                    new EDDA.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }

                /// <summary>
                /// The range 0u to uint.MaxValue spans every U32 value, so it excludes nothing the
                /// U32 field could hold. The u suffix keeps both bounds typed as uint, matching the
                /// EDDU32DataObject this array feeds. Like the block tag, this parameter depends on
                /// the mode block target through its own GlobalDep type and uses
                /// UserLevelAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockChar_ExecutionPeriod_1_Attrs()
                {
                    return
                    new DataObjectDecoratorAttributeBase[7]
                    {
                    new MI.ConstantHelpLinkAttribute(""),
                    new DOA.ConstantRangeAttribute(0u, uint.MaxValue),
                    new ConstraintAttribute(typeof(Rules.U32MinMaxRule)),
                    new DependencyAttribute(typeof(RB2_BlockChar_ExecutionPeriod_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
                    new MI.ConstantLabelAttribute("DeviceModelResources", "ExecutionPeriod", "93ccd1cd-0715-ebb9-df95-b304e8d9a696", "Period of Execution", @"no description available"),
                    new MI.ConstantHelpAttribute("DeviceModelResources", "ExecutionPeriodHelp", "212cfbb7-360c-c7d5-a6c6-bb05e091dec1", "Time between initiation of block execution - for periodic execution.", @"no description available"),
                    new EDDA.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }

                /// <summary>
                /// Number of parameters is a U16 count checked by U16MinMaxRule. It has six entries
                /// in the common read/write shape and sets no default.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockChar_NumOfParams_1_Attrs()
                {
                    return
                    new DataObjectDecoratorAttributeBase[6]
                    {
                    new EDD.DeviceReadableWritableAttribute(true,false),
                    new MI.ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(Rules.U16MinMaxRule)),
                    new MI.ConstantLabelAttribute("DeviceModelResources", "NumOfParams", "bc90beb8-ea11-e867-7f32-168169808783", "Number Of Parameters", @"no description available"),
                    new MI.ConstantHelpAttribute("DeviceModelResources", "NumOfParamsHelp", "78a8e69b-3209-bdda-af99-398587728385", "The number of parameters associated with the function block including the block objects.", @"no description available"),
                    new EDDA.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }

                /// <summary>
                /// Both range bounds are cast to ushort so their type matches the EDDU16DataObject
                /// field. 0 to 65535 covers the whole ushort range. This is the third and last
                /// parameter tied to the mode block target path, and it likewise uses
                /// UserLevelAttribute instead of the validity variant.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockChar_NextFbToExecute_1_Attrs()
                {
                    return
                    new DataObjectDecoratorAttributeBase[7]
                    {
                    new MI.ConstantHelpLinkAttribute(""),
                    new DOA.ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(Rules.U16MinMaxRule)),
                    new DependencyAttribute(typeof(RB2_BlockChar_NextFbToExecute_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
                    new MI.ConstantLabelAttribute("DeviceModelResources", "NextFbToExecute", "afcab5cc-c203-ade1-b6ae-bff9f5deb083", "Next FB To Execute", @"no description available"),
                    new MI.ConstantHelpAttribute("DeviceModelResources", "NextFbToExecuteHelp", "1f10fa73-24cd-efac-bfd2-b112e59bcbdd", "OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.", @"no description available"),
                    new EDDA.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }

                /// <summary>
                /// Views index is a U16 with the common six-entry read/write shape. No range or
                /// default narrows its values beyond U16MinMaxRule.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockChar_ViewsIndex_1_Attrs()
                {
                    return
                    new DataObjectDecoratorAttributeBase[6]
                    {
                    new EDD.DeviceReadableWritableAttribute(true,false),
                    new MI.ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(Rules.U16MinMaxRule)),
                    new MI.ConstantLabelAttribute("DeviceModelResources", "ViewsIndex", "97d6cea4-0f95-7972-6b04-44788470999b", "Starting Index of Views", @"no description available"),
                    new MI.ConstantHelpAttribute("DeviceModelResources", "ViewsIndexHelp", "beb8d2bf-fefe-ecd1-1557-30a077849b60", "OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.", @"no description available"),
                    new EDDA.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }

                /// <summary>
                /// VIEW_3 count is a U8, so it takes U8MinMaxRule, the narrowest rule in this
                /// container. The VIEW_3 and VIEW_4 arrays differ only in their label and help
                /// keys, identifiers and texts.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockChar_NumberView_3_1_Attrs()
                {
                    return
                    new DataObjectDecoratorAttributeBase[6]
                    {
                    new EDD.DeviceReadableWritableAttribute(true,false),
                    new MI.ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(Rules.U8MinMaxRule)),
                    new MI.ConstantLabelAttribute("DeviceModelResources", "NumberView_3", "b8b8cebe-e700-f0d0-9e06-44537a598fa1", "Number of VIEW_3", @"no description available"),
                    new MI.ConstantHelpAttribute("DeviceModelResources", "NumberView_3Help", "a0b8ec98-2111-de94-5fbc-7707607aa181", "Number of entries in the OD for VIEW_3 support.", @"no description available"),
                    new EDDA.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }

                /// <summary>
                /// Twin of the VIEW_3 array. A change to one usually belongs in the other as well,
                /// so the two count parameters keep matching metadata.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockChar_NumberView_4_1_Attrs()
                {
                    return
                    new DataObjectDecoratorAttributeBase[6]
                    {
                    new EDD.DeviceReadableWritableAttribute(true,false),
                    new MI.ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(Rules.U8MinMaxRule)),
                    new MI.ConstantLabelAttribute("DeviceModelResources", "NumberView_4", "b8b8cebe-e700-f0d0-9f07-44537a598fa1", "Number of VIEW_4", @"no description available"),
                    new MI.ConstantHelpAttribute("DeviceModelResources", "NumberView_4Help", "a0b8ec98-2111-de95-60bc-7707607aa181", "Number of entries in the OD for VIEW_4 support.", @"no description available"),
                    new EDDA.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }

                /// <summary>
                /// These are instance fields, so each container instance gets its own data objects,
                /// created in declaration order when the container is constructed. The attribute
                /// providers are static because an instance field initializer cannot refer to
                /// instance members. Each provider returns a fresh array on every call, so no
                /// attribute instance is shared between two containers.
                /// </summary>
                public EDDDO.EDDStringASCIIDataObject
                    RB2_BlockChar_BlockTag_1
                    = new EDDDO.EDDStringASCIIDataObject
                        (RB2_BlockChar_BlockTag_1_Attrs);
                /// <summary>
                /// A U32 data object; its attribute array pairs it with U32MinMaxRule.
                /// </summary>
                public EDDDO.EDDU32DataObject
                    RB2_BlockChar_DdMember_1
                    = new EDDDO.EDDU32DataObject
                        (RB2_BlockChar_DdMember_1_Attrs);
                public EDDDO.EDDU32DataObject
                    RB2_BlockChar_DdItem_1
                    = new EDDDO.EDDU32DataObject
                        (RB2_BlockChar_DdItem_1_Attrs);
                /// <summary>
                /// A U16 object. The array it receives carries U16MinMaxRule, so changing the
                /// object type without the rule would leave the two widths out of step.
                /// </summary>
                public EDDDO.EDDU16DataObject
                    RB2_BlockChar_DdRevis_1
                    = new EDDDO.EDDU16DataObject
                        (RB2_BlockChar_DdRevis_1_Attrs);
                /// <summary>
                /// The only integer field with a default, taken from the
                /// ConstantU16DefaultAttribute in its array.
                /// </summary>
                public EDDDO.EDDU16DataObject
                    RB2_BlockChar_Profile_1
                    = new EDDDO.EDDU16DataObject
                        (RB2_BlockChar_Profile_1_Attrs);
                public EDDDO.EDDU16DataObject
                    RB2_BlockChar_ProfileRevision_1
                    = new EDDDO.EDDU16DataObject
                        (RB2_BlockChar_ProfileRevision_1_Attrs);
                public EDDDO.EDDU32DataObject
                    RB2_BlockChar_ExecutionTime_1
                    = new EDDDO.EDDU32DataObject
                        (RB2_BlockChar_ExecutionTime_1_Attrs);
                /// <summary>
                /// A U32 object, matching the uint range bounds and U32MinMaxRule in its array,
                /// plus the dependency on the mode block target.
                /// </summary>
                public EDDDO.EDDU32DataObject
                    RB2_BlockChar_ExecutionPeriod_1
                    = new EDDDO.EDDU32DataObject
                        (RB2_BlockChar_ExecutionPeriod_1_Attrs);
                public EDDDO.EDDU16DataObject
                    RB2_BlockChar_NumOfParams_1
                    = new EDDDO.EDDU16DataObject
                        (RB2_BlockChar_NumOfParams_1_Attrs);
                /// <summary>
                /// A U16 object, matching the ushort range bounds in its array.
                /// </summary>
                public EDDDO.EDDU16DataObject
                    RB2_BlockChar_NextFbToExecute_1
                    = new EDDDO.EDDU16DataObject
                        (RB2_BlockChar_NextFbToExecute_1_Attrs);
                public EDDDO.EDDU16DataObject
                    RB2_BlockChar_ViewsIndex_1
                    = new EDDDO.EDDU16DataObject
                        (RB2_BlockChar_ViewsIndex_1_Attrs);
                /// <summary>
                /// A U8 object, paired with U8MinMaxRule. Its VIEW_4 twin below follows the same
                /// pairing.
                /// </summary>
                public EDDDO.EDDU8DataObject
                    RB2_BlockChar_NumberView_3_1
                    = new EDDDO.EDDU8DataObject
                        (RB2_BlockChar_NumberView_3_1_Attrs);
                /// <summary>
                /// The last field declared, and therefore the last initialized in each instance.
                /// </summary>
                public EDDDO.EDDU8DataObject
                    RB2_BlockChar_NumberView_4_1
                    = new EDDDO.EDDU8DataObject
                        (RB2_BlockChar_NumberView_4_1_Attrs);
            }
        }
    }
}
