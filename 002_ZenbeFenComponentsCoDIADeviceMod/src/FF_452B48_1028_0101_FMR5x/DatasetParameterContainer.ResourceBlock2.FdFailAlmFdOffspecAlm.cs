/*
 * Declares two nested containers of data objects for a pair of alarm records in the second
 * resource block. Each container holds the same five members in the same order: an unacknowledged
 * flag, an alarm state, a time stamp, a subcode and a value. Each member is a field whose data
 * object is built from a static method returning its decorator attributes: variable class,
 * constraint, label, help text and user level, plus a default and an enumeration list on the two
 * enumerated members. The two containers differ only in identifiers, label id strings and
 * dependency type, so keeping them alike means making each change in both.
 */
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.BuiltInFunctions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModuleStatus;
using CoDIA.Frameworks.DataObjects.CommunicationModules;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FOUNDATION_Fieldbus;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enumerations;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x 
{
    #region Datasets

    #region DatasetParameters
    // Generated for Parameters


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Block Containers

        public partial class ResourceBlock2BlockContainerParameter : BlockContainerBase
        {
            #region Supported by Port C4F0


            // generate for container FdFailAlmContainer

            public class FdFailAlmContainer : DataObjectContainerBase
            {
                /// <summary>
                /// The initializer can name the static attribute method because instance field
                /// initializers may reach static members. The method group is converted to the
                /// delegate the constructor takes, so the data object receives the method itself,
                /// not an array built here.
                /// </summary>
                public EDDEnumerated8DataObject RB2_FdFailAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(RB2_FdFailAlm_Unacknowledged_1_Attrs);
                /// <summary>
                /// This member is the only one of the five with no DeviceReadableWritableAttribute.
                /// It is also the only one with a DependencyAttribute, and the only one using
                /// UserLevelAttribute rather than UserLevelValidityAttribute. Its twin in the
                /// off-spec container has the same three differences.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] RB2_FdFailAlm_Unacknowledged_1_Attrs()
                {
                    // Each call returns a new array, so no two calls share one attribute list. The
                    // dependency ties its rule type to the mode-block target entry through a plain
                    // path string. The compiler does not check that string, so renaming or moving
                    // that entry means editing this text and the matching one in the off-spec
                    // container.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantEDDVariableClassAttribute(VariableClass.VALUE),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(RB2_FdFailAlm_Unacknowledged_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"), //$NON-NLS-1$ 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Unacknowledged", @"b8b5c5cf-0a10-cec9-d3c7-8af6d93c8082", @"Unacknowledged", @"A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                        new ConstantHelpAttribute(@"DeviceModelResources", @"UnacknowledgedHelp", @"9daffdba-31ee-d7c9-d89d-aef58bd0eef1", @"A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", @"A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                        new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),

                    };
                }

                /// <summary>
                /// Same construction as the unacknowledged member: the static method is handed over
                /// as a delegate, and the enumeration type is set only by the list attribute inside
                /// it.
                /// </summary>
                public EDDEnumerated8DataObject RB2_FdFailAlm_AlarmState_1 = new EDDEnumerated8DataObject(RB2_FdFailAlm_AlarmState_1_Attrs);
                /// <summary>
                /// Unlike the unacknowledged member, this one carries
                /// DeviceReadableWritableAttribute with true then false, and gates visibility
                /// through UserLevelValidityAttribute at level 1. It has no dependency, so nothing
                /// outside the container is named here.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] RB2_FdFailAlm_AlarmState_1_Attrs()
                {
                    // AlarmState_ENUM8 is paired with EDDEnumValidationRule and a U8 default of 0.
                    // The same triple, with a different enumeration type, appears on the
                    // unacknowledged member; swapping the list type alone leaves the default and
                    // rule unchanged.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.VALUE),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AlarmState", @"9dd7c5bd-068a-5f5d-692d-1d6e826c7f98", @"Alarm State", @"A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                        new ConstantHelpAttribute(@"DeviceModelResources", @"AlarmStateHelp", @"bfafebb6-f3e4-d7cf-3e30-269e736a9866", @"A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", @"A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                    };
                }

                /// <summary>
                /// The time stamp uses EDDTimeValueDataObject. It gets no default attribute, unlike
                /// the two enumerated members above it.
                /// </summary>
                public EDDTimeValueDataObject RB2_FdFailAlm_TimeStamp_1 = new EDDTimeValueDataObject(RB2_FdFailAlm_TimeStamp_1_Attrs);
                /// <summary>
                /// Of the five members in each container, this is the only one that uses
                /// NoConstraintsAttribute in place of a ConstraintAttribute with a rule type.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] RB2_FdFailAlm_TimeStamp_1_Attrs()
                {
                    // As on every member, the help attribute carries an abbreviated text and then
                    // the full text, and the full text repeats the label's description word for
                    // word. Edits to the wording need all three strings changed together.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.VALUE),
                        new ConstantHelpLinkAttribute(""),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TimeStamp", @"b7c3ba6a-8d96-5b57-3b5b-12968370739c", @"Time Stamp", @"The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new ConstantHelpAttribute(@"DeviceModelResources", @"TimeStampHelp", @"aba4e0a3-24eb-6531-6c25-4e9f775e9c80", @"Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", @"The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                    };
                }

                /// <summary>
                /// EDDU32DataObject is paired with U32MinMaxRule in the attribute list below. If
                /// the data object's width changes, the rule type has to change with it, for
                /// example to U8MinMaxRule as on the value member.
                /// </summary>
                public EDDU32DataObject RB2_FdFailAlm_SubCode_1 = new EDDU32DataObject(RB2_FdFailAlm_SubCode_1_Attrs);
                /// <summary>
                /// Same flags as the alarm state member: readable-writable with true then false,
                /// and user level validity at level 1. It has no default attribute, so only the
                /// min-max rule constrains the 32-bit value.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] RB2_FdFailAlm_SubCode_1_Attrs()
                {
                    // The label key SubCode and help key SubCodeHelp follow the key-plus-Help
                    // pattern that most members use; the value member further down breaks it.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.VALUE),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SubCode", @"4b34665a-9188-1c57-5d71-2070856f8434", @"Subcode", @"An enumeration specifying the cause of the alert to be reported."),
                        new ConstantHelpAttribute(@"DeviceModelResources", @"SubCodeHelp", @"88c08842-a93c-6553-8233-28a1766f7c79", @"An enumeration specifying the cause of the alert to be reported.", @"An enumeration specifying the cause of the alert to be reported."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                    };
                }

                /// <summary>
                /// The value is held as EDDU8DataObject and constrained by U8MinMaxRule, so both
                /// the object and its rule work on 8-bit unsigned values.
                /// </summary>
                public EDDU8DataObject RB2_FdFailAlm_Value_1 = new EDDU8DataObject(RB2_FdFailAlm_Value_1_Attrs);
                /// <summary>
                /// The attribute set matches the subcode member except for the rule width and the
                /// texts, so the two can be compared line for line when either is edited.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] RB2_FdFailAlm_Value_1_Attrs()
                {
                    // The label key is ValueLabel but the help key is AlmValueHelp, so a search
                    // for one key does not turn up the other. The same pair is reused in the
                    // off-spec container with different id strings.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.VALUE),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ValueLabel", @"55665c55-5d88-4159-7671-2379776d878c", @"Value", @"The value of the associated parameter at the time the alert was detected."),
                        new ConstantHelpAttribute(@"DeviceModelResources", @"AlmValueHelp", @"be46830e-a94c-726d-6332-51a77755858a", @"The value of the associated parameter at the time the alert was detected.", @"The value of the associated parameter at the time the alert was detected."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                    };
                }
            }


            // generate for container FdOffspecAlmContainer

            public class FdOffspecAlmContainer : DataObjectContainerBase
            {
                /// <summary>
                /// The off-spec container repeats the first container's five members in order, each
                /// built the same way from a static attribute method.
                /// </summary>
                public EDDEnumerated8DataObject RB2_FdOffspecAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(RB2_FdOffspecAlm_Unacknowledged_1_Attrs);
                /// <summary>
                /// Like its twin above, this member lacks DeviceReadableWritableAttribute, carries
                /// the dependency, and uses UserLevelAttribute. Its dependency type is
                /// RB2_FdOffspecAlm_Unacknowledged_1_GlobalDep, but the path string is identical to
                /// the one in the first container.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] RB2_FdOffspecAlm_Unacknowledged_1_Attrs()
                {
                    // The label key Unacknowledged is shared with the first container; only the
                    // third label argument, the id string, differs between the two. Code that
                    // looks labels up by key alone would not tell the two members apart.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantEDDVariableClassAttribute(VariableClass.VALUE),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(RB2_FdOffspecAlm_Unacknowledged_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"), //$NON-NLS-1$ 
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Unacknowledged", @"79a5bac5-f0f7-cdda-ede6-beefd7b902ef", @"Unacknowledged", @"A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                        new ConstantHelpAttribute(@"DeviceModelResources", @"UnacknowledgedHelp", @"f21164a1-19ed-e8e3-f7d1-a7f3c0ecef8a", @"A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", @"A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                        new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),

                    };
                }

                /// <summary>
                /// Mirrors the first container's alarm state member; only its name and label id
                /// strings differ.
                /// </summary>
                public EDDEnumerated8DataObject RB2_FdOffspecAlm_AlarmState_1 = new EDDEnumerated8DataObject(RB2_FdOffspecAlm_AlarmState_1_Attrs);
                /// <summary>
                /// Carries the same readable-writable flags, default 0, enumeration type and
                /// validation rule as the first container's alarm state.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] RB2_FdOffspecAlm_AlarmState_1_Attrs()
                {
                    // As with every attribute method here, the array is rebuilt on each call, and
                    // the order of entries matches the twin member line for line.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.VALUE),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AlarmState", @"a9a4d0aa-13f7-bbd6-6877-52853d4c7998", @"Alarm State", @"A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                        new ConstantHelpAttribute(@"DeviceModelResources", @"AlarmStateHelp", @"8cbad8c3-19db-e4a6-edd1-ad5953649872", @"A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", @"A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                    };
                }

                /// <summary>
                /// Mirrors the first container's time stamp. It is again a time value object with
                /// no default attribute.
                /// </summary>
                public EDDTimeValueDataObject RB2_FdOffspecAlm_TimeStamp_1 = new EDDTimeValueDataObject(RB2_FdOffspecAlm_TimeStamp_1_Attrs);
                /// <summary>
                /// Like its twin, this is the one member of the container that uses
                /// NoConstraintsAttribute rather than a rule type.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] RB2_FdOffspecAlm_TimeStamp_1_Attrs()
                {
                    // The label and help keys TimeStamp and TimeStampHelp are reused from the
                    // first container, with new id strings as the only distinguishing value.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.VALUE),
                        new ConstantHelpLinkAttribute(""),
                        new NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TimeStamp", @"ad98d4c4-feec-685e-7473-4c576b41a199", @"Time Stamp", @"The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new ConstantHelpAttribute(@"DeviceModelResources", @"TimeStampHelp", @"80bef2af-0ed0-d1d6-f45f-0f87488c9976", @"Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", @"The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                    };
                }

                /// <summary>
                /// Mirrors the first container's subcode: a 32-bit unsigned object checked by
                /// U32MinMaxRule.
                /// </summary>
                public EDDU32DataObject RB2_FdOffspecAlm_SubCode_1 = new EDDU32DataObject(RB2_FdOffspecAlm_SubCode_1_Attrs);
                /// <summary>
                /// Keep this list and its twin in step: the attribute types, their order and the
                /// user level of 1 are the same in both.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] RB2_FdOffspecAlm_SubCode_1_Attrs()
                {
                    // The trailing empty line before the closing brace leaves a comma after the
                    // last attribute, which C# array initializers accept.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.VALUE),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SubCode", @"aca96c58-6f98-5862-6634-4c79814f7b9b", @"Subcode", @"An enumeration specifying the cause of the alert to be reported."),
                        new ConstantHelpAttribute(@"DeviceModelResources", @"SubCodeHelp", @"919eeb8c-2a78-705c-455f-319d56669b75", @"An enumeration specifying the cause of the alert to be reported.", @"An enumeration specifying the cause of the alert to be reported."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                    };
                }

                /// <summary>
                /// Mirrors the first container's value member: an 8-bit unsigned object with
                /// U8MinMaxRule.
                /// </summary>
                public EDDU8DataObject RB2_FdOffspecAlm_Value_1 = new EDDU8DataObject(RB2_FdOffspecAlm_Value_1_Attrs);
                /// <summary>
                /// The flags, constraint and user level match the first container's value member
                /// exactly, with new id strings on the label and help.
                /// </summary>
                static DataObjectDecoratorAttributeBase[] RB2_FdOffspecAlm_Value_1_Attrs()
                {
                    // Like every list in both containers, this ends with
                    // UserLevelValidityAttribute at level 1, applied to
                    // _String_Parameters_LocalUserLevel from the enclosing scope.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.VALUE),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ValueLabel", @"aaacc462-a18e-532e-6659-4e928152848d", @"Value", @"The value of the associated parameter at the time the alert was detected."),
                        new ConstantHelpAttribute(@"DeviceModelResources", @"AlmValueHelp", @"77a7fcc2-af73-3c5c-556c-4b7e558fa176", @"The value of the associated parameter at the time the alert was detected.", @"The value of the associated parameter at the time the alert was detected."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                    };
                }
            }
            #endregion
        }

        #endregion
    }
    #endregion
    #endregion
}
