/*
 * Describes the mode, update-event and block-alarm parameters of one block as data objects,
 * together with the metadata each one carries, inside nested containers of
 * DatasetParameterContainer. Each private static *_Attrs method builds and returns a new array of
 * decorator attribute objects. These cover variable class, help link, default value, value list,
 * validation rule, cross-parameter dependency, label, help text and user level. Each public field
 * hands its data object constructor the matching *_Attrs method as a method group, so the
 * constructor gets a delegate rather than a ready-made array. Dependencies name other parameters
 * by text paths ending in ModeBlk.TRDSRVIF_ModeBlk_Target_1 or TRDSRVIF_ModeBlk_Permitted_1, which
 * ties those entries to those two field names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using CoDIA = global::CoDIA;
    using System;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using EDD = global::CoDIA.Extension.EDDDataTypes;
    
    
    public partial class DatasetParameterContainer : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class TRDServiceInfoBlockContainerParameter : BlockContainerBase
        {
            public partial class ModeBlkContainer : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Builds the metadata for the Normal mode entry. It is the only entry here with a
                /// DatasetAffinityAttribute and with two dependency paths. It is also the only one
                /// that uses a Dynamic list attribute and a bit-enumerated list checked by
                /// EDDBitEnumValidationRule. Its value is therefore validated against the bits of
                /// TargetModeTrdSrvif_BIT_ENUM8 rather than as a single enumerator. The default
                /// byte 8 is binary 00001000, a single set bit.
                /// </summary>
                private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVIF_ModeBlk_Normal_1_Attrs()
                {
                    // A new array is allocated on every call, so changing one returned array
                    // cannot affect another data object or a later call. The dependency paths are
                    // plain strings, and each + "" join is folded by the compiler and changes
                    // nothing. Renaming TRDSRVIF_ModeBlk_Permitted_1 or TRDSRVIF_ModeBlk_Target_1
                    // will not update these strings, so keep them in step by hand. The cast from
                    // 4096 compiles whether or not VariableClass names that value.
                    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new ConstantEDDVariableClassAttribute(((VariableClass)(4096))),
                            new ConstantHelpLinkAttribute(""),
                            new ConstantU8DefaultAttribute(((byte)(8))),
                            new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdSrvif_BIT_ENUM8)),
                            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                            new DependencyAttribute(typeof(TRDSRVIF_ModeBlk_Normal_1_GlobalDep), "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Permitted_1" +
                                    "", "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"),
                            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                            new ConstantLabelAttribute("DeviceModelResources", "NormalMode_LangNeutral", "97bedcc1-05c8-bbaa-988a-9f0af4cdfa03", "Normal mode", "no description available"),
                            new ConstantHelpAttribute("DeviceModelResources", "NormalModeHelp", "a6c6ef9e-03e6-ba27-4d4d-4c9c62849660", "This is the mode which the block should be set to during normal operating condition" +
                                    "s.", "no description available"),
                            new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// Target, Actual, Permitted and Normal are all 8-bit bit-enumerated data objects,
                /// each built from its own *_Attrs method group. Target is the parameter that every
                /// dependency path in this file points at, so its name must stay as written in
                /// those strings.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDSRVIF_ModeBlk_Target_1 = new EDDBitEnumerated8DataObject(TRDSRVIF_ModeBlk_Target_1_Attrs);
                
                public EDDBitEnumerated8DataObject TRDSRVIF_ModeBlk_Actual_1 = new EDDBitEnumerated8DataObject(TRDSRVIF_ModeBlk_Actual_1_Attrs);
                
                /// <summary>
                /// Permitted is named, next to Target, in the Normal entry's dependency path. A
                /// rename here is not caught at compile time and leaves that path pointing at a
                /// name that no longer exists.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDSRVIF_ModeBlk_Permitted_1 = new EDDBitEnumerated8DataObject(TRDSRVIF_ModeBlk_Permitted_1_Attrs);
                
                /// <summary>
                /// Takes its metadata from TRDSRVIF_ModeBlk_Normal_1_Attrs above, including the
                /// default of 8, the dataset affinity and the dependency on Permitted and Target.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDSRVIF_ModeBlk_Normal_1 = new EDDBitEnumerated8DataObject(TRDSRVIF_ModeBlk_Normal_1_Attrs);
            }
            
            /// <summary>
            /// Holds the five update-event parameters: Unacknowledged, UpdateState, TimeStamp,
            /// StaticRevision and RelativeIndex, each as an *_Attrs method paired with a field
            /// below. Unlike the other two containers here it is not declared partial, so the whole
            /// class must be in this one declaration.
            /// </summary>
            public class UpdateEvtContainer : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Unacknowledged uses the 8-bit enumerated list UnacknowledgedEvt_ENUM8, checked
                /// by EDDEnumValidationRule, with a default of 0. Its only dependency is on the
                /// Target mode path. Like every entry here that has a dependency, it carries
                /// UserLevelAttribute and no DeviceReadableWritableAttribute. The entries without a
                /// dependency use DeviceReadableWritableAttribute(true, false) and
                /// UserLevelValidityAttribute instead.
                /// </summary>
                private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVIF_UpdateEvt_Unacknowledged_1_Attrs()
                {
                    // The label and help texts are literal strings split with + only to keep lines
                    // short; the compiler joins each chain into a single constant. The help
                    // attribute passes a shortened text first and the full text second. The label
                    // passes the full text last.
                    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new ConstantEDDVariableClassAttribute(((VariableClass)(4096))),
                            new ConstantHelpLinkAttribute(""),
                            new ConstantU8DefaultAttribute(((byte)(0))),
                            new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new DependencyAttribute(typeof(TRDSRVIF_UpdateEvt_Unacknowledged_1_GlobalDep), "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1" +
                                    ""),
                            new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "2b39999e-fbea-b2ab-d9c2-d309dbe9fcd0", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an update occurs, and se" +
                                    "t to Acknowledged by a write from a human interface device or other entity which" +
                                    " can acknowledge that the alarm has been noticed."),
                            new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedEvtHelp", "21c84321-5438-2640-d3e6-c0f7f0e7d0f3", "A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a" +
                                    " write that the alarm has been noticed.", "A discrete enumeration which is set to Unacknowledged when an update occurs, and se" +
                                    "t to Acknowledged by a write from a human interface device or other entity which" +
                                    " can acknowledge that the alarm has been noticed."),
                            new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// UpdateState matches Unacknowledged in being an 8-bit enumeration with a default
                /// of 0 checked by EDDEnumValidationRule, but it uses UpdateState_ENUM8. It also
                /// differs in having no dependency, in starting with
                /// DeviceReadableWritableAttribute(true, false), and in using
                /// UserLevelValidityAttribute instead of UserLevelAttribute.
                /// </summary>
                private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVIF_UpdateEvt_UpdateState_1_Attrs()
                {
                    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantEDDVariableClassAttribute(((VariableClass)(4096))),
                            new ConstantHelpLinkAttribute(""),
                            new ConstantU8DefaultAttribute(((byte)(0))),
                            new ConstantEDDEnumeratedListAttribute(typeof(UpdateState_ENUM8)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "UpdateState", "c0cad8a3-0af3-b4a4-d999-d5eb7e859035", "Update State", "A discrete enumeration which gives an indication of whether the alert has been rep" +
                                    "orted."),
                            new ConstantHelpAttribute("DeviceModelResources", "UpdateStateHelp", "b2c2d1ba-15d4-b2cf-aae8-a3e2f1e7a589", "A discrete enumeration which gives an indication of whether the alert has been rep" +
                                    "orted.", "A discrete enumeration which gives an indication of whether the alert has been rep" +
                                    "orted."),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// TimeStamp has no default attribute and uses NoConstraintsAttribute where the
                /// other entries have a ConstraintAttribute, so no validation rule type is attached
                /// to it. Its field is an EDDTimeValueDataObject, not an enumerated or integer
                /// object.
                /// </summary>
                private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVIF_UpdateEvt_TimeStamp_1_Attrs()
                {
                    // Both the label and the help text end with the same full description, so a
                    // wording change has to be made in both places.
                    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantEDDVariableClassAttribute(((VariableClass)(4096))),
                            new ConstantHelpLinkAttribute(""),
                            new NoConstraintsAttribute(),
                            new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "cae2cd91-16e9-c0a0-7446-5a9569519058", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state" +
                                    " was detected that is unreported.  The time stamp value will be maintained const" +
                                    "ant until alert confirmation has been received - even if another change of state" +
                                    " occurs."),
                            new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "cab7bfc6-0be0-aeb2-bcd9-bd85587b5893", "Time when eval. of blk was started and a chg in alarm/event state was detect tha" +
                                    "t is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state" +
                                    " was detected that is unreported.  The time stamp value will be maintained const" +
                                    "ant until alert confirmation has been received - even if another change of state" +
                                    " occurs."),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// StaticRevision is a 16-bit unsigned value checked by U16MinMaxRule, with no
                /// default attribute and no dependency. Apart from the resource keys, identifier
                /// strings and texts, its attribute list matches RelativeIndex entry for entry.
                /// </summary>
                private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVIF_UpdateEvt_StaticRevision_1_Attrs()
                {
                    // Its label text states that the current static revision may be greater than
                    // the value reported here. A check that assumes the two are equal would
                    // therefore contradict the description shown to users.
                    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantEDDVariableClassAttribute(((VariableClass)(4096))),
                            new ConstantHelpLinkAttribute(""),
                            new ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "3f43999c-00f0-c3ba-cc9a-a401e9fc0edc", "Static revision", "The static revision of the block whose static parameter was changed and is being re" +
                                    "ported.  It is possible for the present value of static revision to be greater " +
                                    "than this because static can be changed at any time."),
                            new ConstantHelpAttribute("DeviceModelResources", "StaticRevisionHelp", "2bcb301d-82e3-c8c2-abb7-b80604f8dc08", "Static revision of the block whose static parameter was changed and is being re" +
                                    "ported.", "The static revision of the block whose static parameter was changed and is being re" +
                                    "ported.  It is possible for the present value of static revision to be greater " +
                                    "than this because static can be changed at any time."),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// RelativeIndex uses the same attribute kinds as StaticRevision: a U16MinMaxRule
                /// constraint and no default. Its own label text says the value is zero when
                /// several parameters were written at the same time. Keep that in mind before
                /// treating 0 as meaning unset.
                /// </summary>
                private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVIF_UpdateEvt_RelativeIndex_1_Attrs()
                {
                    // The help attribute's short text drops the sentence about the zero case,
                    // which only the label and the second help string keep.
                    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantEDDVariableClassAttribute(((VariableClass)(4096))),
                            new ConstantHelpLinkAttribute(""),
                            new ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "RelativeIndex", "c0a6c78e-03f3-b0c5-d2d1-b7b7e6e8fbf4", "Relative Index", "The OD index of the static parameter whose change caused this alert, minus the FB " +
                                    "starting index.  If the update event was caused by a write to multiple parameter" +
                                    "s at the same time, then this attribute will be zero."),
                            new ConstantHelpAttribute("DeviceModelResources", "RelativeIndexHelp", "f31e2db3-15d0-d3c8-e2ca-6f03efe6f4d1", "The OD index of the static parameter whose change caused this alert, minus the FB" +
                                    " starting index.", "The OD index of the static parameter whose change caused this alert, minus the FB " +
                                    "starting index.  If the update event was caused by a write to multiple parameter" +
                                    "s at the same time, then this attribute will be zero."),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// Each field's data object type matches its *_Attrs method. The 8-bit enumerated
                /// objects get U8 defaults and enum lists, the U16 objects get U16MinMaxRule, and
                /// the time value gets neither a default nor a rule. Changing a field's type means
                /// revising its attribute method to match.
                /// </summary>
                public EDDEnumerated8DataObject TRDSRVIF_UpdateEvt_Unacknowledged_1 = new EDDEnumerated8DataObject(TRDSRVIF_UpdateEvt_Unacknowledged_1_Attrs);
                
                /// <summary>
                /// UpdateState is built from TRDSRVIF_UpdateEvt_UpdateState_1_Attrs, the first
                /// entry in this container to carry DeviceReadableWritableAttribute(true, false).
                /// </summary>
                public EDDEnumerated8DataObject TRDSRVIF_UpdateEvt_UpdateState_1 = new EDDEnumerated8DataObject(TRDSRVIF_UpdateEvt_UpdateState_1_Attrs);
                
                /// <summary>
                /// The time value object is paired with the only attribute method in this container
                /// that has NoConstraintsAttribute.
                /// </summary>
                public EDDTimeValueDataObject TRDSRVIF_UpdateEvt_TimeStamp_1 = new EDDTimeValueDataObject(TRDSRVIF_UpdateEvt_TimeStamp_1_Attrs);
                
                /// <summary>
                /// StaticRevision and RelativeIndex below are both EDDU16DataObject fields, so both
                /// go through U16MinMaxRule.
                /// </summary>
                public EDDU16DataObject TRDSRVIF_UpdateEvt_StaticRevision_1 = new EDDU16DataObject(TRDSRVIF_UpdateEvt_StaticRevision_1_Attrs);
                
                public EDDU16DataObject TRDSRVIF_UpdateEvt_RelativeIndex_1 = new EDDU16DataObject(TRDSRVIF_UpdateEvt_RelativeIndex_1_Attrs);
            }
            
            public partial class BlockAlmContainer : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// The block-alarm Unacknowledged entry has the same structure as the update-event
                /// one. It shares UnacknowledgedEvt_ENUM8, the default of 0 and the dependency on
                /// the Target path. Its dependency type, help resource key, identifier strings and
                /// texts are its own, so the two entries can be edited separately but must be kept
                /// in step where they are meant to agree.
                /// </summary>
                private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockAlm_Unacknowledged_1_Attrs()
                {
                    // The dependency path is one string joined with an empty literal, so the path
                    // text is exactly the Target field path. It is the same path used by the
                    // update-event Unacknowledged entry and the Normal entry.
                    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new ConstantEDDVariableClassAttribute(((VariableClass)(4096))),
                            new ConstantHelpLinkAttribute(""),
                            new ConstantU8DefaultAttribute(((byte)(0))),
                            new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new DependencyAttribute(typeof(TRDSRVIF_BlockAlm_Unacknowledged_1_GlobalDep), "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1" +
                                    ""),
                            new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "1c91bdad-08df-bcb6-ddb8-cc02d5e2d9f4", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set" +
                                    " to Acknowledged by a write from a human interface device or other entity which " +
                                    "can acknowledge that the alarm/event has been noticed."),
                            new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "c10d4829-01dc-c4d3-c9df-b9f1e9c4f4e4", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. t" +
                                    "hat the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set" +
                                    " to Acknowledged by a write from a human interface device or other entity which " +
                                    "can acknowledge that the alarm/event has been noticed."),
                            new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// AlarmState is an 8-bit enumeration over AlarmState_ENUM8 with a default of 0 and
                /// EDDEnumValidationRule. It has no dependency, and like the other entries without
                /// one it carries DeviceReadableWritableAttribute(true, false) and
                /// UserLevelValidityAttribute.
                /// </summary>
                private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockAlm_AlarmState_1_Attrs()
                {
                    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantEDDVariableClassAttribute(((VariableClass)(4096))),
                            new ConstantHelpLinkAttribute(""),
                            new ConstantU8DefaultAttribute(((byte)(0))),
                            new ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "AlarmState", "c4c1bcc3-ec02-bca4-d933-5d956b486c6c", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active a" +
                                    "nd whether it has been reported."),
                            new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "a9a6f19d-23dc-b2cf-8cd5-b9f74f576c8d", "A discrete enumeration which gives an indication of whether the alert is active a" +
                                    "nd whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active a" +
                                    "nd whether it has been reported."),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// This alarm TimeStamp has the same attribute kinds, resource keys and texts as
                /// the update-event TimeStamp; only the identifier strings differ. It too has no
                /// default and uses NoConstraintsAttribute.
                /// </summary>
                private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockAlm_TimeStamp_1_Attrs()
                {
                    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantEDDVariableClassAttribute(((VariableClass)(4096))),
                            new ConstantHelpLinkAttribute(""),
                            new NoConstraintsAttribute(),
                            new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "c5c5b0c7-07ed-b151-613f-598f3d766194", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state" +
                                    " was detected that is unreported.  The time stamp value will be maintained const" +
                                    "ant until alert confirmation has been received - even if another change of state" +
                                    " occurs."),
                            new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "ad9af5b7-0fd1-a7bc-bcdc-47597d4c948e", "Time when eval. of blk was started and a chg in alarm/event state was detect tha" +
                                    "t is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state" +
                                    " was detected that is unreported.  The time stamp value will be maintained const" +
                                    "ant until alert confirmation has been received - even if another change of state" +
                                    " occurs."),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// SubCode is the only 16-bit enumerated entry in this file. Its default is set
                /// with ConstantU16DefaultAttribute and its list type is SubCode_ENUM16. The ENUM8
                /// entries instead pair with ConstantU8DefaultAttribute, so the width of the
                /// default follows the width of the list.
                /// </summary>
                private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockAlm_SubCode_1_Attrs()
                {
                    // The texts given to the label and help attributes are single literals here,
                    // so no + joining is involved. As in every array in this file, the last
                    // attribute sets user level 1 with _String_Parameters_LocalUserLevel.
                    return new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantEDDVariableClassAttribute(((VariableClass)(4096))),
                            new ConstantHelpLinkAttribute(""),
                            new ConstantU16DefaultAttribute(((ushort)(0))),
                            new ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "SubCode", "c7c4c15f-9a5e-5d41-6531-1a8f5f8c6f6e", "Subcode", "An enumeration specifying the cause of the alert to be reported."),
                            new ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "acabd5b0-ebed-4f5b-422d-477b935a6e90", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported."),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
                }
            }
        }
    }
}
