/*
 * Describes the alarm parameters of the second resource block as typed data objects inside nested
 * partial containers: the block alarm record, the four-word alarm summary and the write alarm
 * record. Each public field is built by passing a static attribute factory method to its
 * data-object constructor, so the object gets its metadata from that factory rather than from a
 * fixed array. The attribute sets are mostly alike: a default, an enumerated list with a matching
 * validation rule, a resource-backed label and help, and a user-level attribute. The entries that
 * differ from that pattern carry most of the behaviour.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        public partial class ResourceBlock2BlockContainerParameter : BlockContainerBase
        {
            
            public partial class BlockAlmContainer : DataObjectContainerBase
            {
                
                /// <summary>
                /// Field initializers run in declaration order each time the container is
                /// constructed. Each field receives its attribute factory as a method group rather
                /// than an evaluated array.
                /// </summary>
                public EDDEnumerated8DataObject RB2_BlockAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(RB2_BlockAlm_Unacknowledged_1_Attrs);
                
                public EDDEnumerated8DataObject RB2_BlockAlm_AlarmState_1 = new EDDEnumerated8DataObject(RB2_BlockAlm_AlarmState_1_Attrs);
                
                /// <summary>
                /// The time stamp is a time-value object and not an enumerated one, so the
                /// enumerated default and list attributes used by its neighbours would not fit it.
                /// </summary>
                public EDDTimeValueDataObject RB2_BlockAlm_TimeStamp_1 = new EDDTimeValueDataObject(RB2_BlockAlm_TimeStamp_1_Attrs);
                
                public EDDEnumerated16DataObject RB2_BlockAlm_SubCode_1 = new EDDEnumerated16DataObject(RB2_BlockAlm_SubCode_1_Attrs);
                
                /// <summary>
                /// In this container the value is a plain unsigned 8-bit object. In the write alarm
                /// container the field of the same role is an 8-bit enumerated object, so code that
                /// reads both must not assume one type.
                /// </summary>
                public EDDU8DataObject RB2_BlockAlm_Value_1 = new EDDU8DataObject(RB2_BlockAlm_Value_1_Attrs);
            }
            
            /// <summary>
            /// Groups four 16-bit bit-enumerated words, one bit per alarm in each, giving the
            /// current, unacknowledged, unreported and disabled state of every alarm at once.
            /// </summary>
            public class AlarmSumContainer : DataObjectContainerBase
            {
                
                /// <summary>
                /// The first three summary words share one attribute layout. The disabled word
                /// departs from it and is the only one tied to the block mode.
                /// </summary>
                public EDDBitEnumerated16DataObject RB2_AlarmSum_Current_1 = new EDDBitEnumerated16DataObject(RB2_AlarmSum_Current_1_Attrs);
                
                public EDDBitEnumerated16DataObject RB2_AlarmSum_Unacknowledged_1 = new EDDBitEnumerated16DataObject(RB2_AlarmSum_Unacknowledged_1_Attrs);
                
                public EDDBitEnumerated16DataObject RB2_AlarmSum_Unreported_1 = new EDDBitEnumerated16DataObject(RB2_AlarmSum_Unreported_1_Attrs);
                
                public EDDBitEnumerated16DataObject RB2_AlarmSum_Disabled_1 = new EDDBitEnumerated16DataObject(RB2_AlarmSum_Disabled_1_Attrs);
                
                /// <summary>
                /// Each call builds a new array. The default is a 16-bit zero to match the 16-bit
                /// bit-enumerated object, and the bit list type is paired with the bit-enum
                /// validation rule. Both must change together if the list type changes.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_AlarmSum_Current_1_Attrs()
                {
                    // The readable/writable flags are passed as (true, false), and
                    // UserLevelValidityAttribute is used here rather than UserLevelAttribute. The
                    // disabled word differs on both points.
                    return new DataObjectDecoratorAttributeBase[] {
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.MemberOfBlockExceptNonVolatileParameter),
                            new ConstantHelpLinkAttribute("RB2_AlarmSum_Current_1_1.html"),
                            new ConstantU16DefaultAttribute(((ushort)(0))),
                            new ConstantEDDBitEnumeratedListAttribute(typeof(CurrentSummaryRb2_BIT_ENUM16)),
                            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "CurrentSummaryLabel", "c8c3c6dc-00ae-c6ae-e8c1-6493766394a6", "Current", "The active status of each alarm."),
                            new ConstantHelpAttribute("DeviceModelResources", "CurrentSummaryHelp", "abb00bb0-cbea-c6e9-6677-4b926a7fa691", "The active status of each alarm.", "The active status of each alarm."),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// Same layout as the current word except for the bit list type, the help link, and
                /// the label and help resource keys.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_AlarmSum_Unacknowledged_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.MemberOfBlockExceptNonVolatileParameter),
                            new ConstantHelpLinkAttribute("RB2_AlarmSum_Unacknowledged_1_1.html"),
                            new ConstantU16DefaultAttribute(((ushort)(0))),
                            new ConstantEDDBitEnumeratedListAttribute(typeof(UnackedSummaryRb2_BIT_ENUM16)),
                            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "UnackedSummaryLabel", "1abfd0ca-03f0-e0da-e2a9-c80785c1f1f3", "Unacknowledged", "The unacknowledged state of each alarm."),
                            new ConstantHelpAttribute("DeviceModelResources", "UnackedSummaryHelp", "a7baf8b3-1201-e8d8-badb-be9dcce6fe76", "The unacknowledged state of each alarm.", "The unacknowledged state of each alarm."),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// Same layout again. Only the bit list type, the link and the resource keys
                /// change, so a change to one summary factory usually belongs in all three.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_AlarmSum_Unreported_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.MemberOfBlockExceptNonVolatileParameter),
                            new ConstantHelpLinkAttribute("RB2_AlarmSum_Unreported_1_1.html"),
                            new ConstantU16DefaultAttribute(((ushort)(0))),
                            new ConstantEDDBitEnumeratedListAttribute(typeof(UnreportedSummaryRb2_BIT_ENUM16)),
                            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "UnreportedSummaryLabel", "c0d5cbcc-ee0c-d7d5-a0b4-c0e8dbc8100d", "Unreported", "The unreported status of each alarm."),
                            new ConstantHelpAttribute("DeviceModelResources", "UnreportedSummaryHelp", "bdb5fa9f-2df7-e396-c5d3-9cfbd906a089", "The unreported status of each alarm.", "The unreported status of each alarm."),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// Unlike the other three summary words, this factory has no
                /// DeviceReadableWritableAttribute. It adds a dependency on the block target mode
                /// and a dataset affinity, and it uses UserLevelAttribute in place of
                /// UserLevelValidityAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_AlarmSum_Disabled_1_Attrs()
                {
                    // The dependency path is a plain string, so the compiler does not check it.
                    // Renaming the target-mode parameter or its containers means editing this
                    // literal by hand. DatasetAffinityAttribute links the word to the up/download
                    // dataset named by _String_UpDownloadDatasetParameter.
                    return new DataObjectDecoratorAttributeBase[] {
                            new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.MemberOfBlockExceptNonVolatileParameter),
                            new ConstantHelpLinkAttribute("RB2_AlarmSum_Disabled_1_1.html"),
                            new ConstantU16DefaultAttribute(((ushort)(0))),
                            new ConstantEDDBitEnumeratedListAttribute(typeof(DisabledSummaryRb2_BIT_ENUM16)),
                            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                            new DependencyAttribute(typeof(RB2_AlarmSum_Disabled_1_GlobalDep), new string[] {
                                        "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"}),
                            new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                            new ConstantLabelAttribute("DeviceModelResources", "DisabledSummaryLabel", "9dc8d0c8-ec03-b0b4-b3ae-cafb6a5c9a96", "Disabled", "The disabled state of each alarm."),
                            new ConstantHelpAttribute("DeviceModelResources", "DisabledSummaryHelp", "b0baf69d-24d0-bead-c9e8-478663859666", "The disabled state of each alarm.", "The disabled state of each alarm."),
                            new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)};
                }
            }
            
            /// <summary>
            /// Holds one write alarm record: acknowledgement, alarm state, time stamp, subcode and
            /// the discrete value captured when the alert was raised. Its fields mirror the block
            /// alarm container, except that the value here is enumerated.
            /// </summary>
            public class WriteAlmContainer : DataObjectContainerBase
            {
                
                /// <summary>
                /// The acknowledgement field is the only member of this record whose factory has a
                /// mode dependency and no readable/writable attribute.
                /// </summary>
                public EDDEnumerated8DataObject RB2_WriteAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(RB2_WriteAlm_Unacknowledged_1_Attrs);
                
                public EDDEnumerated8DataObject RB2_WriteAlm_AlarmState_1 = new EDDEnumerated8DataObject(RB2_WriteAlm_AlarmState_1_Attrs);
                
                /// <summary>
                /// The time stamp factory puts NoConstraintsAttribute in place of a constraint rule
                /// and sets no default.
                /// </summary>
                public EDDTimeValueDataObject RB2_WriteAlm_TimeStamp_1 = new EDDTimeValueDataObject(RB2_WriteAlm_TimeStamp_1_Attrs);
                
                /// <summary>
                /// The subcode is a 16-bit enumerated object, so its factory uses a 16-bit default.
                /// The other enumerated members of this record are 8-bit and use 8-bit defaults.
                /// </summary>
                public EDDEnumerated16DataObject RB2_WriteAlm_SubCode_1 = new EDDEnumerated16DataObject(RB2_WriteAlm_SubCode_1_Attrs);
                
                public EDDEnumerated8DataObject RB2_WriteAlm_Value_1 = new EDDEnumerated8DataObject(RB2_WriteAlm_Value_1_Attrs);
                
                /// <summary>
                /// The default is a byte zero to match the 8-bit enumerated object, and
                /// EDDEnumValidationRule checks values against UnacknowledgedEvt_ENUM8. The
                /// dependency class receives the target-mode path, like the disabled summary word.
                /// UserLevelAttribute is used rather than the validity variant.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_WriteAlm_Unacknowledged_1_Attrs()
                {
                    // The label and help carry different short texts but the same long text. Keep
                    // the long texts identical if the wording is edited.
                    return new DataObjectDecoratorAttributeBase[] {
                            new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.MemberOfBlockExceptNonVolatileParameter),
                            new ConstantHelpLinkAttribute("RB2_WriteAlm_Unacknowledged_1_1.html"),
                            new ConstantU8DefaultAttribute(((byte)(0))),
                            new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new DependencyAttribute(typeof(RB2_WriteAlm_Unacknowledged_1_GlobalDep), new string[] {
                                        "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"}),
                            new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "adbfd0d3-241b-dfd4-d19d-b2f139608f8e", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                            new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "a7ba02d4-3c00-e2c7-aec5-a99dcce6fe76", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                            new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// Shares the pattern of the summary words: readable/writable flags (true, false),
                /// a byte zero default checked against AlarmState_ENUM8, and
                /// UserLevelValidityAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_WriteAlm_AlarmState_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.MemberOfBlockExceptNonVolatileParameter),
                            new ConstantHelpLinkAttribute("RB2_WriteAlm_AlarmState_1_1.html"),
                            new ConstantU8DefaultAttribute(((byte)(0))),
                            new ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "AlarmState", "cfbfbecf-9eab-736a-3730-2a9a695fa573", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                            new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "a7a8fd97-3200-e82d-413d-528566907398", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// This factory has no default attribute and no enumerated list, because the target
                /// is a time-value object. NoConstraintsAttribute stands where the other factories
                /// place a ConstraintAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_WriteAlm_TimeStamp_1_Attrs()
                {
                    // The help attribute's short text is an abbreviated form of the long
                    // description, which also appears in the label.
                    return new DataObjectDecoratorAttributeBase[] {
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.MemberOfBlockExceptNonVolatileParameter),
                            new ConstantHelpLinkAttribute("RB2_WriteAlm_TimeStamp_1_1.html"),
                            new NoConstraintsAttribute(),
                            new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "bbb46b57-aaa7-6d3c-6525-529b6d53a98d", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                            new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "9c9deac7-398d-4a5b-3665-53895a948d84", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// The default is cast to ushort because SubCode_ENUM16 backs a 16-bit enumerated
                /// object. A byte default here would not match the value width.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_WriteAlm_SubCode_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.MemberOfBlockExceptNonVolatileParameter),
                            new ConstantHelpLinkAttribute("RB2_WriteAlm_SubCode_1_1.html"),
                            new ConstantU16DefaultAttribute(((ushort)(0))),
                            new ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "SubCode", "2c605b5b-9c68-6d5e-7b33-2c9d6c644121", "Subcode", "An enumeration specifying the cause of the alert to be reported."),
                            new ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "b845894d-898d-6c71-443f-55886b748661", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported."),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// The enumerated list is DiscreteContainedR_ENUM8, so only values from that list
                /// pass EDDEnumValidationRule. The default byte zero must also be a member of that
                /// list for the default to validate.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_WriteAlm_Value_1_Attrs()
                {
                    // Apart from the list type and the resource keys, the attribute order and
                    // flags are the same as in the alarm state and subcode factories of this
                    // record.
                    return new DataObjectDecoratorAttributeBase[] {
                            new DeviceReadableWritableAttribute(true, false),
                            new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.MemberOfBlockExceptNonVolatileParameter),
                            new ConstantHelpLinkAttribute("RB2_WriteAlm_Value_1_1.html"),
                            new ConstantU8DefaultAttribute(((byte)(0))),
                            new ConstantEDDEnumeratedListAttribute(typeof(DiscreteContainedR_ENUM8)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new ConstantLabelAttribute("DeviceModelResources", "DiscreteValue", "d3bb5627-9c7b-777e-6943-4ea26d588e97", "Discrete Value", "The value of the associated parameter at the time the alert was detected."),
                            new ConstantHelpAttribute("DeviceModelResources", "DiscreteValueHelp", "a388bab9-0d97-8c5f-5461-5a895f79979c", "The value of the associated parameter at the time the alert was detected.", "The value of the associated parameter at the time the alert was detected."),
                            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
                }
            }
        }
    }
}
