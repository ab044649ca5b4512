/*
 * Declares BlockCharContainer, a DataObjectContainerBase nested in
 * TRDServiceSensorBlockContainerParameter, holding thirteen typed data objects: one ASCII string
 * and twelve unsigned integers of 8, 16 or 32 bits. Each public field is built by passing a
 * private static method group to its data object constructor, and that method returns a new array
 * of decorator attributes supplying label, help text, optional default, constraint rule type and
 * user level. Ten fields carry DeviceReadableWritableAttribute(true, false) with
 * UserLevelValidityAttribute. The other three (BlockTag, ExecutionPeriod, NextFbToExecute) omit
 * it, use UserLevelAttribute and declare a DependencyAttribute on the ModeBlk target parameter
 * path.
 */
using CoDIA.Services.Contracts;
using System;
using System.ComponentModel;
using CoDIA.Models.DataModels;
using CoDIA.Extension.Frameworks.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using EDD = CoDIA.Extension.Frameworks.EDD;
using LocalObjectDictionary = CoDIA.Extension.Frameworks.LocalObjectDictionary;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Conditionals;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validators;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.ProtocolSpecific.FOUNDATION;
using CoDIA.Extension.Frameworks.ProtocolSpecific.FOUNDATION.DataObjects;
using CoDIA.Extension.Frameworks.ProtocolSpecific.FOUNDATION.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Validators;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Conditionals.Collections;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetParameterContainer
	{
		public partial class TRDServiceSensorBlockContainerParameter : BlockContainerBase
		{
            /// <summary>
            /// Every field is an instance field, so each BlockCharContainer instance owns its own
            /// thirteen data objects. The attribute methods are static and return a freshly
            /// allocated array on each call, so no attribute instance is shared between arrays
            /// built by separate calls.
            /// </summary>
            public class BlockCharContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Builds the attributes of the 32-character tag. The default, the regex and
                /// EDDStringSizeAttribute(32) must stay in agreement: the default is exactly 32
                /// spaces, and the regex quantifier {0,32} caps the length at the same 32
                /// characters. Changing the size in only one place would let the default or a user
                /// value fail validation.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVSB_BlockChar_BlockTag_1_Attrs()
                {
                    // The regex accepts only characters in U+0020 to U+007E or U+00A1 to U+00FF,
                    // from zero to 32 of them. For example, "TT-101" matches, a 33-character
                    // string fails, a tab (U+0009) fails, and U+00A0 fails because it lies between
                    // the two ranges. StringRegexValidationMatchRule is the constraint type listed
                    // alongside this pattern.
                    return  new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new ConstantStringDefaultAttribute("                                "),
                        new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(32),
                        new DependencyAttribute(typeof(TRDSRVSB_BlockChar_BlockTag_1_GlobalDep), new string[]{@"$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "BlockTag", "bbd6d180-06f1-5b44-5433-508f3d765193", "Block tag", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "BlockTagHelp", "bebdacb6-13c3-b7b6-b463-47597d3c9384", "Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.", "no description available"),
                        new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// The method group is passed as a delegate rather than invoked here, so the
                /// constructor receives a way to build the attribute array rather than the array
                /// itself.
                /// </summary>
                public EDDStringASCIIDataObject TRDSRVSB_BlockChar_BlockTag_1 = new EDDStringASCIIDataObject(TRDSRVSB_BlockChar_BlockTag_1_Attrs);

                /// <summary>
                /// Unsigned 32-bit member identifier, paired with U32MinMaxRule so the rule type
                /// matches the EDDU32DataObject width (0 to 4294967295). It has no default
                /// attribute and no dependency.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVSB_BlockChar_DdMember_1_Attrs()
                {
                    return  new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U32MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "DdMember", "99d8d390-02da-5d46-6237-5b8f3d76538b", "DD Member Id", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "DdMemberHelp", "c0bfbcb2-fbc5-b9c4-b86e-47597d3e8b62", "A unique number which identified the function of the block that is developed as part of its Device Description.", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// Like every field marked DeviceReadableWritableAttribute(true, false) here, this
                /// one uses UserLevelValidityAttribute instead of UserLevelAttribute.
                /// </summary>
                public EDDU32DataObject TRDSRVSB_BlockChar_DdMember_1 = new EDDU32DataObject(TRDSRVSB_BlockChar_DdMember_1_Attrs);

                /// <summary>
                /// Same attribute shape as DdMember: device access flags, U32MinMaxRule, label,
                /// help and user level validity, with no default and no dependency.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVSB_BlockChar_DdItem_1_Attrs()
                {
                    return  new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U32MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "DdItem", "b1e0662e-9c64-6c3e-6d31-1a8f507b589b", "DD Item Id", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "DdItemHelp", "c89abfb9-f58c-4c63-422d-476c82439b7a", "A unique number which identifies the description of the object that is developed as part of its Device Description.", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// Holds the 32-bit item identifier; its rule type and data object type must stay
                /// the same width if either is changed.
                /// </summary>
                public EDDU32DataObject TRDSRVSB_BlockChar_DdItem_1 = new EDDU32DataObject(TRDSRVSB_BlockChar_DdItem_1_Attrs);

                /// <summary>
                /// Sixteen-bit revision value; U16MinMaxRule limits it to the 0 to 65535 range of
                /// EDDU16DataObject.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVSB_BlockChar_DdRevis_1_Attrs()
                {
                    return  new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "DdRevis", "b1e9cfa1-9c6d-5d4f-6945-48616b5b7379", "DD Revision", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "DdRevisHelp", "d1bbcd95-f3e9-cd5f-565b-1987625e797a", "The DD revision number assigned to this block.", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// Has no default attribute, unlike the two Profile fields that follow.
                /// </summary>
                public EDDU16DataObject TRDSRVSB_BlockChar_DdRevis_1 = new EDDU16DataObject(TRDSRVSB_BlockChar_DdRevis_1_Attrs);

                /// <summary>
                /// One of only two integer fields here with a constant default.
                /// ConstantU16DefaultAttribute(32825) fits the 16-bit type because 32825 is below
                /// 65535; a default above that limit would not fit the ushort argument.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVSB_BlockChar_Profile_1_Attrs()
                {
                    return  new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(32825),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "Profile", "b2dcd29f-aa8a-5e42-6c37-48616b678196", "Profile", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "ProfileHelp", "c4becba3-11ea-c062-485b-19876e6c967b", "Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// Sixteen-bit profile number with the default given above.
                /// </summary>
                public EDDU16DataObject TRDSRVSB_BlockChar_Profile_1 = new EDDU16DataObject(TRDSRVSB_BlockChar_Profile_1_Attrs);

                /// <summary>
                /// Carries ConstantU16DefaultAttribute(1) as the initial profile revision;
                /// otherwise it follows the same pattern as Profile.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVSB_BlockChar_ProfileRevision_1_Attrs()
                {
                    return  new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(1),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "ProfileRevision", "2f4b35d9-0ada-d0b1-d2a0-a7fad4e5f8f9", "Profile revision", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "ProfileRevisionHelp", "33210603-615d-30c8-b1ba-b2f0ece3f9f7", "The revision number of the profile on which the block definition is based.", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// Sixteen-bit profile revision data object.
                /// </summary>
                public EDDU16DataObject TRDSRVSB_BlockChar_ProfileRevision_1 = new EDDU16DataObject(TRDSRVSB_BlockChar_ProfileRevision_1_Attrs);

                /// <summary>
                /// Thirty-two-bit execution time value, marked with the same device access flags as
                /// the other identifier fields and with no range or default attribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVSB_BlockChar_ExecutionTime_1_Attrs()
                {
                    return  new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U32MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "aba4c574-29e5-bec3-e8a4-c70db4e9e9f1", "Execution time", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "ExecutionTimeHelp", "f11e11d9-07de-d1de-b5da-c4d0f0d4f1bc", "The total time required for the block algorithm to execute.", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// EDDU32DataObject paired with U32MinMaxRule above.
                /// </summary>
                public EDDU32DataObject TRDSRVSB_BlockChar_ExecutionTime_1 = new EDDU32DataObject(TRDSRVSB_BlockChar_ExecutionTime_1_Attrs);

                /// <summary>
                /// One of the three fields without device access flags. Its ConstantRangeAttribute
                /// spans 0u to uint.MaxValue, the whole uint domain, so the range itself excludes
                /// no value; any limit beyond the type comes from elsewhere. The dependency names
                /// the ModeBlk target parameter through the path string, and
                /// TRDSRVSB_BlockChar_ExecutionPeriod_1_GlobalDep is the type tied to it.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVSB_BlockChar_ExecutionPeriod_1_Attrs()
                {
                    return  new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, uint.MaxValue),
                        new ConstraintAttribute(typeof(U32MinMaxRule)),
                        new DependencyAttribute(typeof(TRDSRVSB_BlockChar_ExecutionPeriod_1_GlobalDep), new string[]{@"$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "ExecutionPeriod", "2e4135c4-10c5-d3b3-d7b0-cc08cbead1f5", "Period of Execution", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "ExecutionPeriodHelp", "2921f009-4c60-32cd-c1df-bfe7f1bcf5f6", "Time between initiation of block execution - for periodic execution.", "no description available"),
                        new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// Uses UserLevelAttribute rather than UserLevelValidityAttribute, like BlockTag
                /// and NextFbToExecute, the other two fields that declare a dependency.
                /// </summary>
                public EDDU32DataObject TRDSRVSB_BlockChar_ExecutionPeriod_1 = new EDDU32DataObject(TRDSRVSB_BlockChar_ExecutionPeriod_1_Attrs);

                /// <summary>
                /// Sixteen-bit parameter count, read-side attributes only: no default, range or
                /// dependency.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVSB_BlockChar_NumOfParams_1_Attrs()
                {
                    return  new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "NumOfParams", "abc1dba5-fcee-97a0-c294-c805798a6e58", "Number Of Parameters", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "NumOfParamsHelp", "a9c7d1ad-10b7-aeb8-a5db-bcddf6c5c874", "The number of parameters associated with the function block including the block objects.", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// EDDU16DataObject constrained by U16MinMaxRule.
                /// </summary>
                public EDDU16DataObject TRDSRVSB_BlockChar_NumOfParams_1 = new EDDU16DataObject(TRDSRVSB_BlockChar_NumOfParams_1_Attrs);

                /// <summary>
                /// The range (ushort)0 to (ushort)65535 covers every ushort value, so it mirrors
                /// the limits of U16MinMaxRule. The casts make the arguments ushort rather than
                /// int, so the range stays 16-bit like the data object. Like ExecutionPeriod, it
                /// depends on the ModeBlk target path through its own GlobalDep type.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVSB_BlockChar_NextFbToExecute_1_Attrs()
                {
                    return  new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new DependencyAttribute(typeof(TRDSRVSB_BlockChar_NextFbToExecute_1_GlobalDep), new string[]{@"$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "NextFbToExecute", "244e3ace-fce1-d197-d66c-bac9f3c1ea02", "Next FB To Execute", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "NextFbToExecuteHelp", "3626faf5-685e-16cc-7dcd-8110c8d502ec", "OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.", "no description available"),
                        new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// Sixteen-bit object dictionary index of the following block, as the help text
                /// describes.
                /// </summary>
                public EDDU16DataObject TRDSRVSB_BlockChar_NextFbToExecute_1 = new EDDU16DataObject(TRDSRVSB_BlockChar_NextFbToExecute_1_Attrs);

                /// <summary>
                /// Sixteen-bit starting index with the standard read-side attribute set and no
                /// default.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVSB_BlockChar_ViewsIndex_1_Attrs()
                {
                    return  new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "ViewsIndex", "a2dccbb7-15c9-ddb0-aeb8-4d9584764086", "Starting Index of Views", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "ViewsIndexHelp", "c4b7e3c5-eafd-bea4-c9a8-b20ded2b866b", "OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// Holds the starting index that the help text ties to VIEW_1.
                /// </summary>
                public EDDU16DataObject TRDSRVSB_BlockChar_ViewsIndex_1 = new EDDU16DataObject(TRDSRVSB_BlockChar_ViewsIndex_1_Attrs);

                /// <summary>
                /// The two view count fields are the only 8-bit values in the container, so they
                /// use U8MinMaxRule (0 to 255) to match EDDU8DataObject.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVSB_BlockChar_NumberView_3_1_Attrs()
                {
                    return  new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "NumberView_3", "7dd2b4ad-1bea-bfb0-c891-b70de2a94286", "Number of VIEW_3", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "NumberView_3Help", "2ba0d9cb-0cdf-bebe-a2ca-c4feb075ebb2", "Number of entries in the OD for VIEW_3 support.", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// Eight-bit count for VIEW_3.
                /// </summary>
                public EDDU8DataObject TRDSRVSB_BlockChar_NumberView_3_1 = new EDDU8DataObject(TRDSRVSB_BlockChar_NumberView_3_1_Attrs);

                /// <summary>
                /// Identical to the VIEW_3 method apart from the resource key, identifier and text,
                /// so the two must be kept in step if the attribute set changes.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVSB_BlockChar_NumberView_4_1_Attrs()
                {
                    return  new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "NumberView_4", "7dd2b4ad-1bea-bfb0-c891-b70de2aa4386", "Number of VIEW_4", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "NumberView_4Help", "2ba0d9cb-0cdf-bebe-a2ca-c4feb176ebb2", "Number of entries in the OD for VIEW_4 support.", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// Eight-bit count for VIEW_4; it is the last field in the container.
                /// </summary>
                public EDDU8DataObject TRDSRVSB_BlockChar_NumberView_4_1 = new EDDU8DataObject(TRDSRVSB_BlockChar_NumberView_4_1_Attrs);
            }
        }
    }
}
