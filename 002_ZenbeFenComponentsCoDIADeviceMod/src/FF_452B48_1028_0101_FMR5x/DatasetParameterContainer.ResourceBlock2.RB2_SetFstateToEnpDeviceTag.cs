/*
 * Builds the metadata that describes thirteen parameters of the ResourceBlock2 block, with one
 * private static method per parameter that returns a newly allocated array of decorator
 * attributes. Each array can combine display data, value rules, dependency declarations and a user
 * level. Display data covers a help link and label and help texts keyed into the
 * DeviceModelResources set. Value rules are a default, an enumeration, a range or a regex, plus
 * the constraint rule type that checks them. Dependencies point at other parameters by path
 * string, and some arrays add dataset membership. The methods read only constants and two static
 * members of the outer DatasetParameterContainer, so they hold no state and can be called in any
 * order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// The container for Parameters of the ResourceBlock2 Block
        /// </summary>
        public partial class ResourceBlock2BlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase  {
            
            /// <summary>
            /// constructor to initialize atttributes of the dataobject. 
            /// <para>Dependent upon parameters</para>
            /// <para>RB2_ModeBlk_1</para>
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_SetFstate_1_Attrs() {
                // Declares an 8-bit enumerated parameter with default 0, whose allowed values come
                // from SetFstate_ENUM8 and whose check is the EDDEnumValidationRule constraint.
                // The DependencyAttribute pairs RB2_SetFstate_1_GlobalDep with the mode target's
                // path. That path is a plain string, so the compiler does not check it against the
                // container's members, and a renamed member would go unnoticed here. This array
                // has no DatasetAffinityAttribute, unlike LimNotify, ConfirmTime, AckOption and
                // WritePri. Its user level is Operator together with the container's local
                // user-level member.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("RB2_SetFstate_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SetFstate_ENUM8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_SetFstate_1_GlobalDep), new string[] {
                                "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetFstateLabel", "3c566b3c-ac9e-7a51-7950-3f977377fc1e", "Set Fault State", "Allows the faultstate condition to be manually initiated by selecting Set."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SetFstateHelp", "3e556a5d-bf9a-5f6f-5d56-599a12e71e05", "Allows the faultstate condition to be manually initiated by selecting Set.", "Allows the faultstate condition to be manually initiated by selecting Set."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// constructor to initialize atttributes of the dataobject. 
            /// <para>Dependent upon parameters</para>
            /// <para>RB2_ModeBlk_1</para>
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_ClrFstate_1_Attrs() {
                // Mirrors RB2_SetFstate_1_Attrs entry for entry. It differs only in the
                // enumeration type ClrFstate_ENUM8, the dependency type, the help link, and the
                // resource keys and texts. Both methods pass the same numeric VariableClass value
                // through a cast rather than a named member, and CapabilityLev and EnpDeviceTag
                // use that same cast. A change to that value has to be repeated in each method
                // that carries it. Here the label's second text and both help texts are the same
                // sentence.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("RB2_ClrFstate_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ClrFstate_ENUM8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_ClrFstate_1_GlobalDep), new string[] {
                                "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ClrFstateLabel", "2c5d693c-9ca5-7851-7950-3f977377fc1e", "Clear Fault State", "Writing a Clear to this parameter will clear the device faultstate state if the field condition, if any, has cleared."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ClrFstateHelp", "45536a4d-c698-5f6f-5d56-599a12e71ef4", "Writing a Clear to this parameter will clear the device faultstate state if the field condition, if any, has cleared.", "Writing a Clear to this parameter will clear the device faultstate state if the field condition, if any, has cleared."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// constructor to initialize atttributes of the dataobject. 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_MaxNotify_1_Attrs() {
                // Unlike most arrays in this file, this one starts with
                // DeviceReadableWritableAttribute(true, false) and ends with
                // UserLevelValidityAttribute instead of UserLevelAttribute. Every method here that
                // has the first attribute also has the second: MaxNotify, ItkVer, CapabilityLev,
                // CompatibilityRev and EnpVersion. The U8MinMaxRule constraint is declared without
                // a ConstantRangeAttribute, a default or any DependencyAttribute. No change of the
                // mode target is therefore declared to affect it, and it is not marked for the
                // up/download dataset.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("RB2_MaxNotify_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxNotifyLabel", "36526f44-a29a-864b-8950-47898777fc1e", "Max Notify", "Maximum number of unconfirmed alert notify messages possible."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MaxNotifyHelp", "3a597253-bba6-597f-5d5e-4bae12e71efe", "Maximum number of unconfirmed alert notify messages possible.", "Maximum number of unconfirmed alert notify messages possible."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// constructor to initialize atttributes of the dataobject. 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_LimNotify_1_Attrs() {
                // The ConstantRangeAttribute covers 0 to 255, the whole byte range, so every byte
                // value, for example 200, lies inside the range paired with U8MinMaxRule. The
                // declared range narrows nothing beyond the type itself. DatasetAffinity.Included
                // with the container's up/download member marks this parameter as part of that
                // dataset. It depends on the mode target path, like the other settings here. Its
                // texts differ from MaxNotify's only in saying "allowed" where MaxNotify says
                // "possible".
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("RB2_LimNotify_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(255))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_LimNotify_1_GlobalDep), new string[] {
                                "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinity.Included, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LimNotifyLabel", "355a6444-a1a2-7b4b-8950-47898777fc1e", "Limit Notify", "Maximum number of unconfirmed alert notify messages allowed."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LimNotifyHelp", "424e7252-c39b-597f-5d5e-4bae12e71efd", "Maximum number of unconfirmed alert notify messages allowed.", "Maximum number of unconfirmed alert notify messages allowed."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// constructor to initialize atttributes of the dataobject. 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_ConfirmTime_1_Attrs() {
                // Declares a 32-bit unsigned value in units of 1/32 ms, so 32 stored units equal 1
                // ms and 32000 equal 1 s. The range 0 to 4294967295 is the full uint span. Its
                // maximum is about 134,217,728 ms, roughly 37.3 hours. The declared range
                // therefore adds no limit beyond the type, and the constraint is U32MinMaxRule
                // rather than the 8-bit rule. The unit attribute takes the same resource-set, key,
                // identifier and text layout as the label. The parameter is in the up/download
                // dataset and depends on the mode target.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("RB2_ConfirmTime_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((uint)(0u)), ((uint)(4294967295u))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "per_32milliSecond_1/32 ms", "3812530d-8753-7873-13fc-d9371d201ee2", "1/32 ms", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_ConfirmTime_1_GlobalDep), new string[] {
                                "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinity.Included, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmTimeLabel", "7fbc3a65-979a-7c6f-7756-538277659280", "Confirm Time", "The minimum time between retries of alert reports."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ConfirmTimeHelp", "38249348-bb9c-7d6d-6766-3a9368818a53", "The minimum time between retries of alert reports.", "The minimum time between retries of alert reports."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// constructor to initialize atttributes of the dataobject. 
            /// <para>Dependent upon parameters</para>
            /// <para>RB2_ModeBlk_1</para>
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_WriteLock_1_Attrs() {
                // An 8-bit enumerated parameter with default 0, drawn from WriteLock_ENUM8 and
                // checked by EDDEnumValidationRule. Unlike SetFstate and ClrFstate, it carries no
                // VariableClass attribute. Like them, it has no dataset affinity, so it is not
                // part of the up/download dataset even though it depends on the mode target. The
                // label's description and both help texts repeat the same sentence, including its
                // double space after the first period.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("RB2_WriteLock_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(WriteLock_ENUM8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_WriteLock_1_GlobalDep), new string[] {
                                "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WriteLockLabel", "4063606a-a283-7d6e-7128-4d867977fc1e", "Write Lock", "If set, no writes from anywhere are allowed, except to clear WRITE_LOCK.  Block inputs will continue to be updated."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "WriteLockHelp", "4b4a9853-a49d-7c67-3564-48a012e71e09", "If set, no writes from anywhere are allowed, except to clear WRITE_LOCK.  Block inputs will continue to be updated.", "If set, no writes from anywhere are allowed, except to clear WRITE_LOCK.  Block inputs will continue to be updated."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// constructor to initialize atttributes of the dataobject. 
            /// <para>Dependent upon parameters</para>
            /// <para>RB2_ModeBlk_1</para>
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_AckOption_1_Attrs() {
                // Uses a bit-enumerated list, DisabledSummaryRb2_BIT_ENUM16, instead of a
                // single-choice list. Its constraint is EDDBitEnumValidationRule, where the other
                // enumerated parameters here use EDDEnumValidationRule. The value is 16 bits wide
                // with a ushort default of 0, which has no bit set. A value such as 0x0003 sets
                // bits 0 and 1 together, which a bit list expresses as a combination rather than
                // one choice. Changing the list type without matching the rule type would mix the
                // two kinds. The parameter is in the up/download dataset and depends on the mode
                // target.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("RB2_AckOption_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(DisabledSummaryRb2_BIT_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_AckOption_1_GlobalDep), new string[] {
                                "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinity.Included, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AckOptionLabel", "2a546245-979c-7955-7f50-47927c77fc1e", "Acknowledge Option", "Selection of whether alarms associated with the function block will be automatically acknowledged."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AckOptionHelp", "3c4c7348-bd99-6375-5d5e-54a312e71ef2", "Selection of whether alarms associated with the function block will be automatically acknowledged.", "Selection of whether alarms associated with the function block will be automatically acknowledged."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// constructor to initialize atttributes of the dataobject. 
            /// <para>Dependent upon parameters</para>
            /// <para>RB2_ModeBlk_1</para>
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_WritePri_1_Attrs() {
                // The range is 0 to 15 inclusive, which allows sixteen values. So 15 lies inside
                // it, while 16, although it is a valid byte, lies outside the range that is
                // declared together with U8MinMaxRule. This is the only byte range in the file
                // narrower than the full byte. The parameter belongs to the up/download dataset,
                // depends on the mode target and uses UserLevelAttribute at Operator like the
                // other settings.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("RB2_WritePri_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(15))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_WritePri_1_GlobalDep), new string[] {
                                "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinity.Included, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WritePriLabel", "5b5a6b5b-8da9-7757-6742-549608dc2b16", "Write Priority", "Priority of the alarm generated by clearing the write lock."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "WritePriHelp", "4255893e-ca97-6161-5d72-e124e3161624", "Priority of the alarm generated by clearing the write lock.", "Priority of the alarm generated by clearing the write lock."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// constructor to initialize atttributes of the dataobject. 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_ItkVer_1_Attrs() {
                // Has the same shape as RB2_MaxNotify_1_Attrs, with
                // DeviceReadableWritableAttribute(true, false), a min/max constraint, label, help
                // and UserLevelValidityAttribute. It differs in that its constraint is
                // U16MinMaxRule, so the value is checked as a 16-bit number. No range, default or
                // dependency is declared, and it has no dataset affinity.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("RB2_ItkVer_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ItkVerLabel", "3f566942-909b-7559-0602-dbf108f4402a", "ITK Version", "Major revision number of the interoperability test case used to register this device."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ItkVerHelp", "3e536c45-c6a0-fafb-13ee-a924fb2b2a08", "Major revision number of the interoperability test case used to register this device.", "Major revision number of the interoperability test case used to register this device."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// constructor to initialize atttributes of the dataobject. 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_CapabilityLev_1_Attrs() {
                // The smallest kind of array here. It carries no ConstantLabelAttribute or
                // ConstantHelpAttribute, so no resource key or display text is declared for this
                // parameter. It carries the same cast VariableClass value as SetFstate, ClrFstate
                // and EnpDeviceTag. It pairs DeviceReadableWritableAttribute(true, false) with
                // UserLevelValidityAttribute and uses U8MinMaxRule without a range.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// constructor to initialize atttributes of the dataobject. 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_CompatibilityRev_1_Attrs() {
                // Matches RB2_CapabilityLev_1_Attrs except that it leaves out the VariableClass
                // attribute. Like that method, it declares no label, help text, range, default,
                // dependency or dataset affinity. Only the readable/writable flags, the help link,
                // the U8MinMaxRule constraint and the user-level validity entry remain.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// constructor to initialize atttributes of the dataobject. 
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_EnpVersion_1_Attrs() {
                // A 32-character string parameter whose default consists only of spaces. The regex
                // allows zero to 32 characters drawn from U+0020 to U+007E and U+00A1 to U+00FF;
                // the extra literal space inside the class is already covered by the first range.
                // For example, "1.0" matches, while a tab, U+00A0, or any 33-character string does
                // not. StringRegexValidationMatchRule is the declared constraint, and
                // EDDStringSizeAttribute gives the same 32 limit. Its label uses the key
                // ENPVersion, and the array has no help attribute.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("RB2_EnpVersion_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                "),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "48364546-8198-8760-6f71-5e2a181a2bef", "ENP version", "This parameter indicates the version of the Electronic Name Plate Fabrikam standard supported in the device"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// constructor to initialize atttributes of the dataobject. 
            /// <para>Dependent upon parameters</para>
            /// <para>RB2_AccessLevel_1</para>
            /// <para>RB2_ModeBlk_1</para>
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_EnpDeviceTag_1_Attrs() {
                // This is the only array here with two dependency paths, the block's access level
                // and the mode target, both handed to RB2_EnpDeviceTag_1_GlobalDep. The default is
                // a short token padded with trailing spaces. It must stay within the regex's
                // {0,32} limit and the 32-character string size, since a longer default would fail
                // its own rule. The character ranges match EnpVersion's. Unlike EnpVersion, this
                // parameter uses UserLevelAttribute and has no readable/writable attribute. Its
                // help attribute's first text ("Enter the name for the measuring point") differs
                // from its second text and from the label's description.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("RB2_EnpDeviceTag_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("FMR5x                           "),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_EnpDeviceTag_1_GlobalDep), new string[] {
                                "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1",
                                "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "4822563a-90a9-7e3e-6b5a-478b0e002d26", "Device tag", "This parameter reproduces one to one the PDTag information of the device."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "0a406841-ca9e-4c61-6b5a-43895b6c2611", "Enter the name for the measuring point", "This parameter reproduces one to one the PDTag information of the device."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
        }
    }
}
