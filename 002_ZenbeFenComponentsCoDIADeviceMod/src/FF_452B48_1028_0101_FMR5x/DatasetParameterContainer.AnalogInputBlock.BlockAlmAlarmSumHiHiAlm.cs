/*
 * Declares the data objects for an analog input block's alarm parameters in three nested
 * containers: the block alarm record, the alarm summary bitsets and the high-high alarm record.
 * Each public field is built by passing a private static factory method to its EDD data object
 * constructor. Each factory returns the decorator attributes that set the object's default,
 * enumeration list, validation rule, label, help, user level and, for some objects, dependencies
 * on other parameters. Dependencies name those parameters by path strings rooted at $.Parameters.
 * Through these paths, AlarmSum Disabled and HiHi Unacknowledged are tied to the block's mode
 * target, and the HiHi value to the output scale units index. The file holds no logic of its own,
 * and all behaviour hangs on these attribute lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects; 
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
 public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class AnalogInputBlockBlockContainerParameter : BlockContainerBase
        {
            public partial class BlockAlmContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Block alarm record fields, each built from the factory whose name is the field
                /// name plus _Attrs. The five parts match those of HiHiAlmContainer below, except
                /// that the value part here is an unsigned 8-bit object rather than a float.
                /// </summary>
                public EDDEnumerated8DataObject AI_BlockAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(AI_BlockAlm_Unacknowledged_1_Attrs);
                public EDDEnumerated8DataObject AI_BlockAlm_AlarmState_1 = new EDDEnumerated8DataObject(AI_BlockAlm_AlarmState_1_Attrs);
                public EDDTimeValueDataObject AI_BlockAlm_TimeStamp_1 = new EDDTimeValueDataObject(AI_BlockAlm_TimeStamp_1_Attrs);
                public EDDEnumerated16DataObject AI_BlockAlm_SubCode_1 = new EDDEnumerated16DataObject(AI_BlockAlm_SubCode_1_Attrs);
                public EDDU8DataObject AI_BlockAlm_Value_1 = new EDDU8DataObject(AI_BlockAlm_Value_1_Attrs);
            }
            
            /// <summary>
            /// Alarm summary holding four 16-bit bitsets whose bit names come from the
            /// ..._BIT_ENUM16 types. Current, Unacknowledged and Unreported share an identical
            /// attribute shape. Disabled differs, as described at its factory.
            /// </summary>
            public class AlarmSumContainer : DataObjectContainerBase
            {
                /// <summary>
                /// The U16 default of 0 starts every bit cleared. EDDBitEnumValidationRule checks
                /// values against the bit list given just above the constraint. This object carries
                /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute, as
                /// do the other two status bitsets.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_AlarmSum_Current_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true,  false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Status),
                        new ConstantHelpLinkAttribute("AI_AlarmSum_Current_1_1.html"),
                        new ConstantU16DefaultAttribute(0),
                        new ConstantEDDBitEnumeratedListAttribute(typeof(CurrentSummaryAi_BIT_ENUM16)),
                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "CurrentSummaryLabel", "aac70bb0-cfe6-bcde-d277-4f8e6074b39e","Current","The active status of each alarm."),
                        new ConstantHelpAttribute("DeviceModelResources", "CurrentSummaryHelp", "aff4de7c-0ce6-f75c-8862-467c7b9e9e73","The active status of each alarm.","The active status of each alarm."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// Same shape as Current. Only the help link, the bit list type and the resource
                /// keys and texts differ, so a structural change to one of the three status bitsets
                /// normally has to be repeated in the other two.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_AlarmSum_Unacknowledged_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true,  false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Status),
                        new ConstantHelpLinkAttribute("AI_AlarmSum_Unacknowledged_1_1.html"),
                        new ConstantU16DefaultAttribute(0),
                        new ConstantEDDBitEnumeratedListAttribute(typeof(UnackedSummaryAi_BIT_ENUM16)),
                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "UnackedSummaryLabel", "a6d1f8b3-1201-e8d8-badb-c29dbed101ef","Unacknowledged","The unacknowledged state of each alarm."),
                        new ConstantHelpAttribute("DeviceModelResources", "UnackedSummaryHelp", "b9e2e1c2-2209-e6b0-ecd5-51dee2f6836f","The unacknowledged state of each alarm.","The unacknowledged state of each alarm."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// Third of the identically shaped summary sets. It keeps the same U16 default of
                /// 0, the same bit-enum validation and the same user level pairing as Current and
                /// Unacknowledged.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_AlarmSum_Unreported_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true,  false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Status),
                        new ConstantHelpLinkAttribute("AI_AlarmSum_Unreported_1_1.html"),
                        new ConstantU16DefaultAttribute(0),
                        new ConstantEDDBitEnumeratedListAttribute(typeof(UnreportedSummaryAi_BIT_ENUM16)),
                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "UnreportedSummaryLabel", "bcccfa9f-2df7-e396-c5d3-a4f3c5ef1a96","Unreported","The unreported status of each alarm."),
                        new ConstantHelpAttribute("DeviceModelResources", "UnreportedSummaryHelp", "b4e4cddd-1904-a4bb-e4b3-afeb02989685","The unreported status of each alarm.","The unreported status of each alarm."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// Disabled differs from the other three summary bitsets. It has no
                /// DeviceReadableWritableAttribute and uses UserLevelAttribute in place of
                /// UserLevelValidityAttribute. It is the only one here carrying
                /// DatasetAffinityAttribute with _String_UpDownloadDatasetParameter. It also
                /// depends on the block's mode target through AI_AlarmSum_Disabled_1_GlobalDep.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_AlarmSum_Disabled_1_Attrs()
                {
                    // The dependency path contains a {0} slot paired with Placeholder.Index, which
                    // fills it with the block's index. For index 2, the path reads
                    // $.Parameters.AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Target_1.
                    // Because the path is a string literal, renaming ModeBlk or its target field
                    // needs this string changed too.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantEDDVariableClassAttribute(VariableClass.Status),
                        new ConstantHelpLinkAttribute("AI_AlarmSum_Disabled_1_1.html"),
                        new ConstantU16DefaultAttribute(0),
                        new ConstantEDDBitEnumeratedListAttribute(typeof(DisabledSummaryAi_BIT_ENUM16)),
                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        new DependencyAttribute(typeof(AI_AlarmSum_Disabled_1_GlobalDep), Placeholder.Index, new string[]{"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"}),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "DisabledSummaryLabel", "afd1f69d-24d0-c2a9-bfdd-b782597aa373","Disabled","The disabled state of each alarm."),
                        new ConstantHelpAttribute("DeviceModelResources", "DisabledSummaryHelp", "b9e0cbd4-f1de-bbbf-f95e-3a75818e7378","The disabled state of each alarm.","The disabled state of each alarm."),
                        new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// Each field passes its factory as a method group rather than a built array. The
                /// constructor therefore receives a delegate and chooses when to call it. The
                /// declaration order here matches the order of the factories above.
                /// </summary>
                public EDDBitEnumerated16DataObject AI_AlarmSum_Current_1 = new EDDBitEnumerated16DataObject(AI_AlarmSum_Current_1_Attrs);
                public EDDBitEnumerated16DataObject AI_AlarmSum_Unacknowledged_1 = new EDDBitEnumerated16DataObject(AI_AlarmSum_Unacknowledged_1_Attrs);
                public EDDBitEnumerated16DataObject AI_AlarmSum_Unreported_1 = new EDDBitEnumerated16DataObject(AI_AlarmSum_Unreported_1_Attrs);
                public EDDBitEnumerated16DataObject AI_AlarmSum_Disabled_1 = new EDDBitEnumerated16DataObject(AI_AlarmSum_Disabled_1_Attrs);
            }
            
            /// <summary>
            /// High-high alarm record with five parts: unacknowledged flag, alarm state, time
            /// stamp, subcode and value. Only the Unacknowledged and Value parts carry
            /// dependencies. The other three carry DeviceReadableWritableAttribute(true, false) and
            /// UserLevelValidityAttribute, like the status bitsets.
            /// </summary>
            public class HiHiAlmContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Set up like AlarmSum Disabled: no DeviceReadableWritableAttribute,
                /// UserLevelAttribute instead of the validity form, and a dependency on the same
                /// indexed mode target path. The value is a single 8-bit enumeration with default
                /// 0, checked by EDDEnumValidationRule against UnacknowledgedEvt_ENUM8. The help
                /// attribute's first text is an abbreviated form of the second, so a wording change
                /// belongs in both.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_HiHiAlm_Unacknowledged_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantEDDVariableClassAttribute(VariableClass.Status),
                        new ConstantHelpLinkAttribute("AI_HiHiAlm_Unacknowledged_1_1.html"),
                        new ConstantU8DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(AI_HiHiAlm_Unacknowledged_1_GlobalDep), Placeholder.Index, new string[]{"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "b1d50bc2-21d6-d9a4-d6c0-0d756c7b908d","Unacknowledged","A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                        new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "bdf4f0d1-f7f9-b2cc-d168-92f4f27b8d7a","A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.","A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                        new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// An 8-bit enumeration defaulting to 0 and validated against AlarmState_ENUM8. The
                /// U8 default matches the EDDEnumerated8DataObject it is handed to in the field
                /// list below.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_HiHiAlm_AlarmState_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true,  false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Status),
                        new ConstantHelpLinkAttribute("AI_HiHiAlm_AlarmState_1_1.html"),
                        new ConstantU8DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "AlarmState", "9fd18553-b46c-3f37-4e69-3d748260b28d","Alarm State","A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                        new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "b9b7e6d1-fd5f-4544-7a50-2c9e679d8d68","A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.","A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// The time stamp has no default attribute. It also has NoConstraintsAttribute
                /// where the other parts have a ConstraintAttribute, so no validation rule is
                /// attached here. Its help text, like Unacknowledged's, has an abbreviated first
                /// text alongside the full one.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_HiHiAlm_TimeStamp_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true,  false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Status),
                        new ConstantHelpLinkAttribute("AI_HiHiAlm_TimeStamp_1_1.html"),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "4c59914f-ae3e-6d2c-766a-4168867a9e82","Time Stamp","The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "a6e7ed5f-5f8d-3a6c-7b54-20a28189825d","Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd","The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// The subcode is a 16-bit enumeration, so its default is a
                /// ConstantU16DefaultAttribute to match the EDDEnumerated16DataObject field below.
                /// It is validated by EDDEnumValidationRule against SubCode_ENUM16.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_HiHiAlm_SubCode_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true,  false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Status),
                        new ConstantHelpLinkAttribute("AI_HiHiAlm_SubCode_1_1.html"),
                        new ConstantU16DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "SubCode", "3c5d8310-ae60-833a-506c-40791e0e0f2e","Subcode","An enumeration specifying the cause of the alert to be reported."),
                        new ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "456d3e5f-81a3-4846-7d53-31827a669e05","An enumeration specifying the cause of the alert to be reported.","An enumeration specifying the cause of the alert to be reported."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// Unlike the other parts, the value is a float. It uses
                /// DynamicFloatDefaultAttribute and DynamicUnitAttribute instead of constant forms,
                /// and FloatMinMaxRule is passed 0.00001F. It also depends on
                /// AI_OutScale_UnitsIndex_1 of the same indexed block.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_HiHiAlm_Value_1_Attrs()
                {
                    // The edit format 6.0f is printf-style, giving a field width of 6 and no
                    // decimals. For example, 12.7 is shown as four spaces followed by 13.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true,  false),
                        new ConstantEDDVariableClassAttribute(VariableClass.Status),
                        new ConstantHelpLinkAttribute("AI_HiHiAlm_Value_1_1.html"),
                        new DynamicFloatDefaultAttribute(0),
                        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e60a2f7-7252-240d-221c-fa330feb1e1d","unit","UNIT"),
                        new DependencyAttribute(typeof(AI_HiHiAlm_Value_1_GlobalDep), Placeholder.Index, new string[]{"$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_UnitsIndex_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "FloatValue", "37298325-bb7c-6f4c-635e-488c6f184124","Float Value","A numerical quantity entered by a user or calculated by the algorithm."),
                        new ConstantHelpAttribute("DeviceModelResources", "FloatValueHelp", "116d536c-9d8f-5a59-6f5b-448b67919070","A numerical quantity entered by a user or calculated by the algorithm.","A numerical quantity entered by a user or calculated by the algorithm."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// The objects take their defaults from their factories: Unacknowledged and
                /// AlarmState take U8 defaults, SubCode a U16 default and Value a float default.
                /// Changing a data object type here means changing the matching default attribute
                /// in its factory.
                /// </summary>
                public EDDEnumerated8DataObject AI_HiHiAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(AI_HiHiAlm_Unacknowledged_1_Attrs);
                public EDDEnumerated8DataObject AI_HiHiAlm_AlarmState_1 = new EDDEnumerated8DataObject(AI_HiHiAlm_AlarmState_1_Attrs);
                public EDDTimeValueDataObject AI_HiHiAlm_TimeStamp_1 = new EDDTimeValueDataObject(AI_HiHiAlm_TimeStamp_1_Attrs);
                public EDDEnumerated16DataObject AI_HiHiAlm_SubCode_1 = new EDDEnumerated16DataObject(AI_HiHiAlm_SubCode_1_Attrs);
                public EDDFloatDataObject AI_HiHiAlm_Value_1 = new EDDFloatDataObject(AI_HiHiAlm_Value_1_Attrs);
            }
        }
    }
}
