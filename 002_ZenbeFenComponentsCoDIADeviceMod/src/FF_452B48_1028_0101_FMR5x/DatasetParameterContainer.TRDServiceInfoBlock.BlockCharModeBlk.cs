/*
 * Declares a transducer service info block's characteristic values as typed EDD data objects.
 * Static methods supply the attribute arrays that decorate each object with access flags,
 * defaults, value rules, localized label and help text, user-level gating and cross-object
 * dependencies. Each field passes its Attrs method as a method group, so the data object gets a
 * delegate and builds its array by calling it, not a prebuilt array. The mode block container adds
 * attribute sets for the target, actual and permitted mode objects, which dependency paths tie to
 * each other and to two of the block characteristic values.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDServiceInfoBlockContainerParameter : BlockContainerBase
        {
            public partial class BlockCharContainer : DataObjectContainerBase
            {
                #region EDD sourced data objects

                /// <summary>
                /// These instance fields are initialized in declaration order whenever a
                /// BlockCharContainer is constructed. Each pairs a data object type with the Attrs
                /// method of the same base name. In each Attrs method that follows, the rule
                /// matches the width in the type name: U16 objects get U16MinMaxRule, U32 objects
                /// U32MinMaxRule, and U8 objects U8MinMaxRule.
                /// </summary>
                public EDDStringASCIIDataObject TRDSRVIF_BlockChar_BlockTag_1 = new EDDStringASCIIDataObject(TRDSRVIF_BlockChar_BlockTag_1_Attrs);
                public EDDU32DataObject TRDSRVIF_BlockChar_DdMember_1 = new EDDU32DataObject(TRDSRVIF_BlockChar_DdMember_1_Attrs);
                public EDDU32DataObject TRDSRVIF_BlockChar_DdItem_1 = new EDDU32DataObject(TRDSRVIF_BlockChar_DdItem_1_Attrs);
                public EDDU16DataObject TRDSRVIF_BlockChar_DdRevis_1 = new EDDU16DataObject(TRDSRVIF_BlockChar_DdRevis_1_Attrs);
                /// <summary>
                /// Profile and ProfileRevision are separate U16 objects, but only ProfileRevision's
                /// Attrs method below sets a default value.
                /// </summary>
                public EDDU16DataObject TRDSRVIF_BlockChar_Profile_1 = new EDDU16DataObject(TRDSRVIF_BlockChar_Profile_1_Attrs);
                public EDDU16DataObject TRDSRVIF_BlockChar_ProfileRevision_1 = new EDDU16DataObject(TRDSRVIF_BlockChar_ProfileRevision_1_Attrs);
                /// <summary>
                /// ExecutionTime and ExecutionPeriod are both U32 objects but are decorated
                /// differently. ExecutionTime has the device read/write flags and validity gating,
                /// while ExecutionPeriod has an explicit range and a dependency on the target mode
                /// object.
                /// </summary>
                public EDDU32DataObject TRDSRVIF_BlockChar_ExecutionTime_1 = new EDDU32DataObject(TRDSRVIF_BlockChar_ExecutionTime_1_Attrs);
                public EDDU32DataObject TRDSRVIF_BlockChar_ExecutionPeriod_1 = new EDDU32DataObject(TRDSRVIF_BlockChar_ExecutionPeriod_1_Attrs);
                public EDDU16DataObject TRDSRVIF_BlockChar_NumOfParams_1 = new EDDU16DataObject(TRDSRVIF_BlockChar_NumOfParams_1_Attrs);
                /// <summary>
                /// NextFbToExecute is the only U16 object here built like ExecutionPeriod, with a
                /// range and a target mode dependency in place of the device read/write flags.
                /// </summary>
                public EDDU16DataObject TRDSRVIF_BlockChar_NextFbToExecute_1 = new EDDU16DataObject(TRDSRVIF_BlockChar_NextFbToExecute_1_Attrs);
                public EDDU16DataObject TRDSRVIF_BlockChar_ViewsIndex_1 = new EDDU16DataObject(TRDSRVIF_BlockChar_ViewsIndex_1_Attrs);
                /// <summary>
                /// The two NumberView objects hold single bytes, and their Attrs methods differ
                /// only in resource keys, identifier strings and texts, so keeping them in step
                /// means editing both.
                /// </summary>
                public EDDU8DataObject TRDSRVIF_BlockChar_NumberView_3_1 = new EDDU8DataObject(TRDSRVIF_BlockChar_NumberView_3_1_Attrs);
                public EDDU8DataObject TRDSRVIF_BlockChar_NumberView_4_1 = new EDDU8DataObject(TRDSRVIF_BlockChar_NumberView_4_1_Attrs);
                #endregion

                #region Attribute sets

                /// <summary>
                /// Builds a new array on each call, so attribute instances are not shared between
                /// callers. The U16 default 0x0101 (257 decimal) is the only default set by these
                /// BlockCharContainer methods.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockChar_ProfileRevision_1_Attrs()
                {
                    // This is the shape used for device-read values:
                    // DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute
                    // and no DependencyAttribute, repeated in ExecutionTime, NumOfParams,
                    // ViewsIndex and both NumberView methods. Label and help attributes each take
                    // a resource container name, a key, an identifier string and literal texts,
                    // and every help key here is the label key with Help appended.
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(string.Empty),
                        new ConstantU16DefaultAttribute(0x0101),
                        new ConstraintAttribute(typeof (U16MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "ProfileRevision", "2f4b37d9-0ada-c6b5-d2a0-a7fad4e5f8f9", "Profile revision", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "ProfileRevisionHelp", "33210803-6153-34c8-b1ba-b2f0ece3f9f7", "The revision number of the profile on which the block definition is based.", "no description available"),
                        new UserLevelValidityAttribute(HartUserLevelsTrdSrvif.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                    return retVal;
                }

                /// <summary>
                /// Same shape as ProfileRevision, but with no default attribute and with the U32
                /// rule to match the EDDU32DataObject it decorates.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockChar_ExecutionTime_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(string.Empty),
                        new ConstraintAttribute(typeof (U32MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "aba4c774-29e5-b4c7-e8a4-c70db4e9e9f1", "Execution time", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "ExecutionTimeHelp", "f11e13d9-07d4-d5de-b5da-c4d0f0d4f1bc", "The total time required for the block algorithm to execute.", "no description available"),
                        new UserLevelValidityAttribute(HartUserLevelsTrdSrvif.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                    return retVal;
                }

                /// <summary>
                /// Unlike the device-read methods, this one carries no
                /// DeviceReadableWritableAttribute and uses UserLevelAttribute rather than
                /// UserLevelValidityAttribute, like the other objects in this file that depend on
                /// the target mode.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockChar_ExecutionPeriod_1_Attrs()
                {
                    // The range 0x0 to 0xFFFFFFFF spans every U32 value, from 0 to 4294967295, so
                    // it adds no bound beyond the type itself. The dependency pairs
                    // TRDSRVIF_BlockChar_ExecutionPeriod_1_GlobalDep with a path string to the
                    // target mode object. Because that path is plain text, renaming the object or
                    // its containers means updating this string by hand.
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(string.Empty),
                        new ConstantRangeAttribute(0x0, 0xFFFFFFFF),
                        new ConstraintAttribute(typeof (U32MinMaxRule)),
                        new DependencyAttribute(typeof(TRDSRVIF_BlockChar_ExecutionPeriod_1_GlobalDep),"$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "ExecutionPeriod", "2e4137c4-10c5-c9b7-d7b0-cc08cbead1f5", "Period of Execution", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "ExecutionPeriodHelp", "2921f209-4c56-36cd-c1df-bfe7f1bcf5f6", "Time between initiation of block execution - for periodic execution.", "no description available"),
                        new UserLevelAttribute(HartUserLevelsTrdSrvif.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                    return retVal;
                }

                /// <summary>
                /// Same device-read shape as ExecutionTime, but for a U16 object, so it uses
                /// U16MinMaxRule and sets no default.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockChar_NumOfParams_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(string.Empty),
                        new ConstraintAttribute(typeof (U16MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "NumOfParams", "abc1dda5-fcee-8da4-c294-c805798a6e58", "Number Of Parameters", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "NumOfParamsHelp", "a9c7d3ad-10ad-b2b8-a5db-bcddf6c5c874", "The number of parameters associated with the function block including the block objects.", "no description available"),
                        new UserLevelValidityAttribute(HartUserLevelsTrdSrvif.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                    return retVal;
                }

                /// <summary>
                /// Mirrors ExecutionPeriod for a U16 value: it has a range, a dependency on the
                /// target mode object through its own GlobalDep type, and UserLevelAttribute
                /// without the read/write flags.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockChar_NextFbToExecute_1_Attrs()
                {
                    // The explicit ushort casts make both bounds ushort, so the range is 0 to
                    // 65535, the full U16 span. Without the casts the two literals would be int
                    // constants and could bind to a different ConstantRangeAttribute overload. The
                    // dependency path string is identical to ExecutionPeriod's, so both must
                    // change together if the target mode object moves.
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantHelpLinkAttribute(string.Empty),
                        new ConstantRangeAttribute((ushort)0x0, (ushort)0xFFFF),
                        new ConstraintAttribute(typeof (U16MinMaxRule)),
                        new DependencyAttribute(typeof(TRDSRVIF_BlockChar_NextFbToExecute_1_GlobalDep),"$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "NextFbToExecute", "244e3cce-fce1-c79b-d66c-bac9f3c1ea02", "Next FB To Execute", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "NextFbToExecuteHelp", "3626fcf5-6854-1acc-7dcd-8110c8d502ec", "OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.", "no description available"),
                        new UserLevelAttribute(HartUserLevelsTrdSrvif.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                    return retVal;
                }

                /// <summary>
                /// Identical in structure to NumOfParams apart from its resource key, identifier
                /// strings and texts.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockChar_ViewsIndex_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(string.Empty),
                        new ConstraintAttribute(typeof (U16MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "ViewsIndex", "a2dccdb7-15c9-d3b4-aeb8-4d9584764086", "Starting Index of Views", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "ViewsIndexHelp", "c4b7e5c5-eaf3-c2a4-c9a8-b20ded2b866b", "OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.", "no description available"),
                        new UserLevelValidityAttribute(HartUserLevelsTrdSrvif.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                    return retVal;
                }

                /// <summary>
                /// Byte-sized counterpart of the U16 device-read methods, using U8MinMaxRule to
                /// match the EDDU8DataObject field.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockChar_NumberView_3_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(string.Empty),
                        new ConstraintAttribute(typeof (U8MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "NumberView_3", "7dd2b6ad-1bea-b5b4-c891-b70de2a94286", "Number of VIEW_3", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "NumberView_3Help", "2ba0dbcb-0cd5-c2be-a2ca-c4feb075ebb2", "Number of entries in the OD for VIEW_3 support.", "no description available"),
                        new UserLevelValidityAttribute(HartUserLevelsTrdSrvif.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                    return retVal;
                }

                /// <summary>
                /// Matches NumberView_3 entry for entry except for the resource keys, identifier
                /// strings and texts.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockChar_NumberView_4_1_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute(string.Empty),
                        new ConstraintAttribute(typeof (U8MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "NumberView_4", "7dd2b6ad-1bea-b5b4-c891-b70de2aa4386", "Number of VIEW_4", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "NumberView_4Help", "2ba0dbcb-0cd5-c2be-a2ca-c4feb176ebb2", "Number of entries in the OD for VIEW_4 support.", "no description available"),
                        new UserLevelValidityAttribute(HartUserLevelsTrdSrvif.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                    return retVal;
                }

                #endregion
            }

            public partial class ModeBlkContainer : DataObjectContainerBase
            {
                #region Attribute sets

                /// <summary>
                /// Target mode attributes: the U8 default 0x80 is binary 1000 0000, a single set
                /// bit. EDDBitEnumValidationRule checks the value as a bit-enumerated value whose
                /// bits come from TargetModeTrdSrvif_BIT_ENUM8 via the Dynamic list attribute.
                /// There is no DeviceReadableWritableAttribute, and gating uses UserLevelAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVIF_ModeBlk_Target_1_Attrs()
                {
                    // The dependency points at the permitted mode object, and Permitted's own
                    // dependency points back at Target, so the two form a mutual pair. The
                    // defaults agree: 0x80 AND 0x98 is 0x80, so the default target bit is among
                    // the default permitted bits. Both path strings are plain text and must track
                    // any renaming.
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantEDDVariableClassAttribute(VariableClass.UnSupported),
                        new ConstantHelpLinkAttribute(string.Empty),
                        new ConstantU8DefaultAttribute(0x80),
                        new DynamicEDDBitEnumeratedListAttribute(typeof (TargetModeTrdSrvif_BIT_ENUM8)),
                        new ConstraintAttribute(typeof (EDDBitEnumValidationRule)),
                        new DependencyAttribute(typeof(TRDSRVIF_ModeBlk_Target_1_GlobalDep),"$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Permitted_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "97c4cec1-9f80-623c-313c-408680559d9e", "Target mode", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested."),
                        new ConstantHelpAttribute("DeviceModelResources", "TargetModeHelp", "acb8ef98-07ee-ba27-4d53-3e9c5c889e60", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested."),
                        new UserLevelAttribute(HartUserLevelsTrdSrvif.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                    return retVal;
                }

                /// <summary>
                /// Actual mode shares Target's default 0x80, bit enum type and validation rule, but
                /// it is a device-read value with UserLevelValidityAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVIF_ModeBlk_Actual_1_Attrs()
                {
                    // Actual is the only object in this file that combines
                    // DeviceReadableWritableAttribute with a DependencyAttribute. Like Target, it
                    // depends on the permitted mode object, through its own GlobalDep type.
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.UnSupported),
                        new ConstantHelpLinkAttribute(string.Empty),
                        new ConstantU8DefaultAttribute(0x80),
                        new DynamicEDDBitEnumeratedListAttribute(typeof (TargetModeTrdSrvif_BIT_ENUM8)),
                        new ConstraintAttribute(typeof (EDDBitEnumValidationRule)),
                        new DependencyAttribute(typeof(TRDSRVIF_ModeBlk_Actual_1_GlobalDep),"$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Permitted_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "ActualMode", "97b1d0c3-ad7c-5a3c-313c-2d8882639996", "Actual mode", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "ActualModeHelp", "99baf1a6-03e6-ba27-4d40-409e6a849660", "This is the current mode of the block, which may differ from the target based on operating conditions. Its value is calc. as part of block execution.", "no description available"),
                        new UserLevelValidityAttribute(HartUserLevelsTrdSrvif.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                    return retVal;
                }

                /// <summary>
                /// Permitted mode attributes: the default 0x98 is binary 1001 1000, with bits 7, 4
                /// and 3 set, which includes Target's default bit 0x80. The bit list comes from
                /// PermittedMode_BIT_ENUM8 through the Constant list attribute, whereas Target and
                /// Actual use the Dynamic variant with a different enum type.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSRVIF_ModeBlk_Permitted_1_Attrs()
                {
                    // DatasetAffinityAttribute with DatasetAffinity.UpDownload and the
                    // upload/download dataset parameter name makes this the only object in the
                    // file given a dataset affinity. The dependency on the target mode object
                    // closes the loop with Target's dependency on Permitted.
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantEDDVariableClassAttribute(VariableClass.UnSupported),
                        new ConstantHelpLinkAttribute(string.Empty),
                        new ConstantU8DefaultAttribute(0x98),
                        new ConstantEDDBitEnumeratedListAttribute(typeof (PermittedMode_BIT_ENUM8)),
                        new ConstraintAttribute(typeof (EDDBitEnumValidationRule)),
                        new DependencyAttribute(typeof(TRDSRVIF_ModeBlk_Permitted_1_GlobalDep),"$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(DatasetAffinity.UpDownload, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "PermittedMode", "b7bae2d0-0be8-afc0-c9a6-4b566d3e9d9c", "Permitted mode", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement."),
                        new ConstantHelpAttribute("DeviceModelResources", "PermittedModeHelp", "a2ccfebb-0acf-cebf-b7a6-73f5b5889c80", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement."),
                        new UserLevelAttribute(HartUserLevelsTrdSrvif.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
                    return retVal;
                }

                #endregion

            }
        }
    }
}
