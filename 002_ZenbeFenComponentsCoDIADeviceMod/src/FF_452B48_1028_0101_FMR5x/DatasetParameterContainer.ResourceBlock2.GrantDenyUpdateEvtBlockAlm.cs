/*
 * Declares the resource block's grant/deny, update-event and block-alarm parameters as nested
 * containers of typed device-description data objects, each one configured by a static method that
 * returns its decorator attributes. Every field passes a method group rather than an array to its
 * data object constructor, and each call to such a method builds a new attribute array. The
 * attributes carry the default value, the enumeration or bit-enumeration type that bounds legal
 * values, the validation rule, the label and help text, the help page and the user-level setting.
 * The Deny entry and both Unacknowledged entries also declare a dependency on the block's mode
 * target parameter, addressed by a path string into the parameter tree.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class ResourceBlock2BlockContainerParameter : BlockContainerBase
        {
            public partial class GrantDenyContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Builds the attribute set for the Deny byte. Deny_BIT_ENUM8 is paired with
                /// EDDBitEnumValidationRule, so the byte is read as a set of bit flags defined by
                /// that type, and the default 0x00 has no flag set. Unlike the update-event and
                /// alarm entries, it has no variable class, carries a DatasetAffinityAttribute and
                /// uses UserLevelAttribute rather than UserLevelValidityAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_GrantDeny_Deny_1_Attrs()
                {
                    // A new array is returned on every call, so changing one result does not
                    // affect any other data object built from this method.
                    return new DataObjectDecoratorAttributeBase[]{
                        new ConstantHelpLinkAttribute("RB2_GrantDeny_Deny_1_1.html"),
                        new ConstantU8DefaultAttribute(0x00),
                        new ConstantEDDBitEnumeratedListAttribute(typeof(Deny_BIT_ENUM8)),
                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        new DependencyAttribute(typeof(RB2_GrantDeny_Deny_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
                        new DatasetAffinityAttribute((uint)(0x00000001), _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "Deny", "576a5627-8c7b-6b73-8ed3-e12f220b1024", "Deny", "The Denied attribute is provied for use by a monitoring application in an interface device and may not be changed by an operator."),
                        new ConstantHelpAttribute("DeviceModelResources", "DenyHelp", "5240553d-9c8b-8184-2d5a-53ae12fa2420", "The Denied attribute is provied for use by a monitoring application in an interface device and may not be changed by an operator.", "The Denied attribute is provied for use by a monitoring application in an interface device and may not be changed by an operator."),
                        new UserLevelAttribute((uint)(0x00000001), _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// Both grant/deny members are public 8-bit bit-enumerated data objects created
                /// with the container. Field initializers run in declaration order, so Grant is
                /// built before Deny.
                /// </summary>
                public EDDBitEnumerated8DataObject RB2_GrantDeny_Grant_1 = new EDDBitEnumerated8DataObject(RB2_GrantDeny_Grant_1_Attrs);
                /// <summary>
                /// The constructor receives the factory as a delegate, so renaming
                /// RB2_GrantDeny_Deny_1_Attrs needs this reference renamed with it.
                /// </summary>
                public EDDBitEnumerated8DataObject RB2_GrantDeny_Deny_1 = new EDDBitEnumerated8DataObject(RB2_GrantDeny_Deny_1_Attrs);
            }
            /// <summary>
            /// Groups the five members of the update-event record: acknowledgement, update state,
            /// time stamp, static revision and relative index. The class is not partial, so all of
            /// its members are in this declaration.
            /// </summary>
            public class UpdateEvtContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Restricts the value to UnacknowledgedEvt_ENUM8 through EDDEnumValidationRule,
                /// with default 0x00. It is the only update-event member without
                /// DeviceReadableWritableAttribute and the only one with a dependency. The mode
                /// target path is a plain string that the compiler does not check, so moving that
                /// parameter in the tree means editing this string and the matching strings in Deny
                /// and the block-alarm Unacknowledged.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_UpdateEvt_Unacknowledged_1_Attrs()
                {
                    // Label and help name their resources by key in DeviceModelResources and also
                    // pass English text. Help passes a short and a long form, and its key
                    // UnacknowledgedEvtHelp differs from the one the block-alarm entry uses.
                    return new DataObjectDecoratorAttributeBase[]{
                        new ConstantEDDVariableClassAttribute(VariableClass.Alert),
                        new ConstantHelpLinkAttribute("RB2_UpdateEvt_Unacknowledged_1_1.html"),
                        new ConstantU8DefaultAttribute(0x00),
                        new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(RB2_UpdateEvt_Unacknowledged_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "b8b5c5cf-191c-ecc9-dec0-8e01e03c8082", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed."),
                        new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedEvtHelp", "031c6ec9-3d0d-d7d4-d1a1-b8fc88e1f6c9", "A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write that the alarm has been noticed.", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed."),
                        new UserLevelAttribute((uint)(0x00000001), _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// Follows the same 8-bit enumerated pattern with UpdateState_ENUM8 and default
                /// 0x00. Unlike Unacknowledged, it is flagged with
                /// DeviceReadableWritableAttribute(true, false), uses UserLevelValidityAttribute
                /// and declares no dependency.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_UpdateEvt_UpdateState_1_Attrs()
                {
                    // VariableClass.Alert is set on every update-event and block-alarm entry in
                    // this file, but not on Deny.
                    return new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Alert),
                        new ConstantHelpLinkAttribute("RB2_UpdateEvt_UpdateState_1_1.html"),
                        new ConstantU8DefaultAttribute(0x00),
                        new ConstantEDDEnumeratedListAttribute(typeof(UpdateState_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "UpdateState", "c1b7becf-ef1e-cf6c-7a54-f296727b8590", "Update State", "A discrete enumeration which gives an indication of whether the alert has been reported."),
                        new ConstantHelpAttribute("DeviceModelResources", "UpdateStateHelp", "9fa8fda0-3fef-c2d5-d176-4e8e8270908a", "A discrete enumeration which gives an indication of whether the alert has been reported.", "A discrete enumeration which gives an indication of whether the alert has been reported."),
                        new UserLevelValidityAttribute((uint)(0x00000001), _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// Builds the attributes for the time-value object. NoConstraintsAttribute stands
                /// where the other entries name a validation rule, and no default attribute is
                /// given, so no range, enumeration or default is set here.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_UpdateEvt_TimeStamp_1_Attrs()
                {
                    // The label and help keys TimeStamp and TimeStampHelp are the same ones the
                    // block-alarm time stamp uses. Only the identifier strings differ between the
                    // two entries.
                    return new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Alert),
                        new ConstantHelpLinkAttribute("RB2_UpdateEvt_TimeStamp_1_1.html"),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "b7c3ba6a-9ca2-7957-4654-16a08a70739c", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "aba4e0b2-300a-653c-6529-58a6775e9c80", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new UserLevelValidityAttribute((uint)(0x00000001), _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// Builds the set for an unsigned 16-bit value checked by U16MinMaxRule. No
                /// minimum, maximum or default attribute appears in the set, so whatever bounds the
                /// rule applies are not set in this method.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_UpdateEvt_StaticRevision_1_Attrs()
                {
                    // The read/write flags, variable class and user-level validity match
                    // UpdateState and TimeStamp. This entry carries no enumerated list, only the
                    // numeric rule.
                    return new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Alert),
                        new ConstantHelpLinkAttribute("RB2_UpdateEvt_StaticRevision_1_1.html"),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "bec6d4c2-f0ec-e4d7-f1d1-9a15ea3c7e86", "Static revision", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time."),
                        new ConstantHelpAttribute("DeviceModelResources", "StaticRevisionHelp", "aebef0a1-0e05-e5e7-e2ad-cc078bcef2f7", "Static revision of the block whose static parameter was changed and is being reported.", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time."),
                        new UserLevelValidityAttribute((uint)(0x00000001), _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// Has the same attribute shape as StaticRevision: read/write flags, Alert class,
                /// U16MinMaxRule, label, help and user-level validity, with no default. A value of
                /// zero is therefore accepted by the rule wherever that rule's range includes it.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_UpdateEvt_RelativeIndex_1_Attrs()
                {
                    // The help short text drops the sentence about zero that the long text and the
                    // label keep.
                    return new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Alert),
                        new ConstantHelpLinkAttribute("RB2_UpdateEvt_RelativeIndex_1_1.html"),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "RelativeIndex", "c1b3dfc8-2800-9bd4-ddbf-b2964e6a7089", "Relative Index", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero."),
                        new ConstantHelpAttribute("DeviceModelResources", "RelativeIndexHelp", "9bc9f6d8-21bb-e2d3-d0c5-96cfddcb898a", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero."),
                        new UserLevelValidityAttribute((uint)(0x00000001), _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// Fields are initialized in declaration order when the container is created, and
                /// each field has its own factory. The 8-bit enumerated objects take a
                /// ConstantU8DefaultAttribute(0x00) from their factories.
                /// </summary>
                public EDDEnumerated8DataObject RB2_UpdateEvt_Unacknowledged_1 = new EDDEnumerated8DataObject(RB2_UpdateEvt_Unacknowledged_1_Attrs);
                /// <summary>
                /// UpdateState shares the object type with Unacknowledged but not the dependency or
                /// the user-level attribute.
                /// </summary>
                public EDDEnumerated8DataObject RB2_UpdateEvt_UpdateState_1 = new EDDEnumerated8DataObject(RB2_UpdateEvt_UpdateState_1_Attrs);
                /// <summary>
                /// This is the only time-value object in the container and the only one whose
                /// attributes carry NoConstraintsAttribute.
                /// </summary>
                public EDDTimeValueDataObject RB2_UpdateEvt_TimeStamp_1 = new EDDTimeValueDataObject(RB2_UpdateEvt_TimeStamp_1_Attrs);
                /// <summary>
                /// StaticRevision and RelativeIndex are the two unsigned 16-bit objects, matching
                /// the U16MinMaxRule in their factories.
                /// </summary>
                public EDDU16DataObject RB2_UpdateEvt_StaticRevision_1 = new EDDU16DataObject(RB2_UpdateEvt_StaticRevision_1_Attrs);
                public EDDU16DataObject RB2_UpdateEvt_RelativeIndex_1 = new EDDU16DataObject(RB2_UpdateEvt_RelativeIndex_1_Attrs);
            }
            public partial class BlockAlmContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Matches the update-event Unacknowledged set in enumeration, rule, default,
                /// user-level attribute and mode-target dependency. It differs in the identifier
                /// strings, the help link, the help key UnacknowledgedHelp and wording that speaks
                /// of an alarm rather than an update.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockAlm_Unacknowledged_1_Attrs()
                {
                    // No DeviceReadableWritableAttribute is included, the same as in the
                    // update-event counterpart.
                    return new DataObjectDecoratorAttributeBase[]{
                        new ConstantEDDVariableClassAttribute(VariableClass.Alert),
                        new ConstantHelpLinkAttribute("RB2_BlockAlm_Unacknowledged_1_1.html"),
                        new ConstantU8DefaultAttribute(0x00),
                        new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(RB2_BlockAlm_Unacknowledged_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "adbfd0d3-0f15-e5c3-d79d-b2f139608f8e", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                        new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "a7ba02bf-3606-d1cd-aec5-a99dcce6fe76", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                        new UserLevelAttribute((uint)(0x00000001), _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// Builds the set for an 8-bit enumerated value bounded by AlarmState_ENUM8 through
                /// EDDEnumValidationRule, with default 0x00.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockAlm_AlarmState_1_Attrs()
                {
                    // The read/write flags and UserLevelValidityAttribute match the other
                    // alarm-record fields. Within this container, only Unacknowledged uses
                    // UserLevelAttribute and the mode dependency.
                    return new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Alert),
                        new ConstantHelpLinkAttribute("RB2_BlockAlm_AlarmState_1_1.html"),
                        new ConstantU8DefaultAttribute(0x00),
                        new ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "AlarmState", "cfbfbecf-89a5-7959-3d30-2a9a695fa573", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                        new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "a7a8fd82-2c06-d733-413d-528566907398", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                        new UserLevelValidityAttribute((uint)(0x00000001), _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// Apart from the identifier strings and the help link, this is the same set as the
                /// update-event time stamp: Alert class, NoConstraintsAttribute, no default and
                /// user-level validity.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockAlm_TimeStamp_1_Attrs()
                {
                    // Because constraints are switched off, no validation rule is attached to this
                    // time stamp.
                    return new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Alert),
                        new ConstantHelpLinkAttribute("RB2_BlockAlm_TimeStamp_1_1.html"),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "bbb46b57-95a1-732b-6b25-529b6d53a98d", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "9c9deab2-3393-3961-3665-53895a948d84", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new UserLevelValidityAttribute((uint)(0x00000001), _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// This is the only entry in the file with a 16-bit default,
                /// ConstantU16DefaultAttribute(0x0000). Its values are bounded by SubCode_ENUM16
                /// through EDDEnumValidationRule.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockAlm_SubCode_1_Attrs()
                {
                    // The attributes otherwise follow the AlarmState pattern: read/write flags,
                    // Alert class, help link, enumerated list, rule, label, help and user-level
                    // validity.
                    return new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Alert),
                        new ConstantHelpLinkAttribute("RB2_BlockAlm_SubCode_1_1.html"),
                        new ConstantU16DefaultAttribute(0x0000),
                        new ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "SubCode", "2c605b5b-8762-734d-8133-2c9d6c644121", "Subcode", "An enumeration specifying the cause of the alert to be reported."),
                        new ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "b8458938-8393-5b77-443f-55886b748661", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported."),
                        new UserLevelValidityAttribute((uint)(0x00000001), _String_Parameters_LocalUserLevel)
                    };
                }
                /// <summary>
                /// Checks the value with U8MinMaxRule, with no default and no enumerated list, so
                /// only that rule limits the byte.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_BlockAlm_Value_1_Attrs()
                {
                    // The resource keys ValueLabel and AlmValueHelp do not follow the member-name
                    // pattern used by the other entries, so a search by member name will not find
                    // them in the resources.
                    return new DataObjectDecoratorAttributeBase[]{
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Alert),
                        new ConstantHelpLinkAttribute("RB2_BlockAlm_Value_1_1.html"),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "5e565627-8787-7566-8136-358f6a67992b", "Value", "The value of the associated parameter at the time the alert was detected."),
                        new ConstantHelpAttribute("DeviceModelResources", "AlmValueHelp", "3e405538-93a0-7558-4368-5b89517d9797", "The value of the associated parameter at the time the alert was detected.", "The value of the associated parameter at the time the alert was detected."),
                        new UserLevelValidityAttribute((uint)(0x00000001), _String_Parameters_LocalUserLevel)
                    };
                }
            }
        }
    }
}
