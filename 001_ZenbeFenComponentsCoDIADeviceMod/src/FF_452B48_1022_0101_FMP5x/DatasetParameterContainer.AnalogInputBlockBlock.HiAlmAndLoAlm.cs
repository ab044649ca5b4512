/*
 * Declares the attribute sets that describe the high and low alarm parameters of an analog input
 * block, as two nested containers, HiAlmContainer and LoAlmContainer, inside the dataset parameter
 * container. Each alarm has the same five parameters: unacknowledged flag, alarm state, time
 * stamp, subcode and float value. Each parameter has a private static factory that returns its
 * decorator attributes. HiAlmContainer also declares the data object fields and passes each
 * factory to the object's constructor as a method group. The LoAlm factories mirror the HiAlm ones
 * line for line, apart from help-link file names, resource GUIDs and dependency types.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.DataObjects.MaximumSizes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.DataObjects.Profiles;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Units;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase 
    {
        // -------------------------------------------------------------------------
        // Parameters scope Dataset container
        // -------------------------------------------------------------------------
        public partial class AnalogInputBlockBlockContainerParameter : BlockContainerBase 
        {
            public partial class HiAlmContainer : DataObjectContainerBase
            {
                /// <summary>
                /// The factory is passed as a method group, not as the array it returns, so the
                /// data object decides when to build its attributes. Because the factory is static,
                /// the field initializer may refer to it before the instance exists.
                /// </summary>
                public EDDEnumerated8DataObject AI_HiAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(AI_HiAlm_Unacknowledged_1_Attrs);
                /// <summary>
                /// Unlike the other four factories here, this one has no
                /// DeviceReadableWritableAttribute. It also uses UserLevelAttribute rather than
                /// UserLevelValidityAttribute, so its access setup differs from its siblings.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_HiAlm_Unacknowledged_1_Attrs()
                {
                    // Every call builds a new array with new attribute objects, so two data
                    // objects built from this factory never share attribute instances. The
                    // enumeration list names UnacknowledgedEvt_ENUM8, and EDDEnumValidationRule is
                    // attached as the constraint against that list. The byte default of 0 is the
                    // value used before anything else is known.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantEDDVariableClassAttribute((VariableClass)0x00001000),
                        new ConstantHelpLinkAttribute(@"AI_HiAlm_Unacknowledged_1_1.html"),
                        new ConstantU8DefaultAttribute((byte)0),
                        new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(AI_HiAlm_Unacknowledged_1_GlobalDep), DependencyIdentifiers.Placeholder1, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
						new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "bedbf3a8-1bd2-dac7-3144-40906d7aa59c", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
						new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "c3dfd4cb-f3fa-d56f-babf-b88981909c87", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                        new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// An 8-bit enumerated data object, typed the same as the unacknowledged flag but
                /// bound to a different enumeration.
                /// </summary>
                public EDDEnumerated8DataObject AI_HiAlm_AlarmState_1 = new EDDEnumerated8DataObject(AI_HiAlm_AlarmState_1_Attrs);
                /// <summary>
                /// The only dependency-free enumerated factory in this container that still carries
                /// DeviceReadableWritableAttribute(true, false). That same pair of flags appears in
                /// each factory below.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_HiAlm_AlarmState_1_Attrs()
                {
                    // The attribute order matches the other enumerated factories: read/write
                    // flags, variable class, help link, default, enumeration list, constraint,
                    // label, help, user level. Keeping that order makes the HiAlm and LoAlm lists
                    // easy to compare line by line.
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new DeviceReadableWritableAttribute(true, false),	
						new ConstantEDDVariableClassAttribute((VariableClass)0x00001000),
                        new ConstantHelpLinkAttribute(@"AI_HiAlm_AlarmState_1_1.html"),
                        new ConstantU8DefaultAttribute((byte)0),
                        new ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "AlarmState", "396c873e-8065-5270-6143-56758f7a9398", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
						new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "b9dfda31-8672-7e57-5469-2dab817e984a", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// EDDTimeValueDataObject holds the time of the alarm change. It is the only
                /// non-numeric, non-enumerated parameter here.
                /// </summary>
                public EDDTimeValueDataObject AI_HiAlm_TimeStamp_1 = new EDDTimeValueDataObject(AI_HiAlm_TimeStamp_1_Attrs);
                /// <summary>
                /// This factory has no default attribute and no enumeration list, and it uses
                /// NoConstraintsAttribute instead of a ConstraintAttribute. So no validation rule
                /// is attached to the time stamp.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_HiAlm_TimeStamp_1_Attrs()
                {
                    // The long label and help texts are identical. The short help text is an
                    // abbreviated copy of the same sentence.
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new DeviceReadableWritableAttribute(true, false),	
						new ConstantEDDVariableClassAttribute((VariableClass)0x00001000),
                        new ConstantHelpLinkAttribute(@"AI_HiAlm_TimeStamp_1_1.html"),
                        new NoConstraintsAttribute(),
						new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "45688110-ae5a-7a71-6537-5a8f7b6f4020", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
						new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "c06d3c5f-7b9a-7f5b-486d-47977673857a", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// Subcode is the only 16-bit enumeration in the container. The data object type,
                /// the default attribute and the enumeration type all use the 16-bit form together.
                /// </summary>
                public EDDEnumerated16DataObject AI_HiAlm_SubCode_1 = new EDDEnumerated16DataObject(AI_HiAlm_SubCode_1_Attrs);
                /// <summary>
                /// ConstantU16DefaultAttribute matches the 16-bit width of
                /// EDDEnumerated16DataObject. An 8-bit default here would not match the declared
                /// object type.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_HiAlm_SubCode_1_Attrs()
                {
                    // SubCode_ENUM16 supplies the allowed values, and EDDEnumValidationRule checks
                    // writes against them, as in the 8-bit cases.
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new DeviceReadableWritableAttribute(true, false),	
						new ConstantEDDVariableClassAttribute((VariableClass)0x00001000),
                        new ConstantHelpLinkAttribute(@"AI_HiAlm_SubCode_1_1.html"),
                        new ConstantU16DefaultAttribute((ushort)0),
                        new ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "SubCode", "37298132-c468-5473-6448-f123eb1b3024", "Subcode", "An enumeration specifying the cause of the alert to be reported."),
						new ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "116d5e75-8974-815a-594d-4074921b2400", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// The only floating-point parameter of the alarm. Its unit and its edit format
                /// come from the attributes below rather than from the object type.
                /// </summary>
                public EDDFloatDataObject AI_HiAlm_Value_1 = new EDDFloatDataObject(AI_HiAlm_Value_1_Attrs);
                /// <summary>
                /// This factory uses DynamicFloatDefaultAttribute, where the enumerated factories
                /// use constant defaults. It adds a DynamicUnitAttribute and a dependency on the
                /// block's output-scale units index.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_HiAlm_Value_1_Attrs()
                {
                    // The extra float argument to ConstraintAttribute is passed along with
                    // FloatMinMaxRule. The dependency path ends in
                    // OutScale.AI_OutScale_UnitsIndex_1, so this value is tied to that units
                    // parameter, and the DynamicUnitAttribute sits next to it. The {0} inside the
                    // container brackets selects which AnalogInputBlockBlockContainer entry is
                    // meant, and it is tagged with DependencyIdentifiers.Placeholder1.
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new DeviceReadableWritableAttribute(true, false),	
						new ConstantEDDVariableClassAttribute((VariableClass)0x00001000),
                        new ConstantHelpLinkAttribute(@"AI_HiAlm_Value_1_1.html"),
                        new DynamicFloatDefaultAttribute(0),
                        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "74104f24-653b-2623-16f4-e4fe0f302d11", "unit", "UNIT"),
						new DependencyAttribute(typeof(AI_HiAlm_Value_1_GlobalDep), DependencyIdentifiers.Placeholder1, "$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_UnitsIndex_1"),
						new ConstantLabelAttribute("DeviceModelResources", "FloatValue", "373e8e4e-b07a-6765-6c5b-432d1e112bef", "Float Value", "A numerical quantity entered by a user or calculated by the algorithm."),
						new ConstantHelpAttribute("DeviceModelResources", "FloatValueHelp", "267a7a61-9b87-7362-6c56-2d9f8486ef00", "A numerical quantity entered by a user or calculated by the algorithm.", "A numerical quantity entered by a user or calculated by the algorithm."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
            }
            public partial class LoAlmContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Low-alarm counterpart of AI_HiAlm_Unacknowledged_1_Attrs. It also leaves out
                /// DeviceReadableWritableAttribute and uses UserLevelAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_LoAlm_Unacknowledged_1_Attrs()
                {
                    // The dependency points at the same ModeBlk target path as the high alarm but
                    // uses its own dependency type, AI_LoAlm_Unacknowledged_1_GlobalDep. The label
                    // and help resource GUIDs differ from the HiAlm ones only in a few digits, so
                    // copying a line across containers without editing the GUID would reuse the
                    // high-alarm entry.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantEDDVariableClassAttribute((VariableClass)0x00001000),
                        new ConstantHelpLinkAttribute(@"AI_LoAlm_Unacknowledged_1_1.html"),
                        new ConstantU8DefaultAttribute((byte)0),
                        new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(AI_LoAlm_Unacknowledged_1_GlobalDep), DependencyIdentifiers.Placeholder1, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
						new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "bedbf3ac-21d2-dac7-3144-40906d7aa59c", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
						new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "c3dfd8d1-f3fa-d56f-babf-b88981909c87", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                        new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// Low-alarm counterpart of AI_HiAlm_AlarmState_1_Attrs. It uses the same
                /// AlarmState_ENUM8 list, the same zero default and the same validation rule.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_LoAlm_AlarmState_1_Attrs()
                {
                    // Only the help-link file name and the two resource GUIDs set this list apart
                    // from the HiAlm alarm-state list.
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new DeviceReadableWritableAttribute(true, false),	
						new ConstantEDDVariableClassAttribute((VariableClass)0x00001000),
                        new ConstantHelpLinkAttribute(@"AI_LoAlm_AlarmState_1_1.html"),
                        new ConstantU8DefaultAttribute((byte)0),
                        new ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "AlarmState", "396c8742-8665-5270-6143-56758f7a9398", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
						new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "b9dfde37-8672-7e57-5469-2dab817e984a", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// Low-alarm counterpart of the time-stamp factory. Like that one, it has no
                /// default and no constraint rule.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_LoAlm_TimeStamp_1_Attrs()
                {
                    // The resource key strings, TimeStamp and TimeStampHelp, are the same as in
                    // HiAlmContainer, and only the GUIDs differ. Any edit to the wording should be
                    // made in both containers so the two alarms stay consistent.
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new DeviceReadableWritableAttribute(true, false),	
						new ConstantEDDVariableClassAttribute((VariableClass)0x00001000),
                        new ConstantHelpLinkAttribute(@"AI_LoAlm_TimeStamp_1_1.html"),
                        new NoConstraintsAttribute(),
						new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "45688114-b45a-7a71-6537-5a8f7b6f4020", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
						new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "c06d4065-7b9a-7f5b-486d-47977673857a", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// Low-alarm counterpart of AI_HiAlm_SubCode_1_Attrs. It returns the same 16-bit
                /// enumeration setup.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_LoAlm_SubCode_1_Attrs()
                {
                    // The default stays a 16-bit zero, matching SubCode_ENUM16 and the 16-bit
                    // enumerated type used for the high-alarm subcode.
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new DeviceReadableWritableAttribute(true, false),	
						new ConstantEDDVariableClassAttribute((VariableClass)0x00001000),
                        new ConstantHelpLinkAttribute(@"AI_LoAlm_SubCode_1_1.html"),
                        new ConstantU16DefaultAttribute((ushort)0),
                        new ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "SubCode", "37298136-ca68-5473-6448-f123eb1b3024", "Subcode", "An enumeration specifying the cause of the alert to be reported."),
						new ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "116d627b-8974-815a-594d-4074921b2400", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
                /// <summary>
                /// Low-alarm counterpart of AI_HiAlm_Value_1_Attrs. It has the same dynamic
                /// default, display format, constraint argument and unit handling.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] AI_LoAlm_Value_1_Attrs()
                {
                    // The dependency uses AI_LoAlm_Value_1_GlobalDep on the same OutScale units
                    // path as the high-alarm value, so both alarm values follow the same units
                    // parameter of a given block. The DynamicUnitAttribute GUID here differs from
                    // the HiAlm one in more than one position.
                    return new DataObjectDecoratorAttributeBase[]
                    {
						new DeviceReadableWritableAttribute(true, false),	
						new ConstantEDDVariableClassAttribute((VariableClass)0x00001000),
                        new ConstantHelpLinkAttribute(@"AI_LoAlm_Value_1_1.html"),
                        new DynamicFloatDefaultAttribute(0),
                        new ConstantEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a104f24-653b-2623-16f4-e4fe0f302d15", "unit", "UNIT"),
						new DependencyAttribute(typeof(AI_LoAlm_Value_1_GlobalDep), DependencyIdentifiers.Placeholder1, "$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_UnitsIndex_1"),
						new ConstantLabelAttribute("DeviceModelResources", "FloatValue", "373e8e52-b67a-6765-6c5b-432d1e112bef", "Float Value", "A numerical quantity entered by a user or calculated by the algorithm."),
						new ConstantHelpAttribute("DeviceModelResources", "FloatValueHelp", "267a7e67-9b87-7362-6c56-2d9f8486ef00", "A numerical quantity entered by a user or calculated by the algorithm.", "A numerical quantity entered by a user or calculated by the algorithm."),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                    };
                }
            }
        }
    }
}
