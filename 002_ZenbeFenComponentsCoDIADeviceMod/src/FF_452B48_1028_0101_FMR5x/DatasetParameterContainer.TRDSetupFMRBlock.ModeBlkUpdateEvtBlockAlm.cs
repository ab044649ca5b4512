/*
 * Describes the mode, update-event and block-alarm parameters of one block container as data. Each
 * parameter is a public data-object field, and its constructor receives an AttributesProvider
 * delegate bound to a static method that returns the field's decorator attributes. Those arrays
 * carry defaults, enumeration types, validation rules, labels, help text and user levels. Some
 * arrays also name other fields by path string, such as
 * $.Parameters.TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Target_1, so renaming a field or
 * container leaves those literal strings pointing at the old name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks;
    using global::CoDIA.Extension.Frameworks.DataObjects.DMIM;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Decorators;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

    // NOTE: This class is generated DO NOT modify it!
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
    
        // Parameters.TRDSetupFMRBlockContainer
        public partial class TRDSetupFMRBlockContainerParameter : BlockContainerBase
        {
        
            // Parameters.TRDSetupFMRBlockContainer.ModeBlk
            public partial class ModeBlkContainer : DataObjectContainerBase
            {
                #region Permitted Mode

                /// <summary>
                /// Builds the attributes for the permitted-mode bit enumeration: a constant default
                /// byte of 152, bits listed by PermittedMode_BIT_ENUM8 and checked by
                /// EDDBitEnumValidationRule, and a dependency on the target-mode field through
                /// TRDSUPR_ModeBlk_Permitted_1_GlobalDep. DatasetAffinityAttribute binds it to
                /// dataset 1 with _String_UpDownloadDatasetParameter; only this entry and normal
                /// mode carry such an affinity, while none of the event or alarm entries do.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSUPR_ModeBlk_Permitted_1_Attrs()
                {
                    // Every call allocates a new array with new attribute instances, so two data
                    // objects built from this method never share attribute objects.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantEDDVariableClassAttribute(VariableClass.LocalUserInterface),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute((byte)152),
                        new ConstantEDDBitEnumeratedListAttribute(typeof(PermittedMode_BIT_ENUM8)),
                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        new DependencyAttribute(typeof(TRDSUPR_ModeBlk_Permitted_1_GlobalDep), new []{"$.Parameters.TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Target_1"}),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "PermittedMode", "a4daefbc-09d6-dabf-b75e-12853b7da98b", "Permitted mode", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement."),
                        new ConstantHelpAttribute("DeviceModelResources", "PermittedModeHelp", "c2d9eab9-f7fa-cdad-b78a-a9c784948b6d", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement."),
                        new UserLevelAttribute(UserLevelType.ViewingLevel, _String_Parameters_LocalUserLevel),
                    };
                }

                /// <summary>
                /// The data object is given a delegate to the static method rather than the array
                /// itself, so its attributes are whatever that method returns when the object
                /// invokes the provider.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDSUPR_ModeBlk_Permitted_1 = new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDSUPR_ModeBlk_Permitted_1_Attrs));
                #endregion

                #region Normal Mode

                /// <summary>
                /// Normal mode defaults to 8 and takes its bits from TargetModeTrdSup_BIT_ENUM8
                /// through the dynamic list attribute, whereas permitted mode uses the constant
                /// kind. Its dependency names two fields, permitted mode and target mode, so both
                /// path strings must keep matching those field names.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSUPR_ModeBlk_Normal_1_Attrs()
                {
                    // Apart from the list attribute, the default and the dependency targets, the
                    // entries follow the permitted-mode layout: local user-interface class, empty
                    // help link, bit-enum validation, dataset 1 affinity, label, help and a
                    // viewing-level UserLevelAttribute.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantEDDVariableClassAttribute(VariableClass.LocalUserInterface),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute((byte)8),
                        new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdSup_BIT_ENUM8)),
                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        new DependencyAttribute(typeof(TRDSUPR_ModeBlk_Normal_1_GlobalDep), new []{"$.Parameters.TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Permitted_1","$.Parameters.TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Target_1"}),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "NormalMode_LangNeutral", "a8d4e0b6-e8e2-c48e-9bb2-c50dcada106b", "Normal mode", "This is the mode which the block should be set to during normal operating conditions."),
                        new ConstantHelpAttribute("DeviceModelResources", "NormalModeHelp", "bccacdb2-0fe6-3543-5e63-5074808e6b71", "This is the mode which the block should be set to during normal operating conditions.", "This is the mode which the block should be set to during normal operating conditions."),
                        new UserLevelAttribute(UserLevelType.ViewingLevel, _String_Parameters_LocalUserLevel),
                    };
                }

                /// <summary>
                /// Holds the normal-mode value as the same 8-bit bit-enumerated type used by the
                /// other three mode fields.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDSUPR_ModeBlk_Normal_1 = new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDSUPR_ModeBlk_Normal_1_Attrs));
                #endregion

                #region Target Mode

                /// <summary>
                /// The target-mode field is the one named in the dependency paths of permitted
                /// mode, normal mode and both Unacknowledged entries, so changing its name requires
                /// changing all four path strings.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDSUPR_ModeBlk_Target_1 = new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDSUPR_ModeBlk_Target_1_Attrs));
                #endregion

                #region Actual Mode

                /// <summary>
                /// Actual mode has the same 8-bit bit-enumerated type as target mode, but none of
                /// the dependency paths in these containers name it.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDSUPR_ModeBlk_Actual_1 = new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDSUPR_ModeBlk_Actual_1_Attrs));
                #endregion
            }

            // Parameters.TRDSetupFMRBlockContainer.UpdateEvt
            public class UpdateEvtContainer : DataObjectContainerBase
            {
                #region Unacknowledged

                /// <summary>
                /// Of the three nested containers, only UpdateEvtContainer is declared without
                /// partial, so the five fields below are all the members it declares itself. This
                /// entry defaults to 0, takes values from UnacknowledgedEvt_ENUM8 checked by
                /// EDDEnumValidationRule, and depends on target mode through
                /// TRDSUPR_UpdateEvt_Unacknowledged_1_GlobalDep.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSUPR_UpdateEvt_Unacknowledged_1_Attrs()
                {
                    // Unlike the four entries after it, this array has no
                    // DeviceReadableWritableAttribute and uses UserLevelAttribute rather than
                    // UserLevelValidityAttribute. It also has no DatasetAffinityAttribute, unlike
                    // the mode entries.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantEDDVariableClassAttribute(VariableClass.LocalUserInterface),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute((byte)0),
                        new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(TRDSUPR_UpdateEvt_Unacknowledged_1_GlobalDep), new []{"$.Parameters.TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Target_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "2391bdad-0bd9-c5cf-d3e6-c4f3e6dcddfe", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed."),
                        new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedEvtHelp", "be1e5004-6052-4ec9-f7d7-ab03e3c8feeb", "A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write that the alarm has been noticed.", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed."),
                        new UserLevelAttribute(UserLevelType.ViewingLevel, _String_Parameters_LocalUserLevel),
                    };
                }

                /// <summary>
                /// Uses the enumerated data-object type with the enum validation rule, not the
                /// bit-enumerated type and bit rule that the mode fields use.
                /// </summary>
                public EDDEnumerated8DataObject TRDSUPR_UpdateEvt_Unacknowledged_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDSUPR_UpdateEvt_Unacknowledged_1_Attrs));
                #endregion

                #region Update State

                /// <summary>
                /// Update state carries DeviceReadableWritableAttribute(true, false), defaults to 0
                /// and lists its values through UpdateState_ENUM8. It has no DependencyAttribute,
                /// so unlike the unacknowledged entry it names no other field.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSUPR_UpdateEvt_UpdateState_1_Attrs()
                {
                    // Its entries follow the same order as the unacknowledged array, but the
                    // read/write attribute is placed first, the dependency is dropped, and
                    // UserLevelValidityAttribute stands in for UserLevelAttribute.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.LocalUserInterface),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute((byte)0),
                        new ConstantEDDEnumeratedListAttribute(typeof(UpdateState_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "UpdateState", "b4d0c2bb-14db-becf-aae8-a79682704294", "Update State", "A discrete enumeration which gives an indication of whether the alert has been reported."),
                        new ConstantHelpAttribute("DeviceModelResources", "UpdateStateHelp", "b8ace9c4-fcde-dda0-f9ba-9604e39d947d", "A discrete enumeration which gives an indication of whether the alert has been reported.", "A discrete enumeration which gives an indication of whether the alert has been reported."),
                        new UserLevelValidityAttribute(UserLevelType.ViewingLevel, _String_Parameters_LocalUserLevel),
                    };
                }

                /// <summary>
                /// Holds the update state as an 8-bit enumerated object, validated against
                /// UpdateState_ENUM8.
                /// </summary>
                public EDDEnumerated8DataObject TRDSUPR_UpdateEvt_UpdateState_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDSUPR_UpdateEvt_UpdateState_1_Attrs));
                #endregion

                #region Time Stamp

                /// <summary>
                /// The time stamp has no default attribute and uses NoConstraintsAttribute in place
                /// of a ConstraintAttribute, so no validation rule type is attached to it, unlike
                /// every other field here.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSUPR_UpdateEvt_TimeStamp_1_Attrs()
                {
                    // The label and help attributes use the resource keys TimeStamp and
                    // TimeStampHelp. The block-alarm time stamp uses the same keys and texts, with
                    // different identifier strings.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.LocalUserInterface),
                        new ConstantHelpLinkAttribute(""),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "ccc5b0c7-0ae7-ba6a-576d-51814e70659e", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "ad9af5ba-09da-c0b2-ead4-396a77509e95", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new UserLevelValidityAttribute(UserLevelType.ViewingLevel, _String_Parameters_LocalUserLevel),
                    };
                }

                /// <summary>
                /// Stored as an EDDTimeValueDataObject, the only time-typed field among these
                /// containers; all the others are 8- or 16-bit integer or enumeration objects.
                /// </summary>
                public EDDTimeValueDataObject TRDSUPR_UpdateEvt_TimeStamp_1 = new EDDTimeValueDataObject(new DataObjectBase.AttributesProvider(TRDSUPR_UpdateEvt_TimeStamp_1_Attrs));
                #endregion

                #region Static Revision

                /// <summary>
                /// The static revision is an unsigned 16-bit value checked by U16MinMaxRule. This
                /// array gives no default attribute and no minimum or maximum attribute, so the
                /// rule gets no explicit bounds from here.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSUPR_UpdateEvt_StaticRevision_1_Attrs()
                {
                    // Besides the read/write attribute, the only constraint entry is the
                    // ConstraintAttribute naming U16MinMaxRule. There is no enumeration list,
                    // because the value is numeric.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.LocalUserInterface),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "2d91bbb1-11ea-d4c2-abb7-bc02f9ede913", "Static revision", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time."),
                        new ConstantHelpAttribute("DeviceModelResources", "StaticRevisionHelp", "c10b4c32-0cf4-d0a1-c8cf-b916f4d413f5", "Static revision of the block whose static parameter was changed and is being reported.", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time."),
                        new UserLevelValidityAttribute(UserLevelType.ViewingLevel, _String_Parameters_LocalUserLevel),
                    };
                }

                /// <summary>
                /// Holds the static revision as an unsigned 16-bit object, the same type used for
                /// the relative index.
                /// </summary>
                public EDDU16DataObject TRDSUPR_UpdateEvt_StaticRevision_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDSUPR_UpdateEvt_StaticRevision_1_Attrs));
                #endregion

                #region Relative Index

                /// <summary>
                /// The relative index has the same attribute layout as the static revision:
                /// read/write (true, false), U16MinMaxRule, no default and no dependency. Only its
                /// label and help resources differ.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSUPR_UpdateEvt_RelativeIndex_1_Attrs()
                {
                    // According to its label text, zero is a meaningful value here, marking a
                    // write to several parameters at once. So a range rule that excluded zero
                    // would reject that case.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.LocalUserInterface),
                        new ConstantHelpLinkAttribute(""),
                        new ConstraintAttribute(typeof(U16MinMaxRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "RelativeIndex", "90bfadb4-14d7-dfc8-e2ca-73fee5db0294", "Relative Index", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero."),
                        new ConstantHelpAttribute("DeviceModelResources", "RelativeIndexHelp", "1408e2c4-f800-d6d8-db86-b602e2ecdcbe", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero."),
                        new UserLevelValidityAttribute(UserLevelType.ViewingLevel, _String_Parameters_LocalUserLevel),
                    };
                }

                /// <summary>
                /// Holds the relative index as an unsigned 16-bit object, with the same type and
                /// rule as the static revision.
                /// </summary>
                public EDDU16DataObject TRDSUPR_UpdateEvt_RelativeIndex_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDSUPR_UpdateEvt_RelativeIndex_1_Attrs));
                #endregion
            }

            // Parameters.TRDSetupFMRBlockContainer.BlockAlm
            public partial class BlockAlmContainer : DataObjectContainerBase
            {
                #region Unacknowledged

                /// <summary>
                /// The block-alarm unacknowledged entry mirrors the update-event one: default 0,
                /// UnacknowledgedEvt_ENUM8, enum validation, and a dependency on target mode
                /// through TRDSUPR_BlockAlm_Unacknowledged_1_GlobalDep. Its label key is shared but
                /// its identifier, help key and texts are its own.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSUPR_BlockAlm_Unacknowledged_1_Attrs()
                {
                    // Like its update-event counterpart, the array has no read/write attribute and
                    // no dataset affinity, and it uses the plain UserLevelAttribute at viewing
                    // level.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new ConstantEDDVariableClassAttribute(VariableClass.LocalUserInterface),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute((byte)0),
                        new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(TRDSUPR_BlockAlm_Unacknowledged_1_GlobalDep), new []{"$.Parameters.TRDSetupFMRBlockContainer.ModeBlk.TRDSUPR_ModeBlk_Target_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "7bb5ccb9-00e3-d0d3-c9df-bdeddfb902ef", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                        new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "032358b0-05f0-e1bf-f0d0-a5fbc0ecef8c", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                        new UserLevelAttribute(UserLevelType.ViewingLevel, _String_Parameters_LocalUserLevel),
                    };
                }

                #endregion

                #region Alarm State

                /// <summary>
                /// The alarm state defaults to 0, takes values from AlarmState_ENUM8 checked by
                /// EDDEnumValidationRule, and carries DeviceReadableWritableAttribute(true, false).
                /// Like the update state, it has no dependency on any other field.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSUPR_BlockAlm_AlarmState_1_Attrs()
                {
                    // The entries follow the update-state layout in the same order; only the
                    // enumeration type and the label and help resources differ.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.LocalUserInterface),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute((byte)0),
                        new ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "AlarmState", "abb4e29e-22e3-becf-4470-5183454c7998", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                        new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "9cccccd2-05de-dd82-e6d0-ab6153649874", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                        new UserLevelValidityAttribute(UserLevelType.ViewingLevel, _String_Parameters_LocalUserLevel),
                    };
                }

                #endregion

                #region Time Stamp

                /// <summary>
                /// Builds the block-alarm time-stamp attributes with the same kinds of entries as
                /// the update-event time stamp: read/write (true, false), no default and
                /// NoConstraintsAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSUPR_BlockAlm_TimeStamp_1_Attrs()
                {
                    // The resource keys TimeStamp and TimeStampHelp repeat those of the
                    // update-event time stamp, so any change to those resources affects both
                    // entries. Only the identifier strings tell them apart.
                    return new DataObjectDecoratorAttributeBase[]
                    {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.LocalUserInterface),
                        new ConstantHelpLinkAttribute(""),
                        new NoConstraintsAttribute(),
                        new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "afa8e6b8-0ed8-6b57-506c-4b557341a199", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "90d0e6be-f9d3-cab2-ed5e-0d8f488c9978", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                        new UserLevelValidityAttribute(UserLevelType.ViewingLevel, _String_Parameters_LocalUserLevel),
                    };
                }

                #endregion
            }
        }
    }
}
