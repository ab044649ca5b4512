/*
 * Declares, inside the partial resource block container, two nested alert containers,
 * FdMaintAlmContainer and FdCheckAlmContainer, each holding the same five EDD-typed fields: an
 * acknowledgement enumeration, an alarm state enumeration, a time stamp, a 32-bit subcode and an
 * 8-bit value. Every field is created in its initializer from a private static factory, passed as
 * a method group, that returns that field's decorator attributes. The attributes set the default,
 * the enumerated list, the validation rule, the label and help resources and the user level. The
 * acknowledgement field also gets a dependency on the mode block target parameter. Apart from the
 * outer class's user-level string, the fields share no state, and the two containers differ only
 * in member names, dependency class and resource ids.
 */
using System;

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.EDDTypes;
using CoDIA.Extension.DataTypes.EDDTypes.Enumerations;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Device;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.SystemManagement;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.Gateway;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ISA100.Tunnel;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDEnabledClasses;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.SymbolMapping;
using CoDIA.Frameworks.DeviceApplicationModuleBuilder.Interfaces.ModuleClassification;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// Top level data object container for device "xxxxx".
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Full featured 'FieldbusBlock2' class from the EDD.
        /// </summary>
        public partial class ResourceBlock2BlockContainerParameter : BlockContainerBase
        {
            #region Inner classes from EDD
            #region //----FdMaintAlmContainer-----------------------------------------

            /// <summary>
            /// Container for collection of alerts with equal alert type for Enhanced AI that are active for 'Maintenance Required' priority. Reports the first detection or reappearance of any active alert of this group after each change into auto mode. 
            /// </summary>
            public class FdMaintAlmContainer:
                DataObjectContainerBase
            {
                #region //----RB2_FdMaintAlm_Unacknowledged_1-----------------------------------------

                // Attributes Property
                private static DataObjectDecoratorAttributeBase[] RB2_FdMaintAlm_Unacknowledged_1_Attrs()
                {
                    // Each call builds a new array, so no attribute instance is shared between
                    // fields or containers. Unlike the other four lists in this container, this
                    // one has no DeviceReadableWritableAttribute. It also uses UserLevelAttribute
                    // rather than UserLevelValidityAttribute, with level 1 and the outer class's
                    // _String_Parameters_LocalUserLevel. The dependency names the mode block
                    // target only through a dollar-rooted path string, which the compiler does not
                    // check. If ModeBlk or RB2_ModeBlk_Target_1 is renamed in the dataset, this
                    // literal must be edited as well. The default 0 is a raw byte, written
                    // separately from UnacknowledgedEvt_ENUM8, so keep it consistent with that
                    // list.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantEDDVariableClassAttribute(VariableClass.Local), //Variable_Class_EDD_Local
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof (UnacknowledgedEvt_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)), // EDD Enumeration Check
                        new DependencyAttribute(typeof (RB2_FdMaintAlm_Unacknowledged_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"), // Reference Menu
                        new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "acc0b9c4-0607-d8db-dbc7-bccededc5c73", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                        new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "19a5f0b6-28f8-e9d1-d8cf-86fae38fd8e1", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                        new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }

                /// <summary>
                /// A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to
                /// </summary>
                public EDDEnumerated8DataObject RB2_FdMaintAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(RB2_FdMaintAlm_Unacknowledged_1_Attrs);

                #endregion
                #region //----RB2_FdMaintAlm_AlarmState_1-----------------------------------------

                // Attributes Property
                private static DataObjectDecoratorAttributeBase[] RB2_FdMaintAlm_AlarmState_1_Attrs()
                {
                    // Passes DeviceReadableWritableAttribute the pair (true, false), the same pair
                    // used by the TimeStamp, SubCode and Value lists. It uses
                    // UserLevelValidityAttribute, not the UserLevelAttribute of the
                    // acknowledgement field. There is no dependency attribute, so nothing in this
                    // list links the alarm state to the mode block. Its default of 0 and its
                    // EDDEnumValidationRule constraint go with AlarmState_ENUM8, just as the
                    // acknowledgement field's go with UnacknowledgedEvt_ENUM8. The resource keys
                    // AlarmState and AlarmStateHelp and both text literals reappear in the check
                    // container's copy, where only the id argument differs. A wording change here
                    // therefore has to be repeated there.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Local), //Variable_Class_EDD_Local
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof (AlarmState_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)), // EDD Enumeration Check
                        new ConstantLabelAttribute("DeviceModelResources", "AlarmState", "c2a5dbc4-f303-536c-6f5d-226156858c72", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                        new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "8dc7f0a4-24bb-dfd1-de35-19728c77728b", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }

                /// <summary>
                /// A discrete enumeration which gives an indication of whether the alert is active and whether
                /// </summary>
                public EDDEnumerated8DataObject RB2_FdMaintAlm_AlarmState_1 = new EDDEnumerated8DataObject(RB2_FdMaintAlm_AlarmState_1_Attrs);

                #endregion
                #region //----RB2_FdMaintAlm_TimeStamp_1-----------------------------------------

                // Attributes Property
                private static DataObjectDecoratorAttributeBase[] RB2_FdMaintAlm_TimeStamp_1_Attrs()
                {
                    // The time stamp is the only field in this container that uses
                    // NoConstraintsAttribute instead of a ConstraintAttribute. It also has no
                    // default attribute and no enumerated list, so nothing in this list sets its
                    // starting value or limits what it accepts. Its list holds seven attributes,
                    // against nine for each enumeration field. The help attribute pairs an
                    // abbreviated short text with the full text used in the label. Both are plain
                    // literals, and TimeStamp and TimeStampHelp are reused as keys by the check
                    // container, so the two copies have to be edited together.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Local), //Variable_Class_EDD_Local
                        new ConstantHelpLinkAttribute(""),
                        new NoConstraintsAttribute(), // EDD Range Check and Validity
                        new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "c6bfc7b9-a08a-5f68-692f-50567e869066", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "a7b3e599-11eb-e65f-4063-0e9a8d7b668f", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }

                /// <summary>
                /// The time when evaluation of the block was started and a change in a
                /// </summary>
                public EDDTimeValueDataObject RB2_FdMaintAlm_TimeStamp_1 = new EDDTimeValueDataObject(RB2_FdMaintAlm_TimeStamp_1_Attrs);

                #endregion
                #region //----RB2_FdMaintAlm_SubCode_1-----------------------------------------

                // Attributes Property
                private static DataObjectDecoratorAttributeBase[] RB2_FdMaintAlm_SubCode_1_Attrs()
                {
                    // The label text calls this an enumeration, but the field is an
                    // EDDU32DataObject. It is checked by U32MinMaxRule, not by an enumerated list
                    // with EDDEnumValidationRule. No minimum or maximum appears in this list, and
                    // there is no default attribute. Any limit therefore comes from the rule type
                    // alone. To turn this into an enumerated field, you would change the data
                    // object type, add a ConstantEDDEnumeratedListAttribute and swap the
                    // constraint, as the two enumeration fields above do. The rest of the list,
                    // from the (true, false) access pair to user level 1, matches the time stamp
                    // and value lists.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Local), //Variable_Class_EDD_Local
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U32MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "SubCode", "5e533865-908e-5129-6951-666458888f77", "Subcode", "An enumeration specifying the cause of the alert to be reported."),
                        new ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "a0900241-af71-375f-6279-1c748f7a776f", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }

                /// <summary>
                /// An enumeration specifying the cause of the alert to be reported.
                /// </summary>
                public EDDU32DataObject RB2_FdMaintAlm_SubCode_1 = new EDDU32DataObject(RB2_FdMaintAlm_SubCode_1_Attrs);

                #endregion
                #region //----RB2_FdMaintAlm_Value_1-----------------------------------------

                // Attributes Property
                private static DataObjectDecoratorAttributeBase[] RB2_FdMaintAlm_Value_1_Attrs()
                {
                    // The alert value is an EDDU8DataObject checked by U8MinMaxRule, so it holds a
                    // single byte. The help text describes it as the value of the associated
                    // parameter. Its label key is ValueLabel and its help key is AlmValueHelp.
                    // These two keys do not follow the name-plus-Help pattern of the other fields,
                    // so look them up in DeviceModelResources exactly as written. Like SubCode and
                    // TimeStamp it has no default attribute. Its list has the same seven-attribute
                    // shape, differing only in the data type's rule and the resource arguments.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Local), //Variable_Class_EDD_Local
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "b65d6a5b-8b5a-514e-6b6a-6667617a8d7a", "Value", "The value of the associated parameter at the time the alert was detected."),
                        new ConstantHelpAttribute("DeviceModelResources", "AlmValueHelp", "b1c6873c-7b71-476c-7c5a-1b9d957b5d78", "The value of the associated parameter at the time the alert was detected.", "The value of the associated parameter at the time the alert was detected."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }

                /// <summary>
                /// The value of the associated parameter at the time the alert was detected.
                /// </summary>
                public EDDU8DataObject RB2_FdMaintAlm_Value_1 = new EDDU8DataObject(RB2_FdMaintAlm_Value_1_Attrs);

                #endregion
            }
            #endregion
            #region //----FdCheckAlmContainer-----------------------------------------

            /// <summary>
            /// Container for collection of alerts with equal alert type for Enhanced AI below FD_FAIL_PRI that are active for 'Check Function' priority. Reports the first detection or reappearance of any active alert of this group after each change into auto mode. 
            /// </summary>
            public class FdCheckAlmContainer:
                DataObjectContainerBase
            {
                #region //----RB2_FdCheckAlm_Unacknowledged_1-----------------------------------------

                // Attributes Property
                private static DataObjectDecoratorAttributeBase[] RB2_FdCheckAlm_Unacknowledged_1_Attrs()
                {
                    // Builds the same nine attributes, in the same order, as the maintenance
                    // container's acknowledgement list, and points to the same mode block target
                    // path. Only the dependency class, RB2_FdCheckAlm_Unacknowledged_1_GlobalDep,
                    // and the id arguments of the label and help attributes differ. The two
                    // containers are separate classes with their own static factories, so a change
                    // to one list has no effect on the other. It must be made in both places if
                    // the two alert groups are to stay alike. As in the maintenance copy, there is
                    // no DeviceReadableWritableAttribute here, and UserLevelAttribute takes the
                    // place of UserLevelValidityAttribute.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantEDDVariableClassAttribute(VariableClass.Local), //Variable_Class_EDD_Local
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof (UnacknowledgedEvt_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)), // EDD Enumeration Check
                        new DependencyAttribute(typeof (RB2_FdCheckAlm_Unacknowledged_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"), // Reference Menu
                        new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "acc0b9c4-0607-cee2-d7bc-b3cededc5c73", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                        new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "19a5f0b6-28ee-f0cd-cdc6-86fae38fd8e1", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                        new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }

                /// <summary>
                /// A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to
                /// </summary>
                public EDDEnumerated8DataObject RB2_FdCheckAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(RB2_FdCheckAlm_Unacknowledged_1_Attrs);

                #endregion
                #region //----RB2_FdCheckAlm_AlarmState_1-----------------------------------------

                // Attributes Property
                private static DataObjectDecoratorAttributeBase[] RB2_FdCheckAlm_AlarmState_1_Attrs()
                {
                    // Matches the maintenance container's alarm state list attribute for
                    // attribute. That means the (true, false) access pair, default 0, the
                    // AlarmState_ENUM8 list checked by EDDEnumValidationRule, and user level 1
                    // through UserLevelValidityAttribute. The label and help keep the keys
                    // AlarmState and AlarmStateHelp and the same texts. Only their id arguments
                    // differ from the maintenance copy, which is what keeps the two fields apart
                    // in the resource attributes. Like its counterpart, it has no dependency
                    // attribute. The mode block link in this container exists only on the
                    // acknowledgement field.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Local), //Variable_Class_EDD_Local
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof (AlarmState_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)), // EDD Enumeration Check
                        new ConstantLabelAttribute("DeviceModelResources", "AlarmState", "c2a5dbc4-f303-4973-6b52-196156858c72", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                        new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "8dc7f0a4-24b1-e6cd-d32c-19728c77728b", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }

                /// <summary>
                /// A discrete enumeration which gives an indication of whether the alert is active and whether
                /// </summary>
                public EDDEnumerated8DataObject RB2_FdCheckAlm_AlarmState_1 = new EDDEnumerated8DataObject(RB2_FdCheckAlm_AlarmState_1_Attrs);

                #endregion
                #region //----RB2_FdCheckAlm_TimeStamp_1-----------------------------------------

                // Attributes Property
                private static DataObjectDecoratorAttributeBase[] RB2_FdCheckAlm_TimeStamp_1_Attrs()
                {
                    // Matches the maintenance container's time stamp list. It holds seven
                    // attributes with NoConstraintsAttribute and no default. The label and help
                    // texts are the same literals, and only the id arguments differ. The data
                    // object is EDDTimeValueDataObject, a different type from the byte and U32
                    // objects around it, so this field cannot be given a
                    // ConstantU8DefaultAttribute or a U8 or U32 min/max rule by copying a
                    // neighbouring list. If validation is added later, it has to be a rule suited
                    // to this type, and the maintenance copy should get it too.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Local), //Variable_Class_EDD_Local
                        new ConstantHelpLinkAttribute(""),
                        new NoConstraintsAttribute(), // EDD Range Check and Validity
                        new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "c6bfc7b9-a08a-556f-6524-47567e869066", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "a7b3e599-11e1-ed5b-355a-0e9a8d7b668f", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }

                /// <summary>
                /// The time when evaluation of the block was started and a change in a
                /// </summary>
                public EDDTimeValueDataObject RB2_FdCheckAlm_TimeStamp_1 = new EDDTimeValueDataObject(RB2_FdCheckAlm_TimeStamp_1_Attrs);

                #endregion
                #region //----RB2_FdCheckAlm_SubCode_1-----------------------------------------

                // Attributes Property
                private static DataObjectDecoratorAttributeBase[] RB2_FdCheckAlm_SubCode_1_Attrs()
                {
                    // Matches the maintenance container's subcode list: an EDDU32DataObject with
                    // U32MinMaxRule, no default attribute, the (true, false) access pair and user
                    // level 1. The label key SubCode and help key SubCodeHelp are shared with that
                    // copy, and the ids differ. The label calls the value an enumeration even
                    // though no enumerated list is attached here. Any change to the kind of field
                    // has to be made in this list and in the maintenance one. Otherwise the two
                    // alert containers will report the same subcode field with different types or
                    // rules.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Local), //Variable_Class_EDD_Local
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U32MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "SubCode", "5e533865-908e-4730-6546-5d6458888f77", "Subcode", "An enumeration specifying the cause of the alert to be reported."),
                        new ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "a0900241-af67-3e5b-5770-1c748f7a776f", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }

                /// <summary>
                /// An enumeration specifying the cause of the alert to be reported.
                /// </summary>
                public EDDU32DataObject RB2_FdCheckAlm_SubCode_1 = new EDDU32DataObject(RB2_FdCheckAlm_SubCode_1_Attrs);

                #endregion
                #region //----RB2_FdCheckAlm_Value_1-----------------------------------------

                // Attributes Property
                private static DataObjectDecoratorAttributeBase[] RB2_FdCheckAlm_Value_1_Attrs()
                {
                    // Matches the maintenance container's value list: an EDDU8DataObject with
                    // U8MinMaxRule and the irregular key pair ValueLabel and AlmValueHelp. This is
                    // the last field of the check container. Counting the acknowledgement list,
                    // the file holds ten factories in all, five per container, each returning a
                    // fresh array for the single field that uses it. A new alert field would
                    // follow the same pattern in both containers: a region holding a static
                    // factory and a public field initialized from it.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Local), //Variable_Class_EDD_Local
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "b65d6a5b-8b5a-4755-675f-5d67617a8d7a", "Value", "The value of the associated parameter at the time the alert was detected."),
                        new ConstantHelpAttribute("DeviceModelResources", "AlmValueHelp", "b1c6873c-7b67-4e68-7151-1b9d957b5d78", "The value of the associated parameter at the time the alert was detected.", "The value of the associated parameter at the time the alert was detected."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }

                /// <summary>
                /// The value of the associated parameter at the time the alert was detected.
                /// </summary>
                public EDDU8DataObject RB2_FdCheckAlm_Value_1 = new EDDU8DataObject(RB2_FdCheckAlm_Value_1_Attrs);

                #endregion
            }
            #endregion
            #endregion
        }
    }
}
