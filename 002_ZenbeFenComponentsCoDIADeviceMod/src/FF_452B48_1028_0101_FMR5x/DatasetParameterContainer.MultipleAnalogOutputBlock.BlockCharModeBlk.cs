/*
 * Declares the attribute sets for the block-characteristic and mode parameters of one multiple
 * analog output block in the device model. Each private static *_Attrs method builds a new array
 * of decorator attributes (flags, constraint rule, range, dependency, label, help, user level).
 * That method is handed as a method group to the matching EDD data object field, so each field's
 * behaviour comes from its array rather than from code in the field. Dependencies link fields
 * through path strings: the two BlockChar scheduling fields and Permitted mode follow Target mode,
 * while Target and Actual mode follow Permitted mode.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    using AttributesBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;
    using ProtocolLib = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Multiple analog output block container class.
        /// </summary>
        public partial class MultipleAnalogOutputBlockBlockContainerParameter : ProtocolLib.FFH1.BlockContainerBase
        {
            /// <summary>
            /// Block character container.
            /// </summary>
            public partial class BlockCharContainer : DataObjectContainerBase
            {
                #region Attribute Definitions

                /// <summary>
                /// Profile revision attributes.
                /// </summary>
                /// <returns>AttributesBase[]</returns>
                private static AttributesBase[] MAO_BlockChar_ProfileRevision_1_Attrs()
                {
                    // The array length must equal the number of slots filled below. Adding an
                    // attribute without raising the length makes the new index assignment throw
                    // IndexOutOfRangeException.
                    var atts = new AttributesBase[6];
                    // The (true, false) pair recurs on every set in this file that has this
                    // attribute. Each of those sets also uses UserLevelValidityAttribute. Every
                    // set without this attribute uses UserLevelAttribute instead, and in the
                    // BlockChar container those are also the only sets with a range and a
                    // dependency.
                    atts[0] = new DeviceReadableWritableAttribute(true, false);
                    // Every BlockChar field passes an empty help link. The mode fields below name
                    // a per-field .html page instead.
                    atts[1] = new ConstantHelpLinkAttribute(string.Empty);
                    // The constraint rule type tracks the width of the data object it decorates.
                    // ProfileRevision is an EDDU16DataObject, so it uses U16MinMaxRule.
                    atts[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                    // Label and help each give a DeviceModelResources key and an identifier
                    // together with literal English text. The final string is the same placeholder
                    // on every BlockChar label and help.
                    atts[3] = new ConstantLabelAttribute("DeviceModelResources", "ProfileRevision", "a3c8ecc8-f6ef-dec2-dabc-b705f2d9bb90", "Profile revision", "no description available");
                    atts[4] = new ConstantHelpAttribute("DeviceModelResources", "ProfileRevisionHelp", "1d47f6a7-11fe-d0d0-cdca-bc0fe0a6d8d1", @"The revision number of the profile on which the block definition is based.", "no description available");
                    // Every set in this file passes level 1 with
                    // _String_Parameters_LocalUserLevel. Only the attribute class differs,
                    // following the pattern noted above.
                    atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    // Each call allocates a new array, so the result of one call never aliases the
                    // result of another.
                    return atts;
                }

                /// <summary>
                /// Execution time attributes.
                /// </summary>
                /// <returns>AttributesBase[]</returns>
                private static AttributesBase[] MAO_BlockChar_ExecutionTime_1_Attrs()
                {
                    var atts = new AttributesBase[6];
                    atts[0] = new DeviceReadableWritableAttribute(true, false);
                    atts[1] = new ConstantHelpLinkAttribute(string.Empty);
                    // ExecutionTime is an EDDU32DataObject, hence U32MinMaxRule rather than the
                    // 16-bit rule used for ProfileRevision.
                    atts[2] = new ConstraintAttribute(typeof(U32MinMaxRule));
                    atts[3] = new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "aeb6fede-fa10-f0a2-dead-af814c6a56af", "Execution time", "no description available");
                    atts[4] = new ConstantHelpAttribute("DeviceModelResources", "ExecutionTimeHelp", "9ee80dab-3111-b0d4-bec2-81cdddb1af77", @"The total time required for the block algorithm to execute.", "no description available");
                    atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return atts;
                }

                /// <summary>
                /// Execution period attributes.
                /// </summary>
                /// <returns>AttributesBase[]</returns>
                private static AttributesBase[] MAO_BlockChar_ExecutionPeriod_1_Attrs()
                {
                    // Seven slots: this set drops the flag attribute but adds a range and a
                    // dependency, which makes it one longer than the six-slot sets around it.
                    var atts = new AttributesBase[7];
                    atts[0] = new ConstantHelpLinkAttribute(string.Empty);
                    // The u suffix types 0 as uint, matching the U32 field. The range
                    // 0..4294967295 spans every value a uint can hold, so no storable value lies
                    // outside it.
                    atts[1] = new ConstantRangeAttribute(0u, uint.MaxValue);
                    atts[2] = new ConstraintAttribute(typeof(U32MinMaxRule));
                    // The dependency names Target mode by a path string starting at $.Parameters
                    // and routes it through MAO_BlockChar_ExecutionPeriod_1_GlobalDep. Because the
                    // path is plain text, renaming the Target field or the members on the path
                    // does not update it.
                    atts[3] = new DependencyAttribute(typeof(MAO_BlockChar_ExecutionPeriod_1_GlobalDep), new[] { @"$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1" });
                    atts[4] = new ConstantLabelAttribute("DeviceModelResources", "ExecutionPeriod", "8ecbeecd-0715-ebb9-df95-b304e8d9a696", "Period of Execution", "no description available");
                    atts[5] = new ConstantHelpAttribute("DeviceModelResources", "ExecutionPeriodHelp", "2049fbb7-360c-c7d5-a6c6-bb05e091debc", @"Time between initiation of block execution - for periodic execution.", "no description available");
                    // UserLevelAttribute rather than UserLevelValidityAttribute, consistent with
                    // this set having no flag attribute.
                    atts[6] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return atts;
                }

                /// <summary>
                /// Number of parameters attributes.
                /// </summary>
                /// <returns>AttributesBase[]</returns>
                private static AttributesBase[] MAO_BlockChar_NumOfParams_1_Attrs()
                {
                    var atts = new AttributesBase[6];
                    atts[0] = new DeviceReadableWritableAttribute(true, false);
                    atts[1] = new ConstantHelpLinkAttribute(string.Empty);
                    // NumOfParams is an EDDU16DataObject, so it takes the 16-bit rule like
                    // ProfileRevision.
                    atts[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                    atts[3] = new ConstantLabelAttribute("DeviceModelResources", "NumOfParams", "b78fdbb8-ea11-e867-7f32-168169808783", "Number Of Parameters", "no description available");
                    atts[4] = new ConstantHelpAttribute("DeviceModelResources", "NumOfParamsHelp", "77c5e69b-3209-bdda-af99-398587728380", @"The number of parameters associated with the function block including the block objects.", "no description available");
                    atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return atts;
                }

                /// <summary>
                /// Next function block to execute attributes.
                /// </summary>
                /// <returns>AttributesBase[]</returns>
                private static AttributesBase[] MAO_BlockChar_NextFbToExecute_1_Attrs()
                {
                    // Same seven-slot layout as ExecutionPeriod, but with the range and rule sized
                    // for a 16-bit field.
                    var atts = new AttributesBase[7];
                    atts[0] = new ConstantHelpLinkAttribute(string.Empty);
                    // The (ushort) casts type both bounds as ushort; without them the literals
                    // would be int. The range 0..65535 is the whole ushort range, so, for example,
                    // 65535 passes and 65536 cannot be stored in the field at all.
                    atts[1] = new ConstantRangeAttribute((ushort)0, (ushort)65535);
                    atts[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                    // Like ExecutionPeriod, this field follows Target mode through the same path
                    // string but with its own dependency type. Editing one path does not change
                    // the other.
                    atts[3] = new DependencyAttribute(typeof(MAO_BlockChar_NextFbToExecute_1_GlobalDep), new[] { @"$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1" });
                    atts[4] = new ConstantLabelAttribute("DeviceModelResources", "NextFbToExecute", "aac9d2cc-c203-ade1-b6ae-bff9f5deb083", "Next FB To Execute", "no description available");
                    atts[5] = new ConstantHelpAttribute("DeviceModelResources", "NextFbToExecuteHelp", "1e2dfa73-24cd-efac-bfd2-b112e59bcbd8", @"OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.", "no description available");
                    // UserLevelAttribute, matching the other set here that carries a dependency
                    // and no flag attribute.
                    atts[6] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return atts;
                }

                /// <summary>
                /// Starting index of views attributes.
                /// </summary>
                /// <returns>AttributesBase[]</returns>
                private static AttributesBase[] MAO_BlockChar_ViewsIndex_1_Attrs()
                {
                    var atts = new AttributesBase[6];
                    atts[0] = new DeviceReadableWritableAttribute(true, false);
                    atts[1] = new ConstantHelpLinkAttribute(string.Empty);
                    // ViewsIndex is an EDDU16DataObject, so the rule is U16MinMaxRule. No range
                    // attribute is given, unlike the two dependent fields.
                    atts[2] = new ConstraintAttribute(typeof(U16MinMaxRule));
                    atts[3] = new ConstantLabelAttribute("DeviceModelResources", "ViewsIndex", "92d5eba4-0f95-7972-6b04-44788470999b", "Starting Index of Views", "no description available");
                    atts[4] = new ConstantHelpAttribute("DeviceModelResources", "ViewsIndexHelp", "bdd5d2bf-fefe-ecd1-1557-30a077849b5b", @"OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.", "no description available");
                    atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return atts;
                }

                /// <summary>
                /// Number view 3 attributes.
                /// </summary>
                /// <returns>AttributesBase[]</returns>
                private static AttributesBase[] MAO_BlockChar_NumberView_3_1_Attrs()
                {
                    var atts = new AttributesBase[6];
                    atts[0] = new DeviceReadableWritableAttribute(true, false);
                    atts[1] = new ConstantHelpLinkAttribute(string.Empty);
                    // NumberView_3 is an EDDU8DataObject, so the rule drops to U8MinMaxRule. A
                    // 16-bit or 32-bit rule here would not match the data object's width.
                    atts[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
                    atts[3] = new ConstantLabelAttribute("DeviceModelResources", "NumberView_3", "b3b7ebbe-e700-f0d0-9e06-44537a598fa1", "Number of VIEW_3", "no description available");
                    atts[4] = new ConstantHelpAttribute("DeviceModelResources", "NumberView_3Help", "9fd5ec98-2111-de94-5fbc-7707607aa17c", @"Number of entries in the OD for VIEW_3 support.", "no description available");
                    atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return atts;
                }

                /// <summary>
                /// Number view 4 attributes.
                /// </summary>
                /// <returns>AttributesBase[]</returns>
                private static AttributesBase[] MAO_BlockChar_NumberView_4_1_Attrs()
                {
                    var atts = new AttributesBase[6];
                    atts[0] = new DeviceReadableWritableAttribute(true, false);
                    atts[1] = new ConstantHelpLinkAttribute(string.Empty);
                    // Identical to NumberView_3 apart from the label, help text and resource keys.
                    // Keep the rule at U8MinMaxRule to match the EDDU8DataObject field.
                    atts[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
                    atts[3] = new ConstantLabelAttribute("DeviceModelResources", "NumberView_4", "b3b7ebbe-e700-f0d0-9f07-44537a598fa1", "Number of VIEW_4", "no description available");
                    atts[4] = new ConstantHelpAttribute("DeviceModelResources", "NumberView_4Help", "9fd5ec98-2111-de95-60bc-7707607aa17c", @"Number of entries in the OD for VIEW_4 support.", "no description available");
                    atts[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return atts;
                }

                #endregion

                #region DataObject Definitions

                /// <summary>
                /// Block tag data object.
                /// </summary>
                public EDDStringASCIIDataObject MAO_BlockChar_BlockTag_1 = new EDDStringASCIIDataObject(MAO_BlockChar_BlockTag_1_Attrs);

                /// <summary>
                /// DD member data object.
                /// </summary>
                public EDDU32DataObject MAO_BlockChar_DdMember_1 = new EDDU32DataObject(MAO_BlockChar_DdMember_1_Attrs);

                /// <summary>
                /// DD item data object.
                /// </summary>
                public EDDU32DataObject MAO_BlockChar_DdItem_1 = new EDDU32DataObject(MAO_BlockChar_DdItem_1_Attrs);

                /// <summary>
                /// DD revision data object.
                /// </summary>
                public EDDU16DataObject MAO_BlockChar_DdRevis_1 = new EDDU16DataObject(MAO_BlockChar_DdRevis_1_Attrs);

                /// <summary>
                /// Profile data object.
                /// </summary>
                public EDDU16DataObject MAO_BlockChar_Profile_1 = new EDDU16DataObject(MAO_BlockChar_Profile_1_Attrs);

                /// <summary>
                /// Profile revision data object.
                /// </summary>
                public EDDU16DataObject MAO_BlockChar_ProfileRevision_1 = new EDDU16DataObject(MAO_BlockChar_ProfileRevision_1_Attrs);

                /// <summary>
                /// Execution time data object.
                /// </summary>
                public EDDU32DataObject MAO_BlockChar_ExecutionTime_1 = new EDDU32DataObject(MAO_BlockChar_ExecutionTime_1_Attrs);

                /// <summary>
                /// Execution period data object.
                /// </summary>
                public EDDU32DataObject MAO_BlockChar_ExecutionPeriod_1 = new EDDU32DataObject(MAO_BlockChar_ExecutionPeriod_1_Attrs);

                /// <summary>
                /// Number of parameters data object.
                /// </summary>
                public EDDU16DataObject MAO_BlockChar_NumOfParams_1 = new EDDU16DataObject(MAO_BlockChar_NumOfParams_1_Attrs);

                /// <summary>
                /// Next function block to execute data object.
                /// </summary>
                public EDDU16DataObject MAO_BlockChar_NextFbToExecute_1 = new EDDU16DataObject(MAO_BlockChar_NextFbToExecute_1_Attrs);

                /// <summary>
                /// Starting index of views data object.
                /// </summary>
                public EDDU16DataObject MAO_BlockChar_ViewsIndex_1 = new EDDU16DataObject(MAO_BlockChar_ViewsIndex_1_Attrs);

                /// <summary>
                /// Number view 3 data object.
                /// </summary>
                public EDDU8DataObject MAO_BlockChar_NumberView_3_1 = new EDDU8DataObject(MAO_BlockChar_NumberView_3_1_Attrs);

                /// <summary>
                /// Number view 4 data object.
                /// </summary>
                public EDDU8DataObject MAO_BlockChar_NumberView_4_1 = new EDDU8DataObject(MAO_BlockChar_NumberView_4_1_Attrs);

                #endregion

                /// <summary>
                /// Initializes a new instance of the BlockCharContainer class.
                /// </summary>
                public BlockCharContainer()
                {
                }
            }

            /// <summary>
            /// Mode block container.
            /// </summary>
            public partial class ModeBlkContainer : DataObjectContainerBase
            {
                #region Attribute Definitions

                /// <summary>
                /// Target mode attributes.
                /// </summary>
                /// <returns>AttributesBase[]</returns>
                private static AttributesBase[] MAO_ModeBlk_Target_1_Attrs()
                {
                    // Nine slots: there is no flag attribute, but the set adds a variable class, a
                    // default byte, a bit-enumeration list and a dependency.
                    var atts = new AttributesBase[9];
                    // The variable class is a raw number cast to VariableClass. The same value
                    // appears on all three mode fields, so changing one alone makes them differ.
                    atts[0] = new ConstantEDDVariableClassAttribute((VariableClass)4096);
                    // Unlike the BlockChar fields, the mode fields name a help page built from the
                    // field name followed by _1.html.
                    atts[1] = new ConstantHelpLinkAttribute("MAO_ModeBlk_Target_1_1.html");
                    // The default 0x80 has a single bit set. That bit is also set in Permitted
                    // mode's default 0x98 (0x98 & 0x80 = 0x80), so the default target lies inside
                    // the default permitted set.
                    atts[2] = new ConstantU8DefaultAttribute(0x80);
                    // Target and Actual share TargetModeMao_BIT_ENUM8 for their bit names through
                    // the dynamic list attribute. Permitted uses its own type through the constant
                    // list attribute.
                    atts[3] = new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeMao_BIT_ENUM8));
                    // All three mode fields use EDDBitEnumValidationRule in place of a MinMax
                    // rule, as their value is a bit-enumerated byte rather than a plain number.
                    atts[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                    // Target depends on Permitted mode, and Permitted depends on Target, so the
                    // two are linked both ways. Both path strings must stay in step with the field
                    // names they point at.
                    atts[5] = new DependencyAttribute(typeof(MAO_ModeBlk_Target_1_GlobalDep), new[] { @"$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Permitted_1" });
                    atts[6] = new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "49647327-9288-6a6e-4a61-5c6d6c71a326", "Target mode", @"This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
                    atts[7] = new ConstantHelpAttribute("DeviceModelResources", "TargetModeHelp", "b8cd5543-a98a-7c40-726f-2588788e6e77", @"This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.", @"This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
                    // UserLevelAttribute, matching the pattern for sets without the flag
                    // attribute.
                    atts[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return atts;
                }

                /// <summary>
                /// Actual mode attributes.
                /// </summary>
                /// <returns>AttributesBase[]</returns>
                private static AttributesBase[] MAO_ModeBlk_Actual_1_Attrs()
                {
                    // Ten slots: the Target layout plus the flag attribute, with
                    // UserLevelValidityAttribute in place of UserLevelAttribute.
                    var atts = new AttributesBase[10];
                    // The same (true, false) pair as on the BlockChar fields that carry this
                    // attribute.
                    atts[0] = new DeviceReadableWritableAttribute(true, false);
                    atts[1] = new ConstantEDDVariableClassAttribute((VariableClass)4096);
                    atts[2] = new ConstantHelpLinkAttribute("MAO_ModeBlk_Actual_1_1.html");
                    // Same default byte 0x80 as Target mode, so both start from the same single
                    // bit.
                    atts[3] = new ConstantU8DefaultAttribute(0x80);
                    // Same bit enumeration type as Target, so both fields name their bits
                    // identically.
                    atts[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeMao_BIT_ENUM8));
                    atts[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                    // Actual follows Permitted mode, as Target does, but no field in this file
                    // depends on Actual.
                    atts[6] = new DependencyAttribute(typeof(MAO_ModeBlk_Actual_1_GlobalDep), new[] { @"$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Permitted_1" });
                    atts[7] = new ConstantLabelAttribute("DeviceModelResources", "ActualMode", "455c7327-9275-6c70-585d-546d5973a534", "Actual mode", @"This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.");
                    atts[8] = new ConstantHelpAttribute("DeviceModelResources", "ActualModeHelp", "b0cd5543-968c-7e4e-6e67-25757a907c73", @"This is the current mode of the block, which may differ from the target based on operating conditions. Its value is calc. as part of block execution.", @"This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.");
                    // UserLevelValidityAttribute, matching the pattern for sets that carry the
                    // flag attribute.
                    atts[9] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return atts;
                }

                /// <summary>
                /// Permitted mode attributes.
                /// </summary>
                /// <returns>AttributesBase[]</returns>
                private static AttributesBase[] MAO_ModeBlk_Permitted_1_Attrs()
                {
                    // Ten slots, including a DatasetAffinityAttribute that no other set in this
                    // file has.
                    var atts = new AttributesBase[10];
                    atts[0] = new ConstantEDDVariableClassAttribute((VariableClass)4096);
                    atts[1] = new ConstantHelpLinkAttribute("MAO_ModeBlk_Permitted_1_1.html");
                    // The default 0x98 sets three bits (0x80, 0x10 and 0x08). One of them is
                    // Target and Actual's default 0x80.
                    atts[2] = new ConstantU8DefaultAttribute(0x98);
                    // The constant list attribute is used here, unlike the dynamic list on Target
                    // and Actual, and it reads its bit names from PermittedMode_BIT_ENUM8.
                    atts[3] = new ConstantEDDBitEnumeratedListAttribute(typeof(PermittedMode_BIT_ENUM8));
                    atts[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                    // Points back at Target mode, closing the two-way link described at Target
                    // mode's dependency.
                    atts[5] = new DependencyAttribute(typeof(MAO_ModeBlk_Permitted_1_GlobalDep), new[] { @"$.Parameters.MultipleAnalogOutputBlockBlockContainer.ModeBlk.MAO_ModeBlk_Target_1" });
                    // Passes 1 with _String_UpDownloadDatasetParameter. No other field in this
                    // file carries this attribute.
                    atts[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                    atts[7] = new ConstantLabelAttribute("DeviceModelResources", "PermittedMode", "b1b1f7bf-fc93-3a5b-3361-5a8d6285b291", "Permitted mode", @"Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.");
                    atts[8] = new ConstantHelpAttribute("DeviceModelResources", "PermittedModeHelp", "99e1edad-fcbf-d599-726d-457e8c9d917a", @"Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.", @"Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.");
                    // UserLevelAttribute, consistent with this set having no flag attribute.
                    atts[9] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return atts;
                }

                #endregion
            }
        }
    }
}
