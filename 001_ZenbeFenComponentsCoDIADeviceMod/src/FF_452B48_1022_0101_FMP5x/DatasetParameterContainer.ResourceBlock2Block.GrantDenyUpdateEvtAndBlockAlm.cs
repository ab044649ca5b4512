/*
 * Declares the attribute sets and data objects for the grant/deny, update-event and block-alarm
 * records nested in the resource block container of DatasetParameterContainer. Each parameter is
 * an EDD data object whose constructor gets an AttributesProvider wrapping a static method; that
 * method returns a freshly built array of decorator attributes. The attributes set the parameter's
 * default, enumeration or range rule, label and help resource keys, help page, user level, and
 * sometimes a dependency on the mode block target. The only state the members share is the string
 * constants _String_Parameters_LocalUserLevel and _String_UpDownloadDatasetParameter, taken from
 * an enclosing scope.
 */
using System;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public partial class ResourceBlock2BlockContainerParameter : BlockContainerBase
        {

            public partial class GrantDenyContainer : DataObjectContainerBase
            {

                /// <summary>
                /// Builds a new array on every call, so no caller can change another's attribute
                /// list. Deny is a bit-enumerated 8-bit value validated by EDDBitEnumValidationRule
                /// against Deny_BIT_ENUM8, and its default (byte)0 has no bits set. Deny is the
                /// only parameter here with a DatasetAffinityAttribute, which passes 1 with
                /// _String_UpDownloadDatasetParameter.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_GrantDeny_Deny_1_Attrs()
                {
                    // The dependency path is a plain string, so the compiler does not check it.
                    // Renaming or moving ModeBlk or RB2_ModeBlk_Target_1 would leave this
                    // reference pointing nowhere. The same path is used by both Unacknowledged
                    // entries below.
                    return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("RB2_GrantDeny_Deny_1_1.html"),
                        new ConstantU8DefaultAttribute(
                            (byte)0),
                        new ConstantEDDBitEnumeratedListAttribute(
                            typeof(Deny_BIT_ENUM8)),
                        new ConstraintAttribute(
                            typeof(EDDBitEnumValidationRule)),
                        new DependencyAttribute(
                            typeof(RB2_GrantDeny_Deny_1_GlobalDep),
                            "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute(
                            1,
                            _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "Deny",
                            "576a5427-8c7b-6b73-8ed3-e12f220b1024",
                            "Deny",
                            "The Denied attribute is provied for use by a monitoring application in an interface device and may not be changed by an operator."),
                        new ConstantHelpAttribute(
                            "DeviceModelResources",
                            "DenyHelp",
                            "5240533d-9c8b-8184-2d5a-53ae12fa2420",
                            "The Denied attribute is provied for use by a monitoring application in an interface device and may not be changed by an operator.",
                            "The Denied attribute is provied for use by a monitoring application in an interface device and may not be changed by an operator."),
                        new UserLevelAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// The provider is handed the method group RB2_GrantDeny_Grant_1_Attrs as a
                /// delegate, not a ready array, so the attribute list is produced only when the
                /// provider calls it. An instance field initializer may reference this method only
                /// because it is static.
                /// </summary>
                public EDDBitEnumerated8DataObject RB2_GrantDeny_Grant_1 = new EDDBitEnumerated8DataObject(
                    new AttributesProvider(
                        RB2_GrantDeny_Grant_1_Attrs
                    )
                );
                /// <summary>
                /// Pairs the 8-bit bit-enumerated data object with the (byte)0 default and
                /// Deny_BIT_ENUM8 list from RB2_GrantDeny_Deny_1_Attrs. Changing the object's width
                /// would also need a matching change to the default type and the enumeration.
                /// </summary>
                public EDDBitEnumerated8DataObject RB2_GrantDeny_Deny_1 = new EDDBitEnumerated8DataObject(
                    new AttributesProvider(
                        RB2_GrantDeny_Deny_1_Attrs
                    )
                );
            }

            /// <summary>
            /// Not declared partial, so these five data objects are its whole set of fields beyond
            /// what DataObjectContainerBase supplies. The fields are initialised in declaration
            /// order when a container instance is created.
            /// </summary>
            public class UpdateEvtContainer : DataObjectContainerBase
            {

                /// <summary>
                /// Unlike the other four entries in this container, this one has no
                /// DeviceReadableWritableAttribute. It uses UserLevelAttribute rather than
                /// UserLevelValidityAttribute and carries a DependencyAttribute on the mode block
                /// target. Its enumeration, UnacknowledgedEvt_ENUM8, is the same one used by the
                /// block alarm's Unacknowledged entry.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_UpdateEvt_Unacknowledged_1_Attrs()
                {
                    // Every entry in the update-event and block-alarm containers begins with
                    // VariableClass.Alarm, while the grant/deny entry carries no variable class.
                    return new DataObjectDecoratorAttributeBase[] {
                        new ConstantEDDVariableClassAttribute(
                            VariableClass.Alarm),
                        new ConstantHelpLinkAttribute("RB2_UpdateEvt_Unacknowledged_1_1.html"),
                        new ConstantU8DefaultAttribute(
                            (byte)0),
                        new ConstantEDDEnumeratedListAttribute(
                            typeof(UnacknowledgedEvt_ENUM8)),
                        new ConstraintAttribute(
                            typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(
                            typeof(RB2_UpdateEvt_Unacknowledged_1_GlobalDep),
                            "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "Unacknowledged",
                            "b8b5c3cf-191c-ecc9-dec0-8e01e03c8082",
                            "Unacknowledged",
                            "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed."),
                        new ConstantHelpAttribute(
                            "DeviceModelResources",
                            "UnacknowledgedEvtHelp",
                            "031c6cc9-3d0d-d7d4-d1a1-b8fc88e1f6c9",
                            "A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write that the alarm has been noticed.",
                            "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed."),
                        new UserLevelAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// This is a plain 8-bit enumeration, not a bit set. EDDEnumValidationRule
                /// therefore checks the value against the listed entries of
                /// UnacknowledgedEvt_ENUM8, starting from the default (byte)0.
                /// </summary>
                public EDDEnumerated8DataObject RB2_UpdateEvt_Unacknowledged_1 = new EDDEnumerated8DataObject(
                    new AttributesProvider(
                        RB2_UpdateEvt_Unacknowledged_1_Attrs
                    )
                );

                /// <summary>
                /// From here on, each update-event entry passes DeviceReadableWritableAttribute the
                /// flags true, false. Each pairs that with UserLevelValidityAttribute at level 1
                /// instead of the UserLevelAttribute used by the acknowledge entries.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_UpdateEvt_UpdateState_1_Attrs()
                {
                    // The two help texts after the resource key and identifier are identical here.
                    // For TimeStamp the first of the two is an abbreviated form of the second. The
                    // label's display text "Update State" differs from its resource key
                    // "UpdateState".
                    return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(
                            true, false),
                        new ConstantEDDVariableClassAttribute(
                            VariableClass.Alarm),
                        new ConstantHelpLinkAttribute("RB2_UpdateEvt_UpdateState_1_1.html"),
                        new ConstantU8DefaultAttribute(
                            (byte)0),
                        new ConstantEDDEnumeratedListAttribute(
                            typeof(UpdateState_ENUM8)),
                        new ConstraintAttribute(
                            typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "UpdateState",
                            "c1b7bccf-ef1e-cf6c-7a54-f296727b8590",
                            "Update State",
                            "A discrete enumeration which gives an indication of whether the alert has been reported."),
                        new ConstantHelpAttribute(
                            "DeviceModelResources",
                            "UpdateStateHelp",
                            "9fa8fba0-3fef-c2d5-d176-4e8e8270908a",
                            "A discrete enumeration which gives an indication of whether the alert has been reported.",
                            "A discrete enumeration which gives an indication of whether the alert has been reported."),
                        new UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Holds an 8-bit enumeration checked against UpdateState_ENUM8, with a default of
                /// 0 taken from RB2_UpdateEvt_UpdateState_1_Attrs.
                /// </summary>
                public EDDEnumerated8DataObject RB2_UpdateEvt_UpdateState_1 = new EDDEnumerated8DataObject(
                    new AttributesProvider(
                        RB2_UpdateEvt_UpdateState_1_Attrs
                    )
                );

                /// <summary>
                /// A time value has no default attribute and no rule in this list.
                /// NoConstraintsAttribute stands where the other entries place a
                /// ConstraintAttribute with a rule type.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_UpdateEvt_TimeStamp_1_Attrs()
                {
                    // The label key "TimeStamp" is also used by the block alarm's time stamp, but
                    // each entry has its own identifier string. Changing one entry's identifier
                    // does not touch the other.
                    return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(
                            true, false),
                        new ConstantEDDVariableClassAttribute(
                            VariableClass.Alarm),
                        new ConstantHelpLinkAttribute("RB2_UpdateEvt_TimeStamp_1_1.html"),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "TimeStamp",
                            "b7c3b86a-9ca2-7957-4654-16a08a70739c",
                            "Time Stamp",
                            "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new ConstantHelpAttribute(
                            "DeviceModelResources",
                            "TimeStampHelp",
                            "aba4deb2-300a-653c-6529-58a6775e9c80",
                            "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd",
                            "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// EDDTimeValueDataObject is the only time-typed object in this container, and
                /// RB2_UpdateEvt_TimeStamp_1_Attrs is its only constraint-free attribute set.
                /// </summary>
                public EDDTimeValueDataObject RB2_UpdateEvt_TimeStamp_1 = new EDDTimeValueDataObject(
                    new AttributesProvider(
                        RB2_UpdateEvt_TimeStamp_1_Attrs
                    )
                );

                /// <summary>
                /// The 16-bit value is validated by U16MinMaxRule, but this list supplies neither a
                /// default nor explicit minimum or maximum values. Any bounds come from the rule
                /// type itself.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_UpdateEvt_StaticRevision_1_Attrs()
                {
                    // The help link follows the same pattern as every entry here: the member name
                    // with "_1.html" appended. Renaming the member without renaming the link would
                    // point help at a different page name.
                    return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(
                            true, false),
                        new ConstantEDDVariableClassAttribute(
                            VariableClass.Alarm),
                        new ConstantHelpLinkAttribute("RB2_UpdateEvt_StaticRevision_1_1.html"),
                        new ConstraintAttribute(
                            typeof(U16MinMaxRule)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "StaticRevision",
                            "bec6d2c2-f0ec-e4d7-f1d1-9a15ea3c7e86",
                            "Static revision",
                            "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time."),
                        new ConstantHelpAttribute(
                            "DeviceModelResources",
                            "StaticRevisionHelp",
                            "aebeeea1-0e05-e5e7-e2ad-cc078bcef2f7",
                            "Static revision of the block whose static parameter was changed and is being reported.",
                            "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time."),
                        new UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// The U16 data object matches the U16MinMaxRule named in
                /// RB2_UpdateEvt_StaticRevision_1_Attrs. Switching either side to another width
                /// would leave the rule and the object disagreeing.
                /// </summary>
                public EDDU16DataObject RB2_UpdateEvt_StaticRevision_1 = new EDDU16DataObject(
                    new AttributesProvider(
                        RB2_UpdateEvt_StaticRevision_1_Attrs
                    )
                );

                /// <summary>
                /// Its attributes repeat the StaticRevision pattern: flags true, false, alarm
                /// class, U16MinMaxRule and no default. The label and help text state that the
                /// value is zero when several parameters are written at once, so 0 is a meaningful
                /// reading here.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_UpdateEvt_RelativeIndex_1_Attrs()
                {
                    // As with the other entries, the label and help each name the
                    // "DeviceModelResources" set, a key, and an identifier string ahead of the
                    // literal texts.
                    return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(
                            true, false),
                        new ConstantEDDVariableClassAttribute(
                            VariableClass.Alarm),
                        new ConstantHelpLinkAttribute("RB2_UpdateEvt_RelativeIndex_1_1.html"),
                        new ConstraintAttribute(
                            typeof(U16MinMaxRule)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "RelativeIndex",
                            "c1b3ddc8-2800-9bd4-ddbf-b2964e6a7089",
                            "Relative Index",
                            "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero."),
                        new ConstantHelpAttribute(
                            "DeviceModelResources",
                            "RelativeIndexHelp",
                            "9bc9f4d8-21bb-e2d3-d0c5-96cfddcb898a",
                            "The OD index of the static parameter whose change caused this alert, minus the FB starting index.",
                            "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero."),
                        new UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// The last field of the update-event container. It is a 16-bit unsigned value, so
                /// it can hold 0 through 65535 before U16MinMaxRule applies any narrower limit.
                /// </summary>
                public EDDU16DataObject RB2_UpdateEvt_RelativeIndex_1 = new EDDU16DataObject(
                    new AttributesProvider(
                        RB2_UpdateEvt_RelativeIndex_1_Attrs
                    )
                );
            }

            public partial class BlockAlmContainer : DataObjectContainerBase
            {

                /// <summary>
                /// Mirrors the update-event Unacknowledged set, with its own dependency class,
                /// RB2_BlockAlm_Unacknowledged_1_GlobalDep, on the same mode-target path. Its label
                /// key "Unacknowledged" is the same, but its help key is "UnacknowledgedHelp"
                /// rather than "UnacknowledgedEvtHelp". Both sets use the enumeration
                /// UnacknowledgedEvt_ENUM8 and the level-1 UserLevelAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockAlm_Unacknowledged_1_Attrs()
                {
                    // The alarm class comes first here as in every alarm entry. The remaining
                    // order follows the same default, list, constraint, dependency, label, help
                    // and user-level sequence as the update-event version.
                    return new DataObjectDecoratorAttributeBase[] {
                        new ConstantEDDVariableClassAttribute(
                            VariableClass.Alarm),
                        new ConstantHelpLinkAttribute("RB2_BlockAlm_Unacknowledged_1_1.html"),
                        new ConstantU8DefaultAttribute(
                            (byte)0),
                        new ConstantEDDEnumeratedListAttribute(
                            typeof(UnacknowledgedEvt_ENUM8)),
                        new ConstraintAttribute(
                            typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(
                            typeof(RB2_BlockAlm_Unacknowledged_1_GlobalDep),
                            "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "Unacknowledged",
                            "adbfced3-0f15-e5c3-d79d-b2f139608f8e",
                            "Unacknowledged",
                            "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                        new ConstantHelpAttribute(
                            "DeviceModelResources",
                            "UnacknowledgedHelp",
                            "a7ba00bf-3606-d1cd-aec5-a99dcce6fe76",
                            "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.",
                            "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                        new UserLevelAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// An 8-bit enumeration checked by EDDEnumValidationRule against AlarmState_ENUM8
                /// with default (byte)0. Like the update-event state entry, it passes true, false
                /// to DeviceReadableWritableAttribute and uses UserLevelValidityAttribute at level
                /// 1.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockAlm_AlarmState_1_Attrs()
                {
                    // The help attribute's two texts are identical, so the short and full help
                    // read the same for this entry.
                    return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(
                            true, false),
                        new ConstantEDDVariableClassAttribute(
                            VariableClass.Alarm),
                        new ConstantHelpLinkAttribute("RB2_BlockAlm_AlarmState_1_1.html"),
                        new ConstantU8DefaultAttribute(
                            (byte)0),
                        new ConstantEDDEnumeratedListAttribute(
                            typeof(AlarmState_ENUM8)),
                        new ConstraintAttribute(
                            typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "AlarmState",
                            "cfbfbccf-89a5-7959-3d30-2a9a695fa573",
                            "Alarm State",
                            "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                        new ConstantHelpAttribute(
                            "DeviceModelResources",
                            "AlarmStateHelp",
                            "a7a8fb82-2c06-d733-413d-528566907398",
                            "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.",
                            "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                        new UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// Built the same way as RB2_UpdateEvt_TimeStamp_1_Attrs: no default,
                /// NoConstraintsAttribute, and the same label and help texts. Only the help link
                /// and identifier strings differ, so a wording change must be made in both places.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockAlm_TimeStamp_1_Attrs()
                {
                    // The help link names RB2_BlockAlm_TimeStamp_1_1.html, distinct from the
                    // update-event time stamp's page even though the texts match.
                    return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(
                            true, false),
                        new ConstantEDDVariableClassAttribute(
                            VariableClass.Alarm),
                        new ConstantHelpLinkAttribute("RB2_BlockAlm_TimeStamp_1_1.html"),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "TimeStamp",
                            "bbb46957-95a1-732b-6b25-529b6d53a98d",
                            "Time Stamp",
                            "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new ConstantHelpAttribute(
                            "DeviceModelResources",
                            "TimeStampHelp",
                            "9c9de8b2-3393-3961-3665-53895a948d84",
                            "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd",
                            "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// This is the only 16-bit enumeration in the document. Its default is written as
                /// (ushort)0 through ConstantU16DefaultAttribute, matching the 16-bit
                /// SubCode_ENUM16 list, whereas every other defaulted entry uses an 8-bit (byte)0.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockAlm_SubCode_1_Attrs()
                {
                    // EDDEnumValidationRule is the same rule type as for the 8-bit enumerations.
                    // Only the default attribute and the enumeration type carry the 16-bit width.
                    return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(
                            true, false),
                        new ConstantEDDVariableClassAttribute(
                            VariableClass.Alarm),
                        new ConstantHelpLinkAttribute("RB2_BlockAlm_SubCode_1_1.html"),
                        new ConstantU16DefaultAttribute(
                            (ushort)0),
                        new ConstantEDDEnumeratedListAttribute(
                            typeof(SubCode_ENUM16)),
                        new ConstraintAttribute(
                            typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "SubCode",
                            "2c60595b-8762-734d-8133-2c9d6c644121",
                            "Subcode",
                            "An enumeration specifying the cause of the alert to be reported."),
                        new ConstantHelpAttribute(
                            "DeviceModelResources",
                            "SubCodeHelp",
                            "b8458738-8393-5b77-443f-55886b748661",
                            "An enumeration specifying the cause of the alert to be reported.",
                            "An enumeration specifying the cause of the alert to be reported."),
                        new UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)
                    };
                }

                /// <summary>
                /// The alarm value is validated by U8MinMaxRule, an 8-bit range rule, with no
                /// default and no enumeration list. Its resource keys, "ValueLabel" and
                /// "AlmValueHelp", do not follow the member-name pattern the other entries use.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockAlm_Value_1_Attrs()
                {
                    // Like the other read entries, it starts with the flags true, false and the
                    // alarm variable class, and ends with the level-1 UserLevelValidityAttribute.
                    return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(
                            true, false),
                        new ConstantEDDVariableClassAttribute(
                            VariableClass.Alarm),
                        new ConstantHelpLinkAttribute("RB2_BlockAlm_Value_1_1.html"),
                        new ConstraintAttribute(
                            typeof(U8MinMaxRule)),
                        new ConstantLabelAttribute(
                            "DeviceModelResources",
                            "ValueLabel",
                            "5e565427-8787-7566-8136-358f6a67992b",
                            "Value",
                            "The value of the associated parameter at the time the alert was detected."),
                        new ConstantHelpAttribute(
                            "DeviceModelResources",
                            "AlmValueHelp",
                            "3e405338-93a0-7558-4368-5b89517d9797",
                            "The value of the associated parameter at the time the alert was detected.",
                            "The value of the associated parameter at the time the alert was detected."),
                        new UserLevelValidityAttribute(
                            1,
                            _String_Parameters_LocalUserLevel)
                    };
                }

            }
            
        }
    }
}
