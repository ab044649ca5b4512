/*
 * Declares the metadata for two parameter groups of a diagnostic transducer block: a four-member
 * mode group and a five-member update-event group. Each private static method builds a fixed-size
 * array of decorator attributes for one parameter. The matching public field passes that method as
 * an AttributesProvider delegate to its data object's constructor. Parameters are linked only
 * through path strings inside DependencyAttribute entries: the mode fields refer to each other,
 * and the update-event Unacknowledged field refers back into the mode group. The nested classes
 * sit inside partial outer classes, so more members of those classes live alongside.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class TRDDiagnosticFMRBlockContainerParameter : BlockContainerBase {
            /// <summary>
            /// Holds the four mode parameters as 8-bit bit-enumerated objects. The dependency paths
            /// address them as ModeBlk under TRDDiagnosticFMRBlockContainer, so that path segment
            /// and these field names must stay in step.
            /// </summary>
            public class ModeBlkContainer : DataObjectContainerBase {
                /// <summary>
                /// Builds nine attributes for the target parameter. The array length equals the
                /// number of slots filled, so adding an attribute means raising the size too, or
                /// the extra assignment throws IndexOutOfRangeException.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDIAGR_ModeBlk_Target_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                    // In methods without a DeviceReadableWritableAttribute, the variable class
                    // sits at index 0 and the help link at index 1; otherwise both move down one
                    // slot.
                    attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.LocalParameter);
                    attrs[1] = new ConstantHelpLinkAttribute("");
                    // Default 0x80 is the same single bit that Actual uses as its default, and it
                    // lies inside the Permitted default 0x98, since 0x98 & 0x80 = 0x80.
                    attrs[2] = new ConstantU8DefaultAttribute(0x80);
                    // Uses the dynamic form of the bit-enumerated list, unlike Permitted, which
                    // uses the constant form. Target, Actual and Normal share this enum type.
                    attrs[3] = new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdDiag_BIT_ENUM8));
                    attrs[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                    // Names Permitted by path, and Permitted in turn names Target, so the two
                    // reference each other. Renaming either field means updating both strings,
                    // which the compiler does not check.
                    attrs[5] = new DependencyAttribute(typeof(TRDDIAGR_ModeBlk_Target_1_GlobalDep), new string[] {
                                "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Permitted_1"});
                    // Label and help entries pass the resource name DeviceModelResources, a key,
                    // an identifier string and two texts. For Target the two help texts are
                    // identical, while Actual, Unacknowledged, TimeStamp, StaticRevision and
                    // RelativeIndex pass a shortened first help text.
                    attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "97c4ceb2-966b-6048-313c-408680559d9e", "Target mode", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
                    attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "TargetModeHelp", "acb8e08f-f1ec-c627-4d53-3e9c5c889e60", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
                    // Target, Permitted, Normal and Unacknowledged use UserLevelAttribute. Actual
                    // and the four read-back update-event fields use UserLevelValidityAttribute
                    // with the same arguments.
                    attrs[8] = new UserLevelAttribute(UserLevel.Base, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                /// <summary>
                /// Builds ten attributes for the actual-mode parameter: the same set as Target plus
                /// a leading DeviceReadableWritableAttribute, which shifts every later index by
                /// one.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDIAGR_ModeBlk_Actual_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
                    // Passes the pair (true, false). UpdateState, TimeStamp, StaticRevision and
                    // RelativeIndex carry the same pair, but Target, Permitted, Normal and
                    // Unacknowledged carry none.
                    attrs[0] = new DeviceReadableWritableAttribute(true, false);
                    attrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.LocalParameter);
                    attrs[2] = new ConstantHelpLinkAttribute("");
                    attrs[3] = new ConstantU8DefaultAttribute(0x80);
                    attrs[4] = new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdDiag_BIT_ENUM8));
                    attrs[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                    // Like Target, Actual depends on Permitted alone, using its own GlobalDep
                    // type.
                    attrs[6] = new DependencyAttribute(typeof(TRDDIAGR_ModeBlk_Actual_1_GlobalDep), new string[] {
                                "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Permitted_1"});
                    attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ActualMode", "97b1d0b4-a467-5848-313c-2d8882639996", "Actual mode", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.");
                    attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "ActualModeHelp", "99bae29d-ede4-c627-4d40-409e6a849660", "This is the current mode of the block, which may differ from the target based on operating conditions. Its value is calc. as part of block execution.", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.");
                    attrs[9] = new UserLevelValidityAttribute(UserLevel.Base, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                /// <summary>
                /// Builds ten attributes for the permitted-mode parameter. It is the only mode
                /// parameter with a constant bit-enumerated list and its own enum type,
                /// PermittedMode_BIT_ENUM8.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDIAGR_ModeBlk_Permitted_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
                    attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.LocalParameter);
                    attrs[1] = new ConstantHelpLinkAttribute("");
                    // 0x98 sets three bits: 0x80, 0x10 and 0x08. The first is the Target and
                    // Actual default and the last is the Normal default, so both defaults fall
                    // within this mask.
                    attrs[2] = new ConstantU8DefaultAttribute(0x98);
                    attrs[3] = new ConstantEDDBitEnumeratedListAttribute(typeof(PermittedMode_BIT_ENUM8));
                    attrs[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                    // Depends on Target alone, the reverse of Target's dependency on Permitted.
                    attrs[5] = new DependencyAttribute(typeof(TRDDIAGR_ModeBlk_Permitted_1_GlobalDep), new string[] {
                                "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"});
                    // Permitted and Normal are the only mode parameters tied to dataset DS1;
                    // Target and Actual carry no DatasetAffinityAttribute.
                    attrs[6] = new DatasetAffinityAttribute(UpDownloadDataset.DS1, _String_UpDownloadDatasetParameter);
                    attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "PermittedMode", "b7bae2c1-02d3-adcc-c9a6-4b566d3e9d9c", "Permitted mode", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.");
                    attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "PermittedModeHelp", "a2ccefb2-f4cd-dabf-b7a6-73f5b5889c80", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.");
                    attrs[9] = new UserLevelAttribute(UserLevel.Base, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                /// <summary>
                /// Builds ten attributes for the normal-mode parameter, the only field in this file
                /// whose dependency lists two paths.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDIAGR_ModeBlk_Normal_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];
                    attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.LocalParameter);
                    attrs[1] = new ConstantHelpLinkAttribute("");
                    // Default 0x8 differs from the Target default 0x80, yet both are single bits
                    // inside the Permitted default 0x98.
                    attrs[2] = new ConstantU8DefaultAttribute(0x8);
                    attrs[3] = new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdDiag_BIT_ENUM8));
                    attrs[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
                    // Lists Permitted and then Target, passed to the attribute as one string
                    // array.
                    attrs[5] = new DependencyAttribute(typeof(TRDDIAGR_ModeBlk_Normal_1_GlobalDep), new string[] {
                                "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Permitted_1",
                                "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"});
                    attrs[6] = new DatasetAffinityAttribute(UpDownloadDataset.DS1, _String_UpDownloadDatasetParameter);
                    attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "NormalMode_LangNeutral", "97bedcb2-fbb3-b9b6-988a-9f0af4cdfa03", "Normal mode", "This is the mode which the block should be set to during normal operating conditions.");
                    attrs[8] = new ConstantHelpAttribute("DeviceModelResources", "NormalModeHelp", "a6c6e095-ede4-c627-4d4d-4c9c62849660", "This is the mode which the block should be set to during normal operating conditions.", "This is the mode which the block should be set to during normal operating conditions.");
                    attrs[9] = new UserLevelAttribute(UserLevel.Base, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                
                /// <summary>
                /// Passes the method group rather than a ready array, so the attribute array is
                /// built whenever the data object invokes the delegate, and each call yields a
                /// fresh array.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDDIAGR_ModeBlk_Target_1 = new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDDIAGR_ModeBlk_Target_1_Attrs));
                
                /// <summary>
                /// Shares the data object type with the other three mode fields; only the attribute
                /// set differs.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDDIAGR_ModeBlk_Actual_1 = new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDDIAGR_ModeBlk_Actual_1_Attrs));
                
                /// <summary>
                /// The path strings in Target, Actual and Normal end in this field's name.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDDIAGR_ModeBlk_Permitted_1 = new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDDIAGR_ModeBlk_Permitted_1_Attrs));
                
                /// <summary>
                /// Normal is reached by no path string in this file.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDDIAGR_ModeBlk_Normal_1 = new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDDIAGR_ModeBlk_Normal_1_Attrs));
            }
            
            /// <summary>
            /// Holds five update-event parameters of three data object types: two 8-bit
            /// enumerations, one time value and two unsigned 16-bit values.
            /// </summary>
            public class UpdateEvtContainer : DataObjectContainerBase {
                /// <summary>
                /// Builds nine attributes for the acknowledgment flag. It uses the plain enumerated
                /// list and EDDEnumValidationRule instead of the bit-enumerated forms used in the
                /// mode group.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDIAGR_UpdateEvt_Unacknowledged_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                    attrs[0] = new ConstantEDDVariableClassAttribute(VariableClass.LocalParameter);
                    attrs[1] = new ConstantHelpLinkAttribute("");
                    // Starts at 0x0, as UpdateState does.
                    attrs[2] = new ConstantU8DefaultAttribute(0x0);
                    attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8));
                    attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                    // Points across containers into the mode group's Target field, so renaming
                    // ModeBlk or its Target field also leaves this path pointing at nothing.
                    attrs[5] = new DependencyAttribute(typeof(TRDDIAGR_UpdateEvt_Unacknowledged_1_GlobalDep), new string[] {
                                "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"});
                    attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "2b39998f-f2d5-b0b7-d9c2-d309dbe9fcd0", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed.");
                    attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedEvtHelp", "21c83418-3f36-3240-d3e6-c0f7f0e7d0f3", "A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write that the alarm has been noticed.", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed.");
                    attrs[8] = new UserLevelAttribute(UserLevel.Base, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                /// <summary>
                /// Builds nine attributes for UpdateState, the only update-event enumeration
                /// without a DependencyAttribute. The slot Unacknowledged gives to a dependency
                /// goes here to DeviceReadableWritableAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDIAGR_UpdateEvt_UpdateState_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                    attrs[0] = new DeviceReadableWritableAttribute(true, false);
                    attrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.LocalParameter);
                    attrs[2] = new ConstantHelpLinkAttribute("");
                    attrs[3] = new ConstantU8DefaultAttribute(0x0);
                    // Uses its own enum type, UpdateState_ENUM8, checked by the same
                    // EDDEnumValidationRule as Unacknowledged.
                    attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(UpdateState_ENUM8));
                    attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
                    attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "UpdateState", "c0cad894-01de-b2b0-d999-d5eb7e859035", "Update State", "A discrete enumeration which gives an indication of whether the alert has been reported.");
                    attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "UpdateStateHelp", "b2c2c2b1-00d2-becf-aae8-a3e2f1e7a589", "A discrete enumeration which gives an indication of whether the alert has been reported.", "A discrete enumeration which gives an indication of whether the alert has been reported.");
                    attrs[8] = new UserLevelValidityAttribute(UserLevel.Base, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                /// <summary>
                /// Builds seven attributes for TimeStamp. It has no default attribute, and
                /// NoConstraintsAttribute takes the slot where other parameters hold a
                /// ConstraintAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDIAGR_UpdateEvt_TimeStamp_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                    attrs[0] = new DeviceReadableWritableAttribute(true, false);
                    attrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.LocalParameter);
                    attrs[2] = new ConstantHelpLinkAttribute("");
                    attrs[3] = new NoConstraintsAttribute();
                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "cae2cd82-0dd4-beac-7446-5a9569519058", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
                    attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "cab7b0bd-f5de-bab2-bcd9-bd85587b5893", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
                    attrs[6] = new UserLevelValidityAttribute(UserLevel.Base, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                /// <summary>
                /// Builds seven attributes for StaticRevision, with U16MinMaxRule as its constraint
                /// and no default or dependency attribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDIAGR_UpdateEvt_StaticRevision_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                    attrs[0] = new DeviceReadableWritableAttribute(true, false);
                    attrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.LocalParameter);
                    attrs[2] = new ConstantHelpLinkAttribute("");
                    // Written fully qualified because the Rules namespace is not among the using
                    // directives.
                    attrs[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "3f43998d-f6db-c1c6-cc9a-a401e9fc0edc", "Static revision", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time.");
                    attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "StaticRevisionHelp", "2bcb2114-6de1-d4c2-abb7-b80604f8dc08", "Static revision of the block whose static parameter was changed and is being reported.", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time.");
                    attrs[6] = new UserLevelValidityAttribute(UserLevel.Base, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                /// <summary>
                /// Mirrors StaticRevision entry for entry except for label and help resources. Its
                /// label text says a zero value marks a write to several parameters at once.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDDIAGR_UpdateEvt_RelativeIndex_1_Attrs() {
                    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                    attrs[0] = new DeviceReadableWritableAttribute(true, false);
                    attrs[1] = new ConstantEDDVariableClassAttribute(VariableClass.LocalParameter);
                    attrs[2] = new ConstantHelpLinkAttribute("");
                    attrs[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RelativeIndex", "c0a6c77f-f9de-aed1-d2d1-b7b7e6e8fbf4", "Relative Index", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero.");
                    attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "RelativeIndexHelp", "f31e1eaa-00ce-dfc8-e2ca-6f03efe6f4d1", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero.");
                    attrs[6] = new UserLevelValidityAttribute(UserLevel.Base, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                
                /// <summary>
                /// Typed as a plain 8-bit enumeration to match the
                /// ConstantEDDEnumeratedListAttribute in its provider.
                /// </summary>
                public EDDEnumerated8DataObject TRDDIAGR_UpdateEvt_Unacknowledged_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDDIAGR_UpdateEvt_Unacknowledged_1_Attrs));
                
                /// <summary>
                /// Same type as Unacknowledged, so the two differ only in enum type, dependency and
                /// readability attributes.
                /// </summary>
                public EDDEnumerated8DataObject TRDDIAGR_UpdateEvt_UpdateState_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(TRDDIAGR_UpdateEvt_UpdateState_1_Attrs));
                
                /// <summary>
                /// The only time-valued object here, paired with the unconstrained provider.
                /// </summary>
                public EDDTimeValueDataObject TRDDIAGR_UpdateEvt_TimeStamp_1 = new EDDTimeValueDataObject(new DataObjectBase.AttributesProvider(TRDDIAGR_UpdateEvt_TimeStamp_1_Attrs));
                
                /// <summary>
                /// Holds an unsigned 16-bit value bounded by U16MinMaxRule.
                /// </summary>
                public EDDU16DataObject TRDDIAGR_UpdateEvt_StaticRevision_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDDIAGR_UpdateEvt_StaticRevision_1_Attrs));
                
                /// <summary>
                /// Same type and constraint as StaticRevision; only the provider method differs.
                /// </summary>
                public EDDU16DataObject TRDDIAGR_UpdateEvt_RelativeIndex_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(TRDDIAGR_UpdateEvt_RelativeIndex_1_Attrs));
            }
        }
    }
}
