namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Class which holds all donated parameters and container
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Class providing containers and parameters from inline container "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar"
        /// </summary>
        public partial class TRDServiceSensorFMRBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            /// <summary>
            /// Class providing containers and parameters from inline container "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar"
            /// </summary>
            public partial class BlockCharContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /////////////////////////////////////////////////////////////////////////////////////////
                // [KEEP-START] Add code, properties and methods for inline container "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar" in the following region
                /////////////////////////////////////////////////////////////////////////////////////////
                

                /////////////////////////////////////////////////////////////////////////////////////////
                // [KEEP-END] Add code, properties and methods for inline container "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar" in the preceeding region
                /////////////////////////////////////////////////////////////////////////////////////////

                /// <summary>
                /// Attribute provider for Parameter "BlockTag" with full name "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar.TRDSRVSR_BlockChar_BlockTag_1"
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSR_BlockChar_BlockTag_1_Attrs()
                {
                    // The array length must equal the number of slots filled below. A larger array
                    // leaves a null entry in the returned set, and a smaller one throws
                    // IndexOutOfRangeException on the last assignment.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                    attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
                    // The default is a run of spaces as long as the 32-character size limit, so it
                    // passes the regex below and fills the whole field rather than leaving it
                    // empty.
                    attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"                                ");
                    // This accepts 0 to 32 characters from printable ASCII and the upper Latin-1
                    // range, and nothing else. An empty tag matches, and so does the all-space
                    // default. Control characters and characters above U+00FF are rejected.
                    attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$");
                    // The regex above has no effect unless this constraint names the regex match
                    // rule. Removing either one stops the tag from being validated.
                    attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                    // This size of 32 must stay in step with the {0,32} bound in the regex and
                    // with the length of the default. If they differ, a value can pass one check
                    // and fail the other.
                    attr[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
                    // The tag is re-evaluated whenever the block's target mode changes. The only
                    // other parameters here with the same dependency are ExecutionPeriod and
                    // NextFbToExecute.
                    attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (TRDSRVSR_BlockChar_BlockTag_1_GlobalDep), new string[] { @"$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1" });
                    attr[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockTag", @"bbd6d380-06f1-5b54-5433-508f3d765193", @"Block tag",  "no description available");
                    attr[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BlockTagHelp", @"bebdaeb6-13c3-c7b6-b463-47597d3c9384", @"Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.",  "no description available");
                    // The tag uses UserLevelAttribute, while the read-only parameters use
                    // UserLevelValidityAttribute. Keep this split when adding parameters, because
                    // it follows the same line as the presence of DeviceReadableWritableAttribute.
                    attr[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attr;
                }

                /// <summary>
                /// Attribute provider for Parameter "DdMember" with full name "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar.TRDSRVSR_BlockChar_DdMember_1"
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSR_BlockChar_DdMember_1_Attrs()
                {
                    // DdMember has no default attribute, so its initial value comes from the data
                    // object type and not from this list.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    // The same (true, false) flags appear on every parameter here except BlockTag,
                    // ExecutionPeriod and NextFbToExecute. Those three are the ones that depend on
                    // the target mode.
                    attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
                    // This is a U32 rule with no ConstantRangeAttribute, so it is limited only by
                    // the bounds of the 32-bit unsigned type. It must match the EDDU32DataObject
                    // declared for this parameter.
                    attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                    attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DdMember", @"99d8d590-02da-5d56-6237-5b8f3d76538b", @"DD Member Id",  "no description available");
                    attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DdMemberHelp", @"c0bfbeb2-fbc5-c9c4-b86e-47597d3e8b62", @"A unique number which identified the function of the block that is developed as part of its Device Description.",  "no description available");
                    // Like the other parameters that carry the (true, false) flags, this uses the
                    // validity variant of the user-level attribute and a level value of 1.
                    attr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attr;
                }

                /// <summary>
                /// Attribute provider for Parameter "DdItem" with full name "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar.TRDSRVSR_BlockChar_DdItem_1"
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSR_BlockChar_DdItem_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
                    // DdItem is checked with the 32-bit rule, which must match its
                    // EDDU32DataObject field. DdRevis uses the 16-bit rule instead.
                    attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                    attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DdItem", @"b1e0682e-9c64-6c4e-6d31-1a8f507b589b", @"DD Item Id",  "no description available");
                    attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DdItemHelp", @"c89ac1b9-f58c-5c63-422d-476c82439b7a", @"A unique number which identifies the description of the object that is developed as part of its Device Description.",  "no description available");
                    attr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attr;
                }

                /// <summary>
                /// Attribute provider for Parameter "DdRevis" with full name "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar.TRDSRVSR_BlockChar_DdRevis_1"
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSR_BlockChar_DdRevis_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
                    // DdRevis is a 16-bit value, so this rule must stay U16 to match the
                    // EDDU16DataObject field declared below.
                    attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DdRevis", @"b1e9d1a1-9c6d-5d5f-6945-48616b5b7379", @"DD Revision",  "no description available");
                    attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DdRevisHelp", @"d1bbcf95-f3e9-dd5f-565b-1987625e797a", @"The DD revision number assigned to this block.",  "no description available");
                    attr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attr;
                }

                /// <summary>
                /// Attribute provider for Parameter "Profile" with full name "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar.TRDSRVSR_BlockChar_Profile_1"
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSR_BlockChar_Profile_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
                    // Profile is the only parameter in this container besides ProfileRevision and
                    // BlockTag that has a default. The value must fit in an unsigned 16-bit
                    // number, 0 to 65535.
                    attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32833);
                    attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Profile", @"b2dcd49f-aa8a-5e52-6c37-48616b678196", @"Profile",  "no description available");
                    attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ProfileHelp", @"c4becda3-11ea-d062-485b-19876e6c967b", @"Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.",  "no description available");
                    attr[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attr;
                }

                /// <summary>
                /// Attribute provider for Parameter "ProfileRevision" with full name "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar.TRDSRVSR_BlockChar_ProfileRevision_1"
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSR_BlockChar_ProfileRevision_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
                    // This default of 257 lies within the U16 range that the following constraint
                    // checks.
                    attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(257);
                    attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProfileRevision", @"2f4b37d9-0ada-d0c1-d2a0-a7fad4e5f8f9", @"Profile revision",  "no description available");
                    attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ProfileRevisionHelp", @"33210803-615d-40c8-b1ba-b2f0ece3f9f7", @"The revision number of the profile on which the block definition is based.",  "no description available");
                    attr[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attr;
                }

                /// <summary>
                /// Attribute provider for Parameter "ExecutionTime" with full name "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar.TRDSRVSR_BlockChar_ExecutionTime_1"
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSR_BlockChar_ExecutionTime_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
                    // ExecutionTime has no range attribute, unlike ExecutionPeriod. The U32 rule
                    // therefore checks only the width of the type.
                    attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                    attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", @"aba4c774-29e5-bed3-e8a4-c70db4e9e9f1", @"Execution time",  "no description available");
                    attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExecutionTimeHelp", @"f11e13d9-07de-e1de-b5da-c4d0f0d4f1bc", @"The total time required for the block algorithm to execute.",  "no description available");
                    attr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attr;
                }

                /// <summary>
                /// Attribute provider for Parameter "ExecutionPeriod" with full name "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar.TRDSRVSR_BlockChar_ExecutionPeriod_1"
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSR_BlockChar_ExecutionPeriod_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
                    // This range spans the whole uint domain, from 0 to 4294967295. It therefore
                    // adds no restriction beyond the U32 rule, but it gives the rule explicit
                    // bounds to read. Narrowing it here would narrow what is accepted.
                    attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((uint)0, (uint)4294967295);
                    attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
                    // The execution period is linked to the block's target mode through this
                    // dependency, in the same way as BlockTag and NextFbToExecute.
                    attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (TRDSRVSR_BlockChar_ExecutionPeriod_1_GlobalDep), new string[] { @"$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1" });
                    attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExecutionPeriod", @"2e4137c4-10c5-d3c3-d7b0-cc08cbead1f5", @"Period of Execution",  "no description available");
                    attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExecutionPeriodHelp", @"2921f209-4c60-42cd-c1df-bfe7f1bcf5f6", @"Time between initiation of block execution - for periodic execution.",  "no description available");
                    // This uses the plain user-level attribute, matching the other two parameters
                    // that depend on the target mode and have no read/write flags.
                    attr[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attr;
                }

                /// <summary>
                /// Attribute provider for Parameter "NumOfParams" with full name "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar.TRDSRVSR_BlockChar_NumOfParams_1"
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSR_BlockChar_NumOfParams_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
                    attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumOfParams", @"abc1dda5-fcee-97b0-c294-c805798a6e58", @"Number Of Parameters",  "no description available");
                    attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NumOfParamsHelp", @"a9c7d3ad-10b7-beb8-a5db-bcddf6c5c874", @"The number of parameters associated with the function block including the block objects.",  "no description available");
                    attr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attr;
                }

                /// <summary>
                /// Attribute provider for Parameter "NextFbToExecute" with full name "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar.TRDSRVSR_BlockChar_NextFbToExecute_1"
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSR_BlockChar_NextFbToExecute_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    attr[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
                    // This range covers the full ushort domain, from 0 to 65535, so every 16-bit
                    // value passes. Both bounds are cast to ushort so they match the U16 rule and
                    // the EDDU16DataObject field.
                    attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535);
                    attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    // NextFbToExecute depends on the target mode, as BlockTag and ExecutionPeriod
                    // do.
                    attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (TRDSRVSR_BlockChar_NextFbToExecute_1_GlobalDep), new string[] { @"$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1" });
                    attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NextFbToExecute", @"244e3cce-fce1-d1a7-d66c-bac9f3c1ea02", @"Next FB To Execute",  "no description available");
                    attr[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NextFbToExecuteHelp", @"3626fcf5-685e-26cc-7dcd-8110c8d502ec", @"OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.",  "no description available");
                    attr[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attr;
                }

                /// <summary>
                /// Attribute provider for Parameter "ViewsIndex" with full name "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar.TRDSRVSR_BlockChar_ViewsIndex_1"
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSR_BlockChar_ViewsIndex_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
                    // ViewsIndex is a 16-bit index and has no range attribute, so any ushort value
                    // is accepted.
                    attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ViewsIndex", @"a2dccdb7-15c9-ddc0-aeb8-4d9584764086", @"Starting Index of Views",  "no description available");
                    attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ViewsIndexHelp", @"c4b7e5c5-eafd-cea4-c9a8-b20ded2b866b", @"OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.",  "no description available");
                    attr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attr;
                }

                /// <summary>
                /// Attribute provider for Parameter "NumberView_3" with full name "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar.TRDSRVSR_BlockChar_NumberView_3_1"
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSR_BlockChar_NumberView_3_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
                    // The view counts are 8-bit values. This rule must stay U8 to match the
                    // EDDU8DataObject fields, which allow 0 to 255 entries.
                    attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                    attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumberView_3", @"7dd2b6ad-1bea-bfc0-c891-b70de2a94286", @"Number of VIEW_3",  "no description available");
                    attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NumberView_3Help", @"2ba0dbcb-0cdf-cebe-a2ca-c4feb075ebb2", @"Number of entries in the OD for VIEW_3 support.",  "no description available");
                    attr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attr;
                }

                /// <summary>
                /// Attribute provider for Parameter "NumberView_4" with full name "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar.TRDSRVSR_BlockChar_NumberView_4_1"
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSR_BlockChar_NumberView_4_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attr = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
                    attr[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    attr[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
                    // The same 8-bit rule as NumberView_3 applies. The two parameters differ only
                    // in their labels, help text and resource keys.
                    attr[2] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                    attr[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NumberView_4", @"7dd2b6ad-1bea-bfc0-c891-b70de2aa4386", @"Number of VIEW_4",  "no description available");
                    attr[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NumberView_4Help", @"2ba0dbcb-0cdf-cebe-a2ca-c4feb176ebb2", @"Number of entries in the OD for VIEW_4 support.",  "no description available");
                    attr[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attr;
                }

                /// <summary>
                /// Parameter object with name "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar.TRDSRVSR_BlockChar_BlockTag_1"
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject TRDSRVSR_BlockChar_BlockTag_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject(TRDSRVSR_BlockChar_BlockTag_1_Attrs);
                
                /// <summary>
                /// Parameter object with name "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar.TRDSRVSR_BlockChar_DdMember_1"
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDSRVSR_BlockChar_DdMember_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(TRDSRVSR_BlockChar_DdMember_1_Attrs);
                
                /// <summary>
                /// Parameter object with name "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar.TRDSRVSR_BlockChar_DdItem_1"
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDSRVSR_BlockChar_DdItem_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(TRDSRVSR_BlockChar_DdItem_1_Attrs);
                
                /// <summary>
                /// Parameter object with name "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar.TRDSRVSR_BlockChar_DdRevis_1"
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDSRVSR_BlockChar_DdRevis_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDSRVSR_BlockChar_DdRevis_1_Attrs);
                
                /// <summary>
                /// Parameter object with name "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar.TRDSRVSR_BlockChar_Profile_1"
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDSRVSR_BlockChar_Profile_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDSRVSR_BlockChar_Profile_1_Attrs);
                
                /// <summary>
                /// Parameter object with name "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar.TRDSRVSR_BlockChar_ProfileRevision_1"
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDSRVSR_BlockChar_ProfileRevision_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDSRVSR_BlockChar_ProfileRevision_1_Attrs);
                
                /// <summary>
                /// Parameter object with name "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar.TRDSRVSR_BlockChar_ExecutionTime_1"
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDSRVSR_BlockChar_ExecutionTime_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(TRDSRVSR_BlockChar_ExecutionTime_1_Attrs);
                
                /// <summary>
                /// Parameter object with name "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar.TRDSRVSR_BlockChar_ExecutionPeriod_1"
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject TRDSRVSR_BlockChar_ExecutionPeriod_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject(TRDSRVSR_BlockChar_ExecutionPeriod_1_Attrs);
                
                /// <summary>
                /// Parameter object with name "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar.TRDSRVSR_BlockChar_NumOfParams_1"
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDSRVSR_BlockChar_NumOfParams_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDSRVSR_BlockChar_NumOfParams_1_Attrs);
                
                /// <summary>
                /// Parameter object with name "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar.TRDSRVSR_BlockChar_NextFbToExecute_1"
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDSRVSR_BlockChar_NextFbToExecute_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDSRVSR_BlockChar_NextFbToExecute_1_Attrs);
                
                /// <summary>
                /// Parameter object with name "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar.TRDSRVSR_BlockChar_ViewsIndex_1"
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDSRVSR_BlockChar_ViewsIndex_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(TRDSRVSR_BlockChar_ViewsIndex_1_Attrs);
                
                /// <summary>
                /// Parameter object with name "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar.TRDSRVSR_BlockChar_NumberView_3_1"
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDSRVSR_BlockChar_NumberView_3_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(TRDSRVSR_BlockChar_NumberView_3_1_Attrs);
                
                /// <summary>
                /// Parameter object with name "$.Parameters.TRDServiceSensorFMRBlockContainer.BlockChar.BlockChar.TRDSRVSR_BlockChar_NumberView_4_1"
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDSRVSR_BlockChar_NumberView_4_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(TRDSRVSR_BlockChar_NumberView_4_1_Attrs);
            }
        }
    }
}
