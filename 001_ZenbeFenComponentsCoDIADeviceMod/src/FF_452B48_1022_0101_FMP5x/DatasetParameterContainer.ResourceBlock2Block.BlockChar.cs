/*
 * Describes the block-characteristics group of a device resource block as thirteen typed data
 * objects, each configured by its own attribute set. Each public field is built with a
 * DataObjectBase.AttributesProvider that wraps the static Attrs method of the same name, so that
 * method is where the field's default, validation, constraint rule, label, help text and user
 * level are set. The fields share only the _String_Parameters_LocalUserLevel value, plus the
 * ModeBlk target path that three of the attribute sets name in a DependencyAttribute. Adding a
 * parameter takes both an Attrs method and a field whose provider points at it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using System;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ResourceBlock2BlockContainerParameter :  BlockContainerBase
        {
            public partial class BlockCharContainer : DataObjectContainerBase
            {
                // Attributes
                private static DataObjectDecoratorAttributeBase[] RB2_BlockChar_BlockTag_1_Attrs()
                {
                    // The default is thirty-two spaces, which equals both
                    // EDDStringSizeAttribute(32) and the regex's {0,32} length bound, so the
                    // default passes its own validation. The regex allows only characters U+0020
                    // to U+007E and U+00A1 to U+00FF. These three values must change together:
                    // with a size of 16, for example, the 32-space default would fail a {0,16}
                    // bound. This set has no DeviceReadableWritableAttribute, uses
                    // UserLevelAttribute rather than UserLevelValidityAttribute, and names a
                    // dependency on the ModeBlk target path.
                    return new DataObjectDecoratorAttributeBase[]{
                            new ConstantHelpLinkAttribute(@"RB2_BlockChar_BlockTag_1_1.html"),
                            new ConstantStringDefaultAttribute(@"                                "),
                            new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                            new EDDStringSizeAttribute(32),
        
                            new DependencyAttribute(typeof(RB2_BlockChar_BlockTag_1_GlobalDep), @"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"BlockTag", @"bf54604a-8998-732b-6b15-51917e76628c", @"Block tag", @"no description available"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"BlockTagHelp", @"84b1e2aa-b993-3961-2664-499a7d4d8c88", @"Defined to be unique throughout the control system at one plant site.  The tag may be changed using the FB_Tag service.", @"no description available"),
                            new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),

                };
                }
                /// <summary>
                /// Each Attrs method builds a new array on every call, so no array instance is
                /// shared between calls or between fields. Its attribute set follows the pattern
                /// used by most fields in this class: DeviceReadableWritableAttribute(true, false),
                /// a constraint rule, a label, help text and UserLevelValidityAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockChar_DdMember_1_Attrs()
                {
                    // U32MinMaxRule matches the EDDU32DataObject that this provider feeds. If the
                    // field's type changes, the rule type must change with it.
                    return new DataObjectDecoratorAttributeBase[]{
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantHelpLinkAttribute(@""),
                            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"DdMember", @"a8566258-8da3-732b-6b17-496f80787288", @"DD Member Id", @"no description available"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"DdMemberHelp", @"86b3f0ae-c493-3961-285c-279c7f5d8871", @"A unique number which identified the function of the block that is developed as part of its Device Description.", @"no description available"),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                };
                }
                /// <summary>
                /// This set has the same shape as DdMember's and also uses U32MinMaxRule for a
                /// 32-bit field. Only the resource keys and the literal label and help texts
                /// differ.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockChar_DdItem_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]{
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantHelpLinkAttribute(@""),
                            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"DdItem", @"32655a63-8762-733e-701c-5987880b1023", @"DD Item Id", @"no description available"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"DdItemHelp", @"4d468f38-8393-4c66-2d6c-3fa45a608f6b", @"A unique number which identifies the description of the object that is developed as part of its Device Description.", @"no description available"),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                };
                }
                /// <summary>
                /// DD revision is held in 16 bits, so this set uses U16MinMaxRule to match the
                /// EDDU16DataObject field declared below.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockChar_DdRevis_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]{
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantHelpLinkAttribute(@""),
                            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"DdRevis", @"3b566b5f-9b90-4559-5037-378791748323", @"DD Revision", @"no description available"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"DdRevisHelp", @"aac78b4c-b165-6746-484a-3fad7b6e6b69", @"The DD revision number assigned to this block.", @"no description available"),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                };
                }
                private static DataObjectDecoratorAttributeBase[] RB2_BlockChar_Profile_1_Attrs()
                {
                    // This is the only integer field here with a default, given by
                    // ConstantU16DefaultAttribute. The (ushort) cast keeps the default's type
                    // equal to the field's U16 type and to U16MinMaxRule. A default above 65535
                    // would not fit this type.
                    return new DataObjectDecoratorAttributeBase[]{
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantHelpLinkAttribute(@""),
                            new ConstantU16DefaultAttribute((ushort)(307)),
                            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"Profile", @"58575e62-8d90-4559-5c45-548884778131", @"Profile", @"no description available"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"ProfileHelp", @"abba8e3e-b165-6752-5667-40a07e6c7986", @"Number assigned by the Fieldbus Foundation which uniquely identifies the profile on which the block is based.", @"no description available"),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                };
                }
                /// <summary>
                /// This set has the same structure as the Profile set, but without a default value.
                /// It keeps the U16 rule that matches its field.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockChar_ProfileRevision_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]{
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantHelpLinkAttribute(@""),
                            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"ProfileRevision", @"a8c9cdc8-f6ef-dec2-dabc-b705f2d9bb90", @"Profile revision", @"no description available"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"ProfileRevisionHelp", @"1e2af4a7-11fe-d0d0-cdca-bc0fe0a6d8d6", @"The revision number of the profile on which the block definition is based.", @"no description available"),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                };
                }
                /// <summary>
                /// Execution time is a 32-bit value. U32MinMaxRule lines up with the
                /// EDDU32DataObject field, and no range or default is given.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockChar_ExecutionTime_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]{
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantHelpLinkAttribute(@""),
                            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"ExecutionTime", @"b3b7dfde-fa10-f0a2-dead-af814c6a56af", @"Execution time", @"no description available"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"ExecutionTimeHelp", @"9fcb0bab-3111-b0d4-bec2-81cdddb1af7c", @"The total time required for the block algorithm to execute.", @"no description available"),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                };
                }
                private static DataObjectDecoratorAttributeBase[] RB2_BlockChar_ExecutionPeriod_1_Attrs()
                {
                    // The range 0 to 4294967295 spans the whole uint range (2^32 − 1 at the top),
                    // so U32MinMaxRule cannot reject any uint value here. Both bounds are cast to
                    // uint so that they match the field's type. Like BlockTag, this set has no
                    // DeviceReadableWritableAttribute, uses UserLevelAttribute, and names a
                    // dependency type bound to the ModeBlk target path.
                    return new DataObjectDecoratorAttributeBase[]{
                            new ConstantHelpLinkAttribute(@""),
                            new ConstantRangeAttribute((uint)(0), (uint)(4294967295)),
                            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
        
                            new DependencyAttribute(typeof(RB2_BlockChar_ExecutionPeriod_1_GlobalDep), @"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"ExecutionPeriod", @"93cccfcd-0715-ebb9-df95-b304e8d9a696", @"Period of Execution", @"no description available"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"ExecutionPeriodHelp", @"212cf9b7-360c-c7d5-a6c6-bb05e091dec1", @"Time between initiation of block execution - for periodic execution.", @"no description available"),
                            new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),

                };
                }
                /// <summary>
                /// The parameter count is held in 16 bits and uses the U16 rule. Its attributes
                /// match the read-only-style pattern that most fields here share.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockChar_NumOfParams_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]{
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantHelpLinkAttribute(@""),
                            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"NumOfParams", @"bc90bcb8-ea11-e867-7f32-168169808783", @"Number Of Parameters", @"no description available"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"NumOfParamsHelp", @"78a8e49b-3209-bdda-af99-398587728385", @"The number of parameters associated with the function block including the block objects.", @"no description available"),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                };
                }
                private static DataObjectDecoratorAttributeBase[] RB2_BlockChar_NextFbToExecute_1_Attrs()
                {
                    // The range 0 to 65535 covers every ushort value (2^16 − 1 at the top), so
                    // this range narrows nothing. The bounds are cast to ushort to match the U16
                    // field and rule. This is the third of the three sets that depend on the
                    // ModeBlk target path and use UserLevelAttribute.
                    return new DataObjectDecoratorAttributeBase[]{
                            new ConstantHelpLinkAttribute(@""),
                            new ConstantRangeAttribute((ushort)(0), (ushort)(65535)),
                            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
        
                            new DependencyAttribute(typeof(RB2_BlockChar_NextFbToExecute_1_GlobalDep), @"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"NextFbToExecute", @"afcab3cc-c203-ade1-b6ae-bff9f5deb083", @"Next FB To Execute", @"no description available"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"NextFbToExecuteHelp", @"1f10f873-24cd-efac-bfd2-b112e59bcbdd", @"OD index for the block object of a block which will be invoked to execute following the completion of execution of this block.", @"no description available"),
                            new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),

                };
                }
                /// <summary>
                /// The view start index is a 16-bit value with the standard attribute pattern. The
                /// help text describes it as the OD index of VIEW_1, with the views following one
                /// another from there.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockChar_ViewsIndex_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]{
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantHelpLinkAttribute(@""),
                            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"ViewsIndex", @"97d6cca4-0f95-7972-6b04-44788470999b", @"Starting Index of Views", @"no description available"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"ViewsIndexHelp", @"beb8d0bf-fefe-ecd1-1557-30a077849b60", @"OD index for VIEW_1.  Block views are listed contiguously in the OD starting with VIEW_1.", @"no description available"),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                };
                }
                /// <summary>
                /// This is one of two 8-bit parameters, so it uses U8MinMaxRule to match the
                /// EDDU8DataObject field.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockChar_NumberView_3_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]{
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantHelpLinkAttribute(@""),
                            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"NumberView_3", @"b8b8ccbe-e700-f0d0-9e06-44537a598fa1", @"Number of VIEW_3", @"no description available"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"NumberView_3Help", @"a0b8ea98-2111-de94-5fbc-7707607aa181", @"Number of entries in the OD for VIEW_3 support.", @"no description available"),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                };
                }
                /// <summary>
                /// This set mirrors the NumberView_3 set. Only the keys, the identifier and the
                /// texts differ, and it keeps the same U8 rule and user-level validity.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockChar_NumberView_4_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]{
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantHelpLinkAttribute(@""),
                            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                            new ConstantLabelAttribute(@"DeviceModelResources", @"NumberView_4", @"b8b8ccbe-e700-f0d0-9f07-44537a598fa1", @"Number of VIEW_4", @"no description available"),
                            new ConstantHelpAttribute(@"DeviceModelResources", @"NumberView_4Help", @"a0b8ea98-2111-de95-60bc-7707607aa181", @"Number of entries in the OD for VIEW_4 support.", @"no description available"),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                };
                }

                // Fields
                public EDDStringASCIIDataObject RB2_BlockChar_BlockTag_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(RB2_BlockChar_BlockTag_1_Attrs));
                /// <summary>
                /// Each field receives a provider built from a method group, not the array itself,
                /// so its attributes come from calling the static method named in the constructor.
                /// A field pointed at the wrong method would silently take another parameter's
                /// label, rule and defaults.
                /// </summary>
                public EDDU32DataObject RB2_BlockChar_DdMember_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(RB2_BlockChar_DdMember_1_Attrs));
                public EDDU32DataObject RB2_BlockChar_DdItem_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(RB2_BlockChar_DdItem_1_Attrs));
                public EDDU16DataObject RB2_BlockChar_DdRevis_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(RB2_BlockChar_DdRevis_1_Attrs));
                public EDDU16DataObject RB2_BlockChar_Profile_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(RB2_BlockChar_Profile_1_Attrs));
                public EDDU16DataObject RB2_BlockChar_ProfileRevision_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(RB2_BlockChar_ProfileRevision_1_Attrs));
                public EDDU32DataObject RB2_BlockChar_ExecutionTime_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(RB2_BlockChar_ExecutionTime_1_Attrs));
                /// <summary>
                /// This field pairs with the Attrs method that carries the full-range uint bounds
                /// and the ModeBlk dependency. Its EDDU32DataObject type must stay consistent with
                /// those (uint) bounds.
                /// </summary>
                public EDDU32DataObject RB2_BlockChar_ExecutionPeriod_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(RB2_BlockChar_ExecutionPeriod_1_Attrs));
                public EDDU16DataObject RB2_BlockChar_NumOfParams_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(RB2_BlockChar_NumOfParams_1_Attrs));
                /// <summary>
                /// The EDDU16DataObject type here matches the (ushort) range and the U16MinMaxRule
                /// set in its provider method.
                /// </summary>
                public EDDU16DataObject RB2_BlockChar_NextFbToExecute_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(RB2_BlockChar_NextFbToExecute_1_Attrs));
                public EDDU16DataObject RB2_BlockChar_ViewsIndex_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(RB2_BlockChar_ViewsIndex_1_Attrs));
                /// <summary>
                /// The two view-count fields are the only 8-bit data objects in this class. Each
                /// one relies on its provider's U8MinMaxRule.
                /// </summary>
                public EDDU8DataObject RB2_BlockChar_NumberView_3_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(RB2_BlockChar_NumberView_3_1_Attrs));
                public EDDU8DataObject RB2_BlockChar_NumberView_4_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(RB2_BlockChar_NumberView_4_1_Attrs));
            }
        }
    }
}
