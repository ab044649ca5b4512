/*
 * Describes, without device I/O, two groups of parameters for one block: four mode values in
 * ModeBlkContainer and five update-event values in UpdateEvtContainer. Each public field is a
 * typed data object built from a static method that returns its decorator attributes: defaults,
 * enumeration lists, validation rules, dependencies, labels, help and user-level settings. The
 * dependency paths tie the mode fields to each other and tie the event's Unacknowledged value to
 * the target mode. Both nested containers are partial parts of the outer DatasetParameterContainer
 * and use its shared user-level and dataset strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Services;
    using global::CoDIA.Services.IF1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.PropertyAndMemberBinders;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class TRDHistoROMBlockContainerParameter : BlockContainerBase {
            
            public partial class ModeBlkContainer : DataObjectContainerBase {
                
                /// <summary>
                /// Each field passes its Attrs method as a method group, so the method is wrapped
                /// in the provider delegate and not called on this line. The methods must be static
                /// because a field initializer cannot use instance members.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDHROM_ModeBlk_Target_1 = new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDHROM_ModeBlk_Target_1_Attrs));
                
                /// <summary>
                /// Uses the same enumeration type as the target, but its attribute list adds the
                /// read/write flags and uses a validity user-level attribute instead of the plain
                /// one.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDHROM_ModeBlk_Actual_1 = new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDHROM_ModeBlk_Actual_1_Attrs));
                
                /// <summary>
                /// The only mode field whose bit list comes from a constant attribute and a type of
                /// its own, not the shared target-mode type.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDHROM_ModeBlk_Permitted_1 = new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDHROM_ModeBlk_Permitted_1_Attrs));
                
                /// <summary>
                /// Depends on both the permitted and the target fields, so its attribute list names
                /// two paths where the other mode fields name one.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDHROM_ModeBlk_Normal_1 = new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDHROM_ModeBlk_Normal_1_Attrs));
                
                /// <summary>
                /// The array is sized to exactly the nine slots filled below. Adding an attribute
                /// without enlarging the array throws IndexOutOfRangeException when the method
                /// runs, and an unfilled slot stays null.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDHROM_ModeBlk_Target_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
                    // Every field in this document casts the same integer to VariableClass, so
                    // changing it here alone makes this field differ from its siblings.
                    attributes[0] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096));
                    attributes[1] = new ConstantHelpLinkAttribute("");
                    // The default is the byte 128, which has bit 7 set and no other bit. It lies
                    // inside the permitted field's default of 152, which is 128 + 16 + 8 (bits 7,
                    // 4 and 3).
                    attributes[2] = new ConstantU8DefaultAttribute(((byte)(128)));
                    // The dynamic list attribute takes the enumeration type, not a fixed set of
                    // values. Actual and Normal share this same type.
                    attributes[3] = new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdHrom_BIT_ENUM8));
                    // The validation rule is named only by type, so no rule instance is created in
                    // this method.
                    attributes[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                    // Target and Permitted each name the other in their dependency paths, so the
                    // link runs both ways. The last segment of each path is a field name declared
                    // in this container, so renaming a field leaves these strings naming the old
                    // member.
                    attributes[5] = new DependencyAttribute(typeof(TRDHROM_ModeBlk_Target_1_GlobalDep), new string[] {
                                "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Permitted_1"});
                    // The arguments are a resource set name, a resource key, an identifier string
                    // and the English label and description. The key is the only part that differs
                    // from the help attribute's key below.
                    attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "aec6e046-9d88-5127-4d53-4298527dab6b", "Target mode", "This is the mode requested by the operator.  Only one mode from those allowed by the perm" +
                            "itted mode parameter may be requested.");
                    attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "TargetModeHelp", "aecabcb3-16e1-3543-6455-506e84966b77", "This is the mode requested by the operator.  Only one mode from those allowed by the perm" +
                            "itted mode parameter may be requested.", "This is the mode requested by the operator.  Only one mode from those allowed by the perm" +
                            "itted mode parameter may be requested.");
                    // Target, Permitted, Normal and Unacknowledged use UserLevelAttribute. The
                    // read-only-flagged fields use UserLevelValidityAttribute. All of them pass
                    // level 1 and the outer container's local user-level string.
                    attributes[8] = new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attributes;
                }
                
                /// <summary>
                /// This array has ten slots because the read/write attribute takes slot 0, which
                /// shifts every later attribute up by one index compared with the target's list.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDHROM_ModeBlk_Actual_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
                    // Passes true then false. The same pair appears on every field here that uses
                    // UserLevelValidityAttribute, and on no other.
                    attributes[0] = new DeviceReadableWritableAttribute(true, false);
                    attributes[1] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096));
                    attributes[2] = new ConstantHelpLinkAttribute("");
                    // The default equals the target's default of 128, so a newly built actual
                    // field and target field start with the same bit pattern.
                    attributes[3] = new ConstantU8DefaultAttribute(((byte)(128)));
                    attributes[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdHrom_BIT_ENUM8));
                    attributes[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                    // Actual depends only on the permitted field, not on the target, even though
                    // both share the target-mode enumeration type.
                    attributes[6] = new DependencyAttribute(typeof(TRDHROM_ModeBlk_Actual_1_GlobalDep), new string[] {
                                "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Permitted_1"});
                    attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ActualMode", "9bc8e254-9980-5127-4d40-449a6079a36b", "Actual mode", "This is the current mode of the block, which may differ from the target based on opera" +
                            "ting conditions.  Its value is calculated as part of block execution.");
                    // The help attribute carries two texts. Here the first one is abbreviated and
                    // the second matches the label's description.
                    attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "ActualModeHelp", "b0cccaaf-0ee1-3543-5157-527c808e6b64", "This is the current mode of the block, which may differ from the target based on operating conditions. It" +
                            "s value is calc. as part of block execution.", "This is the current mode of the block, which may differ from the target based on opera" +
                            "ting conditions.  Its value is calculated as part of block execution.");
                    // Level 1 and the shared string are the same as on the target. Only the
                    // attribute type differs.
                    attributes[9] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attributes;
                }
                
                /// <summary>
                /// Ten slots, like Actual, but here the extra slot holds the dataset affinity
                /// attribute rather than the read/write flags.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDHROM_ModeBlk_Permitted_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
                    attributes[0] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096));
                    attributes[1] = new ConstantHelpLinkAttribute("");
                    // The default is 152 = 128 + 16 + 8, which sets bits 7, 4 and 3. Both the
                    // target/actual default of 128 and the normal default of 8 are single bits
                    // included in it.
                    attributes[2] = new ConstantU8DefaultAttribute(((byte)(152)));
                    // Unlike the three other mode fields, its bit list is a constant attribute
                    // with its own enumeration type, PermittedMode_BIT_ENUM8.
                    attributes[3] = new ConstantEDDBitEnumeratedListAttribute(typeof(PermittedMode_BIT_ENUM8));
                    attributes[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                    // Points back at the target, completing the two-way link set up in the
                    // target's attributes.
                    attributes[5] = new DependencyAttribute(typeof(TRDHROM_ModeBlk_Permitted_1_GlobalDep), new string[] {
                                "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"});
                    // Only Permitted and Normal carry this attribute, with index 1 and the outer
                    // container's upload/download dataset string. Target and Actual carry none.
                    attributes[6] = new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                    attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "PermittedMode", "a4daefb1-06d5-d5bf-b75e-12853b7da98b", "Permitted mode", "Defines the modes which are allowed for an instance of the block.  The permitted mode " +
                            "is configured based on application requirement.");
                    attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "PermittedModeHelp", "c2d9dfb6-f6f5-cdad-b78a-a9c784948b6d", "Defines the modes which are allowed for an instance of the block.  The permitted mode " +
                            "is configured based on application requirement.", "Defines the modes which are allowed for an instance of the block.  The permitted mode " +
                            "is configured based on application requirement.");
                    attributes[9] = new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attributes;
                }
                
                /// <summary>
                /// Has the same ten-slot layout as Permitted: dataset affinity instead of
                /// read/write flags.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDHROM_ModeBlk_Normal_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
                    attributes[0] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096));
                    attributes[1] = new ConstantHelpLinkAttribute("");
                    // The default 8 is bit 3 alone, which is one of the three bits set in the
                    // permitted default of 152.
                    attributes[2] = new ConstantU8DefaultAttribute(((byte)(8)));
                    attributes[3] = new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdHrom_BIT_ENUM8));
                    attributes[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                    // The only mode dependency with two paths. Its class is handed both the
                    // permitted and the target values.
                    attributes[5] = new DependencyAttribute(typeof(TRDHROM_ModeBlk_Normal_1_GlobalDep), new string[] {
                                "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Permitted_1",
                                "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"});
                    // The arguments are identical to those in Permitted, so both fields are marked
                    // with the same dataset.
                    attributes[6] = new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
                    attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "NormalMode_LangNeutral", "a8d4e0ab-e5e1-bf8e-9bb2-c50dcada106b", "Normal mode", "This is the mode which the block should be set to during normal operating conditions.");
                    attributes[8] = new ConstantHelpAttribute("DeviceModelResources", "NormalModeHelp", "bccac2af-0ee1-3543-5e63-5074808e6b71", "This is the mode which the block should be set to during normal operating conditions.", "This is the mode which the block should be set to during normal operating conditions.");
                    attributes[9] = new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attributes;
                }
            }
            
            public partial class UpdateEvtContainer : DataObjectContainerBase {
                
                /// <summary>
                /// The event values are enumerations, a time value and two unsigned 16-bit numbers.
                /// Unlike the mode fields, none of them is a bit enumeration.
                /// </summary>
                public EDDEnumerated8DataObject TRDHROM_UpdateEvt_Unacknowledged_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDHROM_UpdateEvt_Unacknowledged_1_Attrs));
                
                /// <summary>
                /// A plain (single-value) enumeration with its own list type, UpdateState_ENUM8,
                /// and no dependency attribute.
                /// </summary>
                public EDDEnumerated8DataObject TRDHROM_UpdateEvt_UpdateState_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDHROM_UpdateEvt_UpdateState_1_Attrs));
                
                /// <summary>
                /// The only field whose attributes use NoConstraintsAttribute instead of a typed
                /// rule.
                /// </summary>
                public EDDTimeValueDataObject TRDHROM_UpdateEvt_TimeStamp_1 = new EDDTimeValueDataObject(new DataObjectBase.AttributesProvider(TRDHROM_UpdateEvt_TimeStamp_1_Attrs));
                
                /// <summary>
                /// Has the same attribute layout as RelativeIndex: read/write flags, U16 min/max
                /// rule, and validity user level.
                /// </summary>
                public EDDU16DataObject TRDHROM_UpdateEvt_StaticRevision_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDHROM_UpdateEvt_StaticRevision_1_Attrs));
                
                /// <summary>
                /// The label text states that this value is zero when several parameters were
                /// written at once.
                /// </summary>
                public EDDU16DataObject TRDHROM_UpdateEvt_RelativeIndex_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDHROM_UpdateEvt_RelativeIndex_1_Attrs));
                
                /// <summary>
                /// Nine slots with no read/write attribute, matching the target's layout apart from
                /// the list and rule types.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDHROM_UpdateEvt_Unacknowledged_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
                    attributes[0] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096));
                    attributes[1] = new ConstantHelpLinkAttribute("");
                    // The default is 0, the same as UpdateState's default.
                    attributes[2] = new ConstantU8DefaultAttribute(((byte)(0)));
                    // A constant list of single values, checked by EDDEnumValidationRule rather
                    // than the bit-enumeration rule used for the mode fields.
                    attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8));
                    attributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                    // The only event field with a dependency, and its path reaches the ModeBlk
                    // container's target field, not a sibling in this container.
                    attributes[5] = new DependencyAttribute(typeof(TRDHROM_UpdateEvt_Unacknowledged_1_GlobalDep), new string[] {
                                "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1"});
                    attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "2391bda2-08d8-c0cf-d3e6-c4f3e6dcddfe", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set " +
                            "to Acknowledged by a write from a human interface device or other entity which can a" +
                            "cknowledge that the alarm has been noticed.");
                    attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedEvtHelp", "be1e4501-5f4d-4ec9-f7d7-ab03e3c8feeb", "A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write" +
                            " that the alarm has been noticed.", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set " +
                            "to Acknowledged by a write from a human interface device or other entity which can a" +
                            "cknowledge that the alarm has been noticed.");
                    attributes[8] = new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attributes;
                }
                
                /// <summary>
                /// Nine slots holding the read/write flags and no dependency, so it ends with the
                /// same validity user-level attribute as the other read-only-flagged fields.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDHROM_UpdateEvt_UpdateState_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
                    // Same true/false pair as Actual, TimeStamp, StaticRevision and RelativeIndex.
                    attributes[0] = new DeviceReadableWritableAttribute(true, false);
                    attributes[1] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096));
                    attributes[2] = new ConstantHelpLinkAttribute("");
                    attributes[3] = new ConstantU8DefaultAttribute(((byte)(0)));
                    // The enumeration list type is used only here.
                    attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(UpdateState_ENUM8));
                    attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                    attributes[6] = new ConstantLabelAttribute("DeviceModelResources", "UpdateState", "b4d0c2b0-11da-b9cf-aae8-a79682704294", "Update State", "A discrete enumeration which gives an indication of whether the alert has been reported" +
                            ".");
                    attributes[7] = new ConstantHelpAttribute("DeviceModelResources", "UpdateStateHelp", "b8acdec1-fbd9-dda0-f9ba-9604e39d947d", "A discrete enumeration which gives an indication of whether the alert has been reported.", "A discrete enumeration which gives an indication of whether the alert has been reported" +
                            ".");
                    // Uses the validity form of the user-level attribute, in line with the
                    // read/write flags at index 0.
                    attributes[8] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attributes;
                }
                
                /// <summary>
                /// Seven slots: no default, no enumeration list and no dependency. The arrays for
                /// TimeStamp, StaticRevision and RelativeIndex are the shortest ones in this
                /// document.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDHROM_UpdateEvt_TimeStamp_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                    attributes[0] = new DeviceReadableWritableAttribute(true, false);
                    attributes[1] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096));
                    attributes[2] = new ConstantHelpLinkAttribute("");
                    // Takes the constraint slot that the U16 fields fill with ConstraintAttribute,
                    // so the time value is given no typed rule.
                    attributes[3] = new NoConstraintsAttribute();
                    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "ccc5b0bc-07e6-b56a-576d-51814e70659e", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state w" +
                            "as detected that is unreported.  The time stamp value will be maintained constant un" +
                            "til alert confirmation has been received - even if another change of state occurs.");
                    attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "ad9aeab7-08d5-c0b2-ead4-396a77509e95", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unr" +
                            "eported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state w" +
                            "as detected that is unreported.  The time stamp value will be maintained constant un" +
                            "til alert confirmation has been received - even if another change of state occurs.");
                    attributes[6] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attributes;
                }
                
                /// <summary>
                /// Has no default attribute, so unlike the enumerated fields, this method sets no
                /// starting value.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDHROM_UpdateEvt_StaticRevision_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                    attributes[0] = new DeviceReadableWritableAttribute(true, false);
                    attributes[1] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096));
                    attributes[2] = new ConstantHelpLinkAttribute("");
                    // Names U16MinMaxRule by type. No minimum or maximum is given here, so the
                    // limits come only from the rule and the U16 data object.
                    attributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
                    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "2d91bba6-0ee9-cfc2-abb7-bc02f9ede913", "Static revision", "The static revision of the block whose static parameter was changed and is being repo" +
                            "rted.  It is possible for the present value of static revision to be greater than t" +
                            "his because static can be changed at any time.");
                    attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "StaticRevisionHelp", "c10b412f-0bef-d0a1-c8cf-b916f4d413f5", "Static revision of the block whose static parameter was changed and is being reported.", "The static revision of the block whose static parameter was changed and is being repo" +
                            "rted.  It is possible for the present value of static revision to be greater than t" +
                            "his because static can be changed at any time.");
                    attributes[6] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attributes;
                }
                
                /// <summary>
                /// Has the same seven attributes as StaticRevision except for the label and help
                /// texts.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDHROM_UpdateEvt_RelativeIndex_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                    attributes[0] = new DeviceReadableWritableAttribute(true, false);
                    attributes[1] = new ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096));
                    attributes[2] = new ConstantHelpLinkAttribute("");
                    // Uses the same U16 range rule as StaticRevision. The zero described in the
                    // label is a value within that range, not a missing value.
                    attributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
                    attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "RelativeIndex", "90bfada9-11d6-dac8-e2ca-73fee5db0294", "Relative Index", "The OD index of the static parameter whose change caused this alert, minus the FB star" +
                            "ting index.  If the update event was caused by a write to multiple parameters at th" +
                            "e same time, then this attribute will be zero.");
                    attributes[5] = new ConstantHelpAttribute("DeviceModelResources", "RelativeIndexHelp", "1408d7c1-f7fa-d6d8-db86-b602e2ecdcbe", "The OD index of the static parameter whose change caused this alert, minus the FB star" +
                            "ting index.", "The OD index of the static parameter whose change caused this alert, minus the FB star" +
                            "ting index.  If the update event was caused by a write to multiple parameters at th" +
                            "e same time, then this attribute will be zero.");
                    // The last attribute of the last field. It has the same level and string as
                    // every other field, so the whole block shares one user-level setting.
                    attributes[6] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return attributes;
                }
            }
        }
    }
}
