/*
 * Declares the data objects for a block alarm record and five single-element line-mapping X
 * arrays, nested inside the TRDHistoROMBlock container of DatasetParameterContainer. Each public
 * field is an EDD data object built from a private static factory that returns its decorator
 * attributes: variable class, default, enum list or range, validation rule, dependency paths,
 * localized label and help, and user level. The factory is handed to the constructor as a method
 * group, so the data object itself calls it; the objects share no state beyond the static
 * LocalUserLevel string and the resource keys they name. The alarm members mostly use Constant
 * attribute types, while the line-mapping members use Dynamic ones and list four dependency paths
 * each.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Services.InclusionExclusionScoping;
    using global::CoDIA.Extension.Frameworks.DataObjects.ViewModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.Data;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Extensions.CoDIA.Deprecated;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class TRDHistoROMBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            /// <summary>
            /// Holds the five parts of one block alarm record (unacknowledged flag, alarm state,
            /// time stamp, subcode and value) as separate data objects. Their attribute lists
            /// differ in access, rules and dependencies, so each factory below must be read on its
            /// own rather than assumed to match its neighbours.
            /// </summary>
            public class BlockAlmContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Unlike the other four alarm members, its factory adds no
                /// DeviceReadableWritableAttribute, uses UserLevelAttribute instead of
                /// UserLevelValidityAttribute, and is the only alarm member with a dependency.
                /// Because the factory is passed as a delegate and not called here, the data object
                /// decides when the attribute array is built.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDHROM_BlockAlm_Unacknowledged_1 =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(TRDHROM_BlockAlm_Unacknowledged_1_Attrs);

                /// <summary>
                /// Static so the instance field initializer above can name it, since C# does not
                /// let a field initializer reference instance members. Each call builds a new
                /// array, so no attribute instance is shared between objects created from it.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDHROM_BlockAlm_Unacknowledged_1_Attrs()
                {
                    // Values are limited to the members of UnacknowledgedEvt_ENUM8 through
                    // EDDEnumValidationRule, with a byte default of 0. The dependency attribute
                    // pairs TRDHROM_BlockAlm_Unacknowledged_1_GlobalDep with one path, the block's
                    // ModeBlk target. That path is a plain string, so the compiler does not check
                    // it against the parameter tree, and a renamed parameter leaves it unchanged.
                    // The user level is 1, taken with the LocalUserLevel string from
                    // DatasetParameterContainer.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDHROM_BlockAlm_Unacknowledged_1_GlobalDep), new string[] {"$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "Unacknowledged", "7bb5caae-fce2-cbd3-c9df-bdeddfb902ef", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "UnacknowledgedHelp", "03234bad-04eb-e1bf-f0d0-a5fbc0ecef8c", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1,DatasetParameterContainer._String_Parameters_LocalUserLevel),
            };
                }

                /// <summary>
                /// Eight-bit enumerated alarm state. Like the time stamp, subcode and value below,
                /// it carries DeviceReadableWritableAttribute(true, false) and lists no dependency.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDHROM_BlockAlm_AlarmState_1 =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(TRDHROM_BlockAlm_AlarmState_1_Attrs);

                /// <summary>
                /// Has the same shape as the Unacknowledged factory but no dependency entry, so
                /// nothing in this list links the alarm state to the block's target mode.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDHROM_BlockAlm_AlarmState_1_Attrs()
                {
                    // Allowed values come from AlarmState_ENUM8, checked by EDDEnumValidationRule,
                    // with a default of 0. The label and help carry the same English text.
                    // UserLevelValidityAttribute receives the same level 1 and LocalUserLevel
                    // string that the Unacknowledged member passes to UserLevelAttribute, so the
                    // two members get one level through two different attribute types.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "AlarmState", "abb4e093-1fe2-b9cf-4470-5183454c7998", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "AlarmStateHelp", "9cccbfcf-04d9-dd82-e6d0-ab6153649874", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1,DatasetParameterContainer._String_Parameters_LocalUserLevel),
            };
                }

                /// <summary>
                /// The alarm time stamp is held as an EDD time value rather than a number, and its
                /// factory declares no default-value attribute.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject TRDHROM_BlockAlm_TimeStamp_1 =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject(TRDHROM_BlockAlm_TimeStamp_1_Attrs);

                /// <summary>
                /// Static factory for the time stamp's attributes, returning a new array on every
                /// call like the other factories in this container.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDHROM_BlockAlm_TimeStamp_1_Attrs()
                {
                    // NoConstraintsAttribute appears where the enum and U8 members have a
                    // ConstraintAttribute, so no validation rule type is attached to this object.
                    // The label and help say the stamp is held until the alert is confirmed. No
                    // attribute in this list carries that behaviour.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "TimeStamp", "afa8e4ad-0bd7-6657-506c-4b557341a199", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "TimeStampHelp", "90d0d9bb-f8ce-cab2-ed5e-0d8f488c9978", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1,DatasetParameterContainer._String_Parameters_LocalUserLevel),
            };
                }

                /// <summary>
                /// The subcode is the only 16-bit member of the alarm container. Its default is
                /// therefore a ushort, matching EDDEnumerated16DataObject, while the 8-bit enum
                /// members above use byte defaults.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TRDHROM_BlockAlm_SubCode_1 =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(TRDHROM_BlockAlm_SubCode_1_Attrs);

                /// <summary>
                /// Builds the subcode attributes on each call, in the same order as the other enum
                /// factories: access, variable class, help link, default, enum list, rule, label,
                /// help and user level.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDHROM_BlockAlm_SubCode_1_Attrs()
                {
                    // SubCode_ENUM16 supplies the allowed values and EDDEnumValidationRule is the
                    // rule type attached to check them, with a default of (ushort)0. The label's
                    // long text and the help's long text are the same string. Only the help's
                    // short text describes the subcode as the cause of the alert.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16)),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "SubCode", "aeb97c41-7b83-565b-422d-4b77894f7b9b", "Subcode", "no description available"),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "SubCodeHelp", "a1b0d298-1576-6938-3e5e-2fa556669b77", "An enumeration specifying the cause of the alert to be reported.", "no description available"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1,DatasetParameterContainer._String_Parameters_LocalUserLevel),
            };
                }

                /// <summary>
                /// The alarm value is an unsigned byte, so it holds 0 to 255. It is the only alarm
                /// member that is neither an enum nor a time value.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDHROM_BlockAlm_Value_1 =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(TRDHROM_BlockAlm_Value_1_Attrs);

                /// <summary>
                /// Factory for the alarm value. Its list has no default attribute, unlike the enum
                /// members, which state 0 explicitly.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDHROM_BlockAlm_Value_1_Attrs()
                {
                    // U8MinMaxRule takes the place of the enum rule used by the other members. No
                    // range attribute is given in this list, so the limits that rule applies do
                    // not come from here.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)4096),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ValueLabel", "acbcd44b-ad79-5127-4252-4d908952848d", "Value", "The value of the associated parameter at the time the alert was detected."),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", "AlmValueHelp", "87b9e3ce-9a71-3538-4e6b-4986558fa178", "The value of the associated parameter at the time the alert was detected.", "The value of the associated parameter at the time the alert was detected."),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((int)1,DatasetParameterContainer._String_Parameters_LocalUserLevel),
            };
                }

            }

            /// <summary>
            /// Container for a single float element of line-mapping X array part 1. Parts 2 to 5
            /// below repeat this structure and differ only in their names and their dependency
            /// type.
            /// </summary>
            public class SB_LineMappingX_Part1_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Float data object for part 1. Its attributes come from the factory below, which
                /// is passed as a delegate.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingX_Part1_1 =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SB_LineMappingX_Part1_1_Attrs);

                /// <summary>
                /// Unlike the alarm factories, this list declares no variable class and no device
                /// read/write attribute, and it sets user level 3 instead of 1.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingX_Part1_1_Attrs()
                {
                    // Default (0), range, edit format and unit use Dynamic attribute types where
                    // the alarm members used Constant ones. The range is -656.168 to 656.168, so a
                    // value such as 700 lies outside it, and FloatMinMaxRule receives an extra
                    // float, 1E-05, alongside that range. The dependency type gets four paths:
                    // SU_DecimalPlacesLength_1, SU_Length_1, STD_LockingState_1 and this block's
                    // ModeBlk target.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0f),
              new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((object)-656.168f, (object)656.168f),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05f),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", "_unit", "69914804-6755-3520-2ff6-dd2de01a341a", "unit", "UNIT"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingX_Part1_1_GlobalDep), new string[] {"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "LineMappingX", "1b506e4c-bd98-5745-7270-56987e6b241e", "Line mapping array X", "line mapping array X"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)3,DatasetParameterContainer._String_Parameters_LocalUserLevel),
            };
                }

            }

            /// <summary>
            /// Line-mapping X part 2, which has the same attributes as part 1 except for its
            /// dependency type.
            /// </summary>
            public class SB_LineMappingX_Part2_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Float element of part 2, built from the part 2 factory passed as a delegate.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingX_Part2_1 =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SB_LineMappingX_Part2_1_Attrs);

                /// <summary>
                /// Returns a new array on each call. The only entry that differs from part 1 is
                /// SB_LineMappingX_Part2_1_GlobalDep.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingX_Part2_1_Attrs()
                {
                    // The label key "LineMappingX" and unit key "_unit", with their ids, are the
                    // same in all five parts, so every part shows the same label and unit text.
                    // The four dependency paths are plain strings and are repeated in each part,
                    // so a change to one path has to be made in all five lists.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0f),
              new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((object)-656.168f, (object)656.168f),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05f),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", "_unit", "69914804-6755-3520-2ff6-dd2de01a341a", "unit", "UNIT"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingX_Part2_1_GlobalDep), new string[] {"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "LineMappingX", "1b506e4c-bd98-5745-7270-56987e6b241e", "Line mapping array X", "line mapping array X"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)3,DatasetParameterContainer._String_Parameters_LocalUserLevel),
            };
                }

            }

            /// <summary>
            /// Line-mapping X part 3, which keeps the part 1 layout with its own dependency type.
            /// </summary>
            public class SB_LineMappingX_Part3_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Float element of part 3, built from the part 3 factory passed as a delegate.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingX_Part3_1 =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SB_LineMappingX_Part3_1_Attrs);

                /// <summary>
                /// Part 3 attribute factory. Only SB_LineMappingX_Part3_1_GlobalDep differs from
                /// the other parts.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingX_Part3_1_Attrs()
                {
                    // The range ±656.168, the 1E-05 rule argument, the display format "6.0f" and
                    // user level 3 match the other parts. Changing any of them here alone would
                    // make part 3 behave differently from parts 1, 2, 4 and 5.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0f),
              new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((object)-656.168f, (object)656.168f),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05f),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", "_unit", "69914804-6755-3520-2ff6-dd2de01a341a", "unit", "UNIT"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingX_Part3_1_GlobalDep), new string[] {"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "LineMappingX", "1b506e4c-bd98-5745-7270-56987e6b241e", "Line mapping array X", "line mapping array X"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)3,DatasetParameterContainer._String_Parameters_LocalUserLevel),
            };
                }

            }

            /// <summary>
            /// Line-mapping X part 4, with the same structure as parts 1 to 3.
            /// </summary>
            public class SB_LineMappingX_Part4_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Float element of part 4, built from the part 4 factory passed as a delegate.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_LineMappingX_Part4_1 =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(SB_LineMappingX_Part4_1_Attrs);

                /// <summary>
                /// Part 4 attribute factory, which returns a fresh array each call. Its dependency
                /// type is SB_LineMappingX_Part4_1_GlobalDep.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingX_Part4_1_Attrs()
                {
                    // Same entries and order as the other parts. The dependency list still
                    // includes this block's ModeBlk target path, as every line-mapping part and
                    // the Unacknowledged alarm member do.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0f),
              new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((object)-656.168f, (object)656.168f),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05f),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", "_unit", "69914804-6755-3520-2ff6-dd2de01a341a", "unit", "UNIT"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingX_Part4_1_GlobalDep), new string[] {"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "LineMappingX", "1b506e4c-bd98-5745-7270-56987e6b241e", "Line mapping array X", "line mapping array X"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)3,DatasetParameterContainer._String_Parameters_LocalUserLevel),
            };
                }

            }

            public partial class SB_LineMappingX_Part5_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Part 5 attribute factory, with the same list as parts 1 to 4 and
                /// SB_LineMappingX_Part5_1_GlobalDep as its dependency type.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_LineMappingX_Part5_1_Attrs()
                {
                    // The entries match the other parts one for one: a default of 0, the ±656.168
                    // range checked by FloatMinMaxRule with 1E-05, the shared label and unit keys,
                    // four dependency paths and user level 3.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0f),
              new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((object)-656.168f, (object)656.168f),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05f),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", "_unit", "69914804-6755-3520-2ff6-dd2de01a341a", "unit", "UNIT"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_LineMappingX_Part5_1_GlobalDep), new string[] {"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"}),
              new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "LineMappingX", "1b506e4c-bd98-5745-7270-56987e6b241e", "Line mapping array X", "line mapping array X"),
              new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)3,DatasetParameterContainer._String_Parameters_LocalUserLevel),
            };
                }

            }
        }
    }
}
