#pragma warning disable CS8019 



using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        public partial class ResourceBlock2BlockContainerParameter : BlockContainerBase {
            
            /// <summary>
            /// Groups the five fields of the maintenance alarm record. Each field carries its own
            /// attribute set, so a rule added to one field does not reach its siblings or the
            /// matching field in FdCheckAlmContainer.
            /// </summary>
            public class FdMaintAlmContainer : DataObjectContainerBase {
                
                /// <summary>
                /// Adds nothing beyond the base call. In C# the field initializers below run before
                /// the base constructor, so all five data objects already exist when
                /// DataObjectContainerBase's constructor runs.
                /// </summary>
                public FdMaintAlmContainer() : 
                        base() {
                }
                
                /// <summary>
                /// Acknowledgement flag, stored as an 8-bit enumeration. The provider delegate
                /// points at the static method below; the object gets its metadata through that
                /// method, not through attributes on the field itself.
                /// </summary>
                public EDDEnumerated8DataObject RB2_FdMaintAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RB2_FdMaintAlm_Unacknowledged_1_Attrs));
                
                /// <summary>
                /// This is the only field in the record with a DependencyAttribute and with
                /// UserLevelAttribute in place of UserLevelValidityAttribute. It also lacks the
                /// DeviceReadableWritableAttribute that its four siblings carry.
                /// </summary>
                private static DataObjectDecoratorAttributeBase [] RB2_FdMaintAlm_Unacknowledged_1_Attrs() {
                    // The default of 0 and the EDDEnumValidationRule both work against
                    // UnacknowledgedEvt_ENUM8. If the default is changed, the new value should be
                    // one that enumeration lists. The dependency names RB2_ModeBlk_Target_1 by a
                    // path string, so renaming that parameter requires updating this text by hand.
                    DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[] {
                                new ConstantEDDVariableClassAttribute((VariableClass)4096),
                                new ConstantHelpLinkAttribute(""),
                                new ConstantU8DefaultAttribute(0),
                                new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                new DependencyAttribute(typeof(RB2_FdMaintAlm_Unacknowledged_1_GlobalDep), new string[] {"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"}),
                                new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "acc0bbc4-0607-d8db-dbc7-bccededc5c73", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                                new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "19a5f2b6-28f8-e9d1-d8cf-86fae38fd8e1", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                                new UserLevelAttribute((ushort)ParameterUserLevel.Standard, _String_Parameters_LocalUserLevel)};
                    // A new array is built on every call, so a caller that changes the returned
                    // array does not affect later calls or the other fields.
                    return attrs;
                }
                
                /// <summary>
                /// Alarm state, stored as an 8-bit enumeration over AlarmState_ENUM8. It has no
                /// dependency entry, so it is not linked to the mode block target the way the
                /// acknowledgement field is.
                /// </summary>
                public EDDEnumerated8DataObject RB2_FdMaintAlm_AlarmState_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RB2_FdMaintAlm_AlarmState_1_Attrs));
                
                /// <summary>
                /// Builds the alarm-state attributes. The flags passed to
                /// DeviceReadableWritableAttribute are true then false, the same pair every sibling
                /// except Unacknowledged uses.
                /// </summary>
                private static DataObjectDecoratorAttributeBase [] RB2_FdMaintAlm_AlarmState_1_Attrs() {
                    // The attributes match the acknowledgement field's except for the enumeration
                    // type, the added read/write flags, the missing dependency and the
                    // validity-style user level attribute.
                    DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[] {
                                new DeviceReadableWritableAttribute(true, false),
                                new ConstantEDDVariableClassAttribute((VariableClass)4096),
                                new ConstantHelpLinkAttribute(""),
                                new ConstantU8DefaultAttribute(0),
                                new ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)),
                                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                new ConstantLabelAttribute("DeviceModelResources", "AlarmState", "c2a5ddc4-f303-536c-6f5d-226156858c72", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                                new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "8dc7f2a4-24bb-dfd1-de35-19728c77728b", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                                new UserLevelValidityAttribute((ushort)ParameterUserLevel.Standard, _String_Parameters_LocalUserLevel)};
                    // The label and help keys "AlarmState" and "AlarmStateHelp" are the same in
                    // both containers; only the identifier strings differ between the two records.
                    return attrs;
                }
                
                /// <summary>
                /// Time stamp of the alert, held as an EDD time value. It is the only field in the
                /// record with no default attribute.
                /// </summary>
                public EDDTimeValueDataObject RB2_FdMaintAlm_TimeStamp_1 = new EDDTimeValueDataObject(new DataObjectBase.AttributesProvider(RB2_FdMaintAlm_TimeStamp_1_Attrs));
                
                /// <summary>
                /// Uses NoConstraintsAttribute instead of a ConstraintAttribute, so no range or
                /// enumeration rule is attached to the time value.
                /// </summary>
                private static DataObjectDecoratorAttributeBase [] RB2_FdMaintAlm_TimeStamp_1_Attrs() {
                    // The help text comes in two forms, a shortened one and a full one; both
                    // should be kept in step when the wording changes.
                    DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[] {
                                new DeviceReadableWritableAttribute(true, false),
                                new ConstantEDDVariableClassAttribute((VariableClass)4096),
                                new ConstantHelpLinkAttribute(""),
                                new NoConstraintsAttribute(),
                                new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "c6bfc9b9-a08a-5f68-692f-50567e869066", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                                new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "a7b3e799-11eb-e65f-4063-0e9a8d7b668f", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                                new UserLevelValidityAttribute((ushort)ParameterUserLevel.Standard, _String_Parameters_LocalUserLevel)};
                    // Returns the freshly built array for the time stamp object.
                    return attrs;
                }
                
                /// <summary>
                /// Alert subcode, held as an unsigned 32-bit object. The type itself allows 0
                /// through 4294967295; any narrower bounds come from U32MinMaxRule.
                /// </summary>
                public EDDU32DataObject RB2_FdMaintAlm_SubCode_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(RB2_FdMaintAlm_SubCode_1_Attrs));
                
                /// <summary>
                /// Builds the subcode attributes. There is no default attribute, unlike the two
                /// enumeration fields, which both declare a default of 0.
                /// </summary>
                private static DataObjectDecoratorAttributeBase [] RB2_FdMaintAlm_SubCode_1_Attrs() {
                    // U32MinMaxRule must match the 32-bit data type. Pairing it with a different
                    // integer width would check the value against limits for the wrong size.
                    DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[] {
                                new DeviceReadableWritableAttribute(true, false),
                                new ConstantEDDVariableClassAttribute((VariableClass)4096),
                                new ConstantHelpLinkAttribute(""),
                                new ConstraintAttribute(typeof(U32MinMaxRule)),
                                new ConstantLabelAttribute("DeviceModelResources", "SubCode", "5e533a65-908e-5129-6951-666458888f77", "Subcode", "An enumeration specifying the cause of the alert to be reported."),
                                new ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "a0900441-af71-375f-6279-1c748f7a776f", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported."),
                                new UserLevelValidityAttribute((ushort)ParameterUserLevel.Standard, _String_Parameters_LocalUserLevel)};
                    // Returns the subcode attribute array; like every provider here, it keeps no
                    // state between calls.
                    return attrs;
                }
                
                /// <summary>
                /// Value of the associated parameter when the alert was detected, held as an
                /// unsigned 8-bit object, so it can hold only 0 through 255.
                /// </summary>
                public EDDU8DataObject RB2_FdMaintAlm_Value_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(RB2_FdMaintAlm_Value_1_Attrs));
                
                /// <summary>
                /// Builds the value attributes. The label key is "ValueLabel" and the help key
                /// "AlmValueHelp", rather than the bare field name the other fields use.
                /// </summary>
                private static DataObjectDecoratorAttributeBase [] RB2_FdMaintAlm_Value_1_Attrs() {
                    // U8MinMaxRule lines up with the EDDU8DataObject type. Changing the field to a
                    // wider type means changing this rule to the matching width.
                    DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[] {
                                new DeviceReadableWritableAttribute(true, false),
                                new ConstantEDDVariableClassAttribute((VariableClass)4096),
                                new ConstantHelpLinkAttribute(""),
                                new ConstraintAttribute(typeof(U8MinMaxRule)),
                                new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "b65d6c5b-8b5a-514e-6b6a-6667617a8d7a", "Value", "The value of the associated parameter at the time the alert was detected."),
                                new ConstantHelpAttribute("DeviceModelResources", "AlmValueHelp", "b1c6893c-7b71-476c-7c5a-1b9d957b5d78", "The value of the associated parameter at the time the alert was detected.", "The value of the associated parameter at the time the alert was detected."),
                                new UserLevelValidityAttribute((ushort)ParameterUserLevel.Standard, _String_Parameters_LocalUserLevel)};
                    // Returns the value attribute array, the last of the five providers in this
                    // record.
                    return attrs;
                }
            }
            
            /// <summary>
            /// Groups the five fields of the check alarm record. Its layout, data types, rules and
            /// dependency match FdMaintAlmContainer field for field.
            /// </summary>
            public class FdCheckAlmContainer : DataObjectContainerBase {
                
                /// <summary>
                /// Adds nothing beyond the base call; as in the maintenance record, the field
                /// initializers run first, so the five data objects exist before the base
                /// constructor body.
                /// </summary>
                public FdCheckAlmContainer() : 
                        base() {
                }
                
                /// <summary>
                /// Acknowledgement flag of the check record, built the same way as its counterpart
                /// in FdMaintAlmContainer.
                /// </summary>
                public EDDEnumerated8DataObject RB2_FdCheckAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RB2_FdCheckAlm_Unacknowledged_1_Attrs));
                
                /// <summary>
                /// This is again the one field with a dependency on RB2_ModeBlk_Target_1 and a
                /// plain UserLevelAttribute. It is the only one here without read/write flags.
                /// </summary>
                private static DataObjectDecoratorAttributeBase [] RB2_FdCheckAlm_Unacknowledged_1_Attrs() {
                    // The dependency type RB2_FdCheckAlm_Unacknowledged_1_GlobalDep is separate
                    // from the maintenance record's type, though both name the same mode block
                    // path. A change to one record's dependency handling does not carry over to
                    // the other.
                    DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[] {
                                new ConstantEDDVariableClassAttribute((VariableClass)4096),
                                new ConstantHelpLinkAttribute(""),
                                new ConstantU8DefaultAttribute(0),
                                new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                new DependencyAttribute(typeof(RB2_FdCheckAlm_Unacknowledged_1_GlobalDep), new string[] {"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"}),
                                new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "acc0bbc4-0607-cee2-d7bc-b3cededc5c73", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                                new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "19a5f2b6-28ee-f0cd-cdc6-86fae38fd8e1", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                                new UserLevelAttribute((ushort)ParameterUserLevel.Standard, _String_Parameters_LocalUserLevel)};
                    // The label and help identifiers differ from the maintenance record's while
                    // the resource keys stay the same, so both records show the same texts.
                    return attrs;
                }
                
                /// <summary>
                /// Alarm state of the check record, an 8-bit enumeration over AlarmState_ENUM8 with
                /// a default of 0.
                /// </summary>
                public EDDEnumerated8DataObject RB2_FdCheckAlm_AlarmState_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RB2_FdCheckAlm_AlarmState_1_Attrs));
                
                /// <summary>
                /// Builds the alarm-state attributes for the check record, in the same order as in
                /// the maintenance record.
                /// </summary>
                private static DataObjectDecoratorAttributeBase [] RB2_FdCheckAlm_AlarmState_1_Attrs() {
                    // The enumeration list and validation rule must name the same enumeration;
                    // here both rely on AlarmState_ENUM8 through EDDEnumValidationRule.
                    DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[] {
                                new DeviceReadableWritableAttribute(true, false),
                                new ConstantEDDVariableClassAttribute((VariableClass)4096),
                                new ConstantHelpLinkAttribute(""),
                                new ConstantU8DefaultAttribute(0),
                                new ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)),
                                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                                new ConstantLabelAttribute("DeviceModelResources", "AlarmState", "c2a5ddc4-f303-4973-6b52-196156858c72", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                                new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "8dc7f2a4-24b1-e6cd-d32c-19728c77728b", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                                new UserLevelValidityAttribute((ushort)ParameterUserLevel.Standard, _String_Parameters_LocalUserLevel)};
                    // Returns a new array for the check record's alarm state.
                    return attrs;
                }
                
                /// <summary>
                /// Time stamp of the check alert, an EDD time value with no default.
                /// </summary>
                public EDDTimeValueDataObject RB2_FdCheckAlm_TimeStamp_1 = new EDDTimeValueDataObject(new DataObjectBase.AttributesProvider(RB2_FdCheckAlm_TimeStamp_1_Attrs));
                
                /// <summary>
                /// Builds the time stamp attributes; NoConstraintsAttribute leaves this value
                /// without a validation rule.
                /// </summary>
                private static DataObjectDecoratorAttributeBase [] RB2_FdCheckAlm_TimeStamp_1_Attrs() {
                    // The two help texts differ in length; they should stay consistent with the
                    // label's full description.
                    DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[] {
                                new DeviceReadableWritableAttribute(true, false),
                                new ConstantEDDVariableClassAttribute((VariableClass)4096),
                                new ConstantHelpLinkAttribute(""),
                                new NoConstraintsAttribute(),
                                new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "c6bfc9b9-a08a-556f-6524-47567e869066", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                                new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "a7b3e799-11e1-ed5b-355a-0e9a8d7b668f", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                                new UserLevelValidityAttribute((ushort)ParameterUserLevel.Standard, _String_Parameters_LocalUserLevel)};
                    // Returns a new array for the check record's time stamp.
                    return attrs;
                }
                
                /// <summary>
                /// Subcode of the check alert, an unsigned 32-bit object checked by U32MinMaxRule.
                /// </summary>
                public EDDU32DataObject RB2_FdCheckAlm_SubCode_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(RB2_FdCheckAlm_SubCode_1_Attrs));
                
                /// <summary>
                /// Builds the subcode attributes; like the maintenance record, it declares no
                /// default value.
                /// </summary>
                private static DataObjectDecoratorAttributeBase [] RB2_FdCheckAlm_SubCode_1_Attrs() {
                    // The label key "SubCode" and help key "SubCodeHelp" are shared with the
                    // maintenance record, so both show the same wording.
                    DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[] {
                                new DeviceReadableWritableAttribute(true, false),
                                new ConstantEDDVariableClassAttribute((VariableClass)4096),
                                new ConstantHelpLinkAttribute(""),
                                new ConstraintAttribute(typeof(U32MinMaxRule)),
                                new ConstantLabelAttribute("DeviceModelResources", "SubCode", "5e533a65-908e-4730-6546-5d6458888f77", "Subcode", "An enumeration specifying the cause of the alert to be reported."),
                                new ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "a0900441-af67-3e5b-5770-1c748f7a776f", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported."),
                                new UserLevelValidityAttribute((ushort)ParameterUserLevel.Standard, _String_Parameters_LocalUserLevel)};
                    // Returns a new array for the check record's subcode.
                    return attrs;
                }
                
                /// <summary>
                /// Parameter value captured with the check alert, an unsigned 8-bit object limited
                /// by its type to 0 through 255.
                /// </summary>
                public EDDU8DataObject RB2_FdCheckAlm_Value_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(RB2_FdCheckAlm_Value_1_Attrs));
                
                /// <summary>
                /// Builds the value attributes of the check record, using the same "ValueLabel" and
                /// "AlmValueHelp" keys as the maintenance record.
                /// </summary>
                private static DataObjectDecoratorAttributeBase [] RB2_FdCheckAlm_Value_1_Attrs() {
                    // U8MinMaxRule is paired with the 8-bit type, as in the maintenance record;
                    // keep the rule width and the data type in step.
                    DataObjectDecoratorAttributeBase [] attrs = new DataObjectDecoratorAttributeBase[] {
                                new DeviceReadableWritableAttribute(true, false),
                                new ConstantEDDVariableClassAttribute((VariableClass)4096),
                                new ConstantHelpLinkAttribute(""),
                                new ConstraintAttribute(typeof(U8MinMaxRule)),
                                new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "b65d6c5b-8b5a-4755-675f-5d67617a8d7a", "Value", "The value of the associated parameter at the time the alert was detected."),
                                new ConstantHelpAttribute("DeviceModelResources", "AlmValueHelp", "b1c6893c-7b67-4e68-7151-1b9d957b5d78", "The value of the associated parameter at the time the alert was detected.", "The value of the associated parameter at the time the alert was detected."),
                                new UserLevelValidityAttribute((ushort)ParameterUserLevel.Standard, _String_Parameters_LocalUserLevel)};
                    // Returns the last attribute array of the check record.
                    return attrs;
                }
            }
        }
    }
}
