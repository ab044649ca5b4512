using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BoundaryTypes;
using CoDIA.Extension.Frameworks.DataObjects.BoundaryTypes.BuiltinDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.BoundaryTypes.ComplexDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Tags;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Mapping;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.TypedRules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleConditions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.RuleConditions;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.TypedRules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        public partial class TRDExpertInfoBlockContainerParameter : BlockContainerBase {
            public partial class ModeBlkContainer : DataObjectContainerBase {
                /// <summary>
                /// Each field passes a static attribute method as a delegate to AttributesProvider.
                /// C# field initializers cannot refer to instance members, so these attribute
                /// methods have to stay static.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDEXPIN_ModeBlk_Target_1 = new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(
                        TRDEXPIN_ModeBlk_Target_1_Attrs));
                /// <summary>
                /// The declaration order of the four mode fields matches the Target, Actual,
                /// Permitted, Normal member order of the mode record.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDEXPIN_ModeBlk_Actual_1 = new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(
                        TRDEXPIN_ModeBlk_Actual_1_Attrs));
                /// <summary>
                /// Other parameters name this object by the path
                /// "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Permitted_1"
                /// in their dependency lists. Renaming the field or moving the container means
                /// updating those string paths as well, because the compiler does not check them.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDEXPIN_ModeBlk_Permitted_1 = new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(
                        TRDEXPIN_ModeBlk_Permitted_1_Attrs));
                /// <summary>
                /// Dependency lists also name this field by its string path. The compiler does not
                /// check that path against the field name, so the two must be renamed together.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDEXPIN_ModeBlk_Normal_1 = new EDDBitEnumerated8DataObject(new DataObjectBase.AttributesProvider(
                        TRDEXPIN_ModeBlk_Normal_1_Attrs));
                
                /// Control: Local
                /// Mode: ReadWrite
                /// ErrorPriority: 1
                /// DefaultValue: 128
                /// EDDLabel: "Permitted mode"
                /// Description: "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement."
                /// HelpLabel: "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement."
                /// RenderingStyle: Horizontal
                /// UserLevelValidity: GenericUser
                /// DisplayingFormat: "16.0"
                /// DataitemSize: 1
                /// DataFormat: "S"
                /// DataConstants: Undefined
                /// ModifyingMode: FirstByteOnly
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXPIN_ModeBlk_Permitted_1_Attrs() {
                     // Permitted mode uses a constant bit-enum list, so its choices are fixed by
                     // PermittedMode_BIT_ENUM8. Its only declared dependency is Target mode. The
                     // default of 128 (0x80) sets just the highest bit of the single byte, which
                     // fits the DataitemSize of 1 and the FirstByteOnly modifying mode. This
                     // parameter and Normal mode are the only ones here that carry a
                     // DatasetAffinityAttribute for the up/download dataset. Removing that
                     // attribute takes the parameter out of the dataset that
                     // _String_UpDownloadDatasetParameter names.
                     return new DataObjectDecoratorAttributeBase[] {
                         new ConstantEDDVariableClassAttribute(VariableClass.Mode),
                         new ConstantHelpLinkAttribute(""),
                         new ConstantU8DefaultAttribute(128),
                         new ConstantEDDBitEnumeratedListAttribute(typeof(PermittedMode_BIT_ENUM8)),
                         new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDEXPIN_ModeBlk_Permitted_1_GlobalDep), new String[] {"$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"}), 
                         new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                         new ConstantLabelAttribute("DeviceModelResources", "PermittedMode", "b7bae0c2-11e2-afc8-c9a6-4b566d3e9d9c", "Permitted mode", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement."),
                         new ConstantHelpAttribute("DeviceModelResources", "PermittedModeHelp", "a2cceec1-04cf-d6bf-b7a6-73f5b5889c80", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement."),
                         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                     };
                }

                /// Control: Local
                /// Mode: ReadWrite
                /// ErrorPriority: 1
                /// DefaultValue: 8
                /// EDDLabel: "Normal mode"
                /// Description: "This is the mode which the block should be set to during normal operating conditions."
                /// HelpLabel: "This is the mode which the block should be set to during normal operating conditions."
                /// RenderingStyle: Horizontal
                /// UserLevelValidity: GenericUser
                /// DisplayingFormat: "16.0"
                /// DataitemSize: 1
                /// DataFormat: "N"
                /// DataConstants: Undefined
                /// ModifyingMode: FirstByteOnly
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXPIN_ModeBlk_Normal_1_Attrs() {
                     // Normal mode is the only parameter here whose allowed-value list is built by
                     // a DynamicEDDBitEnumeratedListAttribute rather than a constant one, so the
                     // offered choices can change at run time. It therefore declares both
                     // Permitted mode and Target mode as dependencies, so it is re-evaluated
                     // whenever either of them changes. If the dependency array drops one of these
                     // paths, the list and its EDDBitEnumValidationRule check can go stale after
                     // the other parameter is edited. The default of 8 (0x08) has only bit 3 set.
                     // EDDBitEnumValidationRule accepts it only while TargetModeTrdExpin_BIT_ENUM8
                     // offers that bit.
                     return new DataObjectDecoratorAttributeBase[] {
                         new ConstantEDDVariableClassAttribute(VariableClass.Mode),
                         new ConstantHelpLinkAttribute(""),
                         new ConstantU8DefaultAttribute(8),
                         new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdExpin_BIT_ENUM8)), 
                         new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDEXPIN_ModeBlk_Normal_1_GlobalDep), new String[] {"$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Permitted_1","$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"}), 
                         new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                         new ConstantLabelAttribute("DeviceModelResources", "NormalMode_LangNeutral", "97bedab3-0bc2-bbb2-988a-9f0af4cdfa03", "Normal mode", "This is the mode which the block should be set to during normal operating conditions."),
                         new ConstantHelpAttribute("DeviceModelResources", "NormalModeHelp", "a6c6dfa4-fce6-c227-4d4d-4c9c62849660", "This is the mode which the block should be set to during normal operating conditions.", "This is the mode which the block should be set to during normal operating conditions."),
                         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                     };
                }
            }

            /// <summary>
            /// Unlike the neighbouring containers, this one is not declared partial. All of its
            /// members must therefore be declared in this file, and adding a second part elsewhere
            /// requires adding the partial modifier here first.
            /// </summary>
            public class UpdateEvtContainer : DataObjectContainerBase {
                /// <summary>
                /// The five UpdateEvt fields follow the member order of the update-event record:
                /// Unacknowledged, UpdateState, TimeStamp, StaticRevision, RelativeIndex.
                /// </summary>
                public EDDEnumerated8DataObject TRDEXPIN_UpdateEvt_Unacknowledged_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(
                        TRDEXPIN_UpdateEvt_Unacknowledged_1_Attrs));
                public EDDEnumerated8DataObject TRDEXPIN_UpdateEvt_UpdateState_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(
                        TRDEXPIN_UpdateEvt_UpdateState_1_Attrs));
                /// <summary>
                /// This field is an EDDTimeValueDataObject, but its DataitemSize is noted as 1, the
                /// same as the single-byte enumerations.
                /// </summary>
                public EDDTimeValueDataObject TRDEXPIN_UpdateEvt_TimeStamp_1 = new EDDTimeValueDataObject(new DataObjectBase.AttributesProvider(
                        TRDEXPIN_UpdateEvt_TimeStamp_1_Attrs));
                /// <summary>
                /// This field and RelativeIndex are the only U16 objects in the container. Both use
                /// U16MinMaxRule instead of an enumeration check.
                /// </summary>
                public EDDU16DataObject TRDEXPIN_UpdateEvt_StaticRevision_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(
                        TRDEXPIN_UpdateEvt_StaticRevision_1_Attrs));
                public EDDU16DataObject TRDEXPIN_UpdateEvt_RelativeIndex_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(
                        TRDEXPIN_UpdateEvt_RelativeIndex_1_Attrs));
                
                /// Control: NA
                /// Mode: ReadOnly
                /// ErrorPriority: 1
                /// DefaultValue: 0
                /// EDDLabel: "Unacknowledged"
                /// Description: "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed."
                /// HelpLabel: "A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write that the alarm has been noticed."
                /// RenderingStyle: Horizontal
                /// UserLevelValidity: GenericUser
                /// DisplayingFormat: "16.0"
                /// DataitemSize: 1
                /// DataFormat: "UB"
                /// DataConstants: Undefined
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXPIN_UpdateEvt_Unacknowledged_1_Attrs() {
                     // This attribute list has no DeviceReadableWritableAttribute, while the other
                     // UpdateEvt members start with one. That matches the ReadOnly mode noted
                     // above. It also declares a dependency on Target mode, which UpdateState,
                     // TimeStamp, StaticRevision and RelativeIndex do not. The label resource key
                     // "Unacknowledged" is also used by BlockAlm's Unacknowledged. The two labels
                     // are told apart only by their different GUIDs, so the key alone cannot
                     // identify a single entry.
                     return new DataObjectDecoratorAttributeBase[] {
                         new ConstantEDDVariableClassAttribute(VariableClass.Alert),
                         new ConstantHelpLinkAttribute(""),
                         new ConstantU8DefaultAttribute(0x0),
                         new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                         new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDEXPIN_UpdateEvt_Unacknowledged_1_GlobalDep), new String[] {"$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"}), 
                         new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "2b399790-02e4-b2b3-d9c2-d309dbe9fcd0", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed."),
                         new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedEvtHelp", "21c83327-4e38-2e40-d3e6-c0f7f0e7d0f3", "A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write that the alarm has been noticed.", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed."),
                         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                     };
                }

                /// Control: NA
                /// Mode: ReadWrite
                /// ErrorPriority: 1
                /// DefaultValue: 0
                /// EDDLabel: "Update State"
                /// Description: "A discrete enumeration which gives an indication of whether the alert has been reported."
                /// HelpLabel: "A discrete enumeration which gives an indication of whether the alert has been reported."
                /// RenderingStyle: Horizontal
                /// UserLevelValidity: GenericUser
                /// DisplayingFormat: "16.0"
                /// DataitemSize: 1
                /// DataFormat: "UB"
                /// DataConstants: Undefined
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXPIN_UpdateEvt_UpdateState_1_Attrs() {
                     // Update State is device-writable and has a default of 0, but it has no
                     // dependency entry. Changing Target mode does not trigger re-evaluation of
                     // this parameter. Its value must be one of the UpdateState_ENUM8 entries, or
                     // EDDEnumValidationRule rejects it.
                     return new DataObjectDecoratorAttributeBase[] {
                         new DeviceReadableWritableAttribute(), new ConstantEDDVariableClassAttribute(VariableClass.Alert), new ConstantHelpLinkAttribute(""),
                         new ConstantU8DefaultAttribute(0x0),
                         new ConstantEDDEnumeratedListAttribute(typeof(UpdateState_ENUM8)),
                         new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                         new ConstantLabelAttribute("DeviceModelResources", "UpdateState", "c0cad695-10ed-b4ac-d999-d5eb7e859035", "Update State", "A discrete enumeration which gives an indication of whether the alert has been reported."),
                         new ConstantHelpAttribute("DeviceModelResources", "UpdateStateHelp", "b2c2c1c0-0fd4-bacf-aae8-a3e2f1e7a589", "A discrete enumeration which gives an indication of whether the alert has been reported.", "A discrete enumeration which gives an indication of whether the alert has been reported."),
                         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                     };
                }

                /// Control: NA
                /// Mode: ReadWrite
                /// ErrorPriority: 1
                /// DefaultValue: -
                /// EDDLabel: "Time Stamp"
                /// Description: "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."
                /// HelpLabel: "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd"
                /// RenderingStyle: Horizontal
                /// UserLevelValidity: GenericUser
                /// DisplayingFormat: "16.0"
                /// DataitemSize: 1
                /// DataFormat: "time"
                /// DataConstants: Undefined
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXPIN_UpdateEvt_TimeStamp_1_Attrs() {
                     // TimeStamp is the only value in this container with NoConstraintsAttribute
                     // and no default attribute, so any time value passes validation. The resource
                     // keys "TimeStamp" and "TimeStampHelp" are also used by BlockAlm's time
                     // stamp, which has different GUIDs. Editing the text for one does not change
                     // the other.
                     return new DataObjectDecoratorAttributeBase[] {
                         new DeviceReadableWritableAttribute(), new ConstantEDDVariableClassAttribute(VariableClass.Alert), new ConstantHelpLinkAttribute(""),
                         new NoConstraintsAttribute() , 
                         new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "cae2cb83-1ce3-c0a8-7446-5a9569519058", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                         new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "cab7afcc-05e0-b6b2-bcd9-bd85587b5893", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                     };
                }

                /// Control: NA
                /// Mode: ReadWrite
                /// ErrorPriority: 1
                /// DefaultValue: -
                /// EDDLabel: "Static revision"
                /// Description: "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time."
                /// HelpLabel: "Static revision of the block whose static parameter was changed and is being reported."
                /// RenderingStyle: Horizontal
                /// UserLevelValidity: GenericUser
                /// DisplayingFormat: "16.0"
                /// DataitemSize: 2
                /// DataFormat: "EU"
                /// DataConstants: Undefined
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXPIN_UpdateEvt_StaticRevision_1_Attrs() {
                     // Static revision has no default attribute and is limited only by
                     // U16MinMaxRule. This matches its 2-byte DataitemSize: values 0 to 65535 fit,
                     // and anything outside that range fails the rule.
                     return new DataObjectDecoratorAttributeBase[] {
                         new DeviceReadableWritableAttribute(), new ConstantEDDVariableClassAttribute(VariableClass.Alert), new ConstantHelpLinkAttribute(""),
                         new ConstraintAttribute(typeof(U16MinMaxRule)), 
                         new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "3f43978e-06ea-c3c2-cc9a-a401e9fc0edc", "Static revision", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time."),
                         new ConstantHelpAttribute("DeviceModelResources", "StaticRevisionHelp", "2bcb2023-7ce3-d0c2-abb7-b80604f8dc08", "Static revision of the block whose static parameter was changed and is being reported.", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time."),
                         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                     };
                }

                /// Control: NA
                /// Mode: ReadWrite
                /// ErrorPriority: 1
                /// DefaultValue: -
                /// EDDLabel: "Relative Index"
                /// Description: "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero."
                /// HelpLabel: "The OD index of the static parameter whose change caused this alert, minus the FB starting index."
                /// RenderingStyle: Horizontal
                /// UserLevelValidity: GenericUser
                /// DisplayingFormat: "16.0"
                /// DataitemSize: 2
                /// DataFormat: "EU"
                /// DataConstants: Undefined
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXPIN_UpdateEvt_RelativeIndex_1_Attrs() {
                     // Relative Index is checked by the same U16MinMaxRule, which covers the full
                     // unsigned 16-bit range. A value of 0 is valid. The description gives 0 as
                     // the value reported when a write to several parameters at once caused the
                     // event.
                     return new DataObjectDecoratorAttributeBase[] {
                         new DeviceReadableWritableAttribute(), new ConstantEDDVariableClassAttribute(VariableClass.Alert), new ConstantHelpLinkAttribute(""),
                         new ConstraintAttribute(typeof(U16MinMaxRule)), 
                         new ConstantLabelAttribute("DeviceModelResources", "RelativeIndex", "c0a6c580-09ed-b0cd-d2d1-b7b7e6e8fbf4", "Relative Index", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero."),
                         new ConstantHelpAttribute("DeviceModelResources", "RelativeIndexHelp", "f31e1db9-0fd0-dbc8-e2ca-6f03efe6f4d1", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero."),
                         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                     };
                }
            }

            public partial class BlockAlmContainer : DataObjectContainerBase {
                /// Control: NA
                /// Mode: ReadOnly
                /// ErrorPriority: 1
                /// DefaultValue: 0
                /// EDDLabel: "Unacknowledged"
                /// Description: "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."
                /// HelpLabel: "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed."
                /// RenderingStyle: Horizontal
                /// UserLevelValidity: GenericUser
                /// DisplayingFormat: "16.0"
                /// DataitemSize: 1
                /// DataFormat: "UB"
                /// DataConstants: Undefined
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockAlm_Unacknowledged_1_Attrs() {
                     // This mirrors UpdateEvt's Unacknowledged. It is read-only with no
                     // DeviceReadableWritableAttribute, has a default of 0 and uses the same
                     // UnacknowledgedEvt_ENUM8 list. It also depends on Target mode. Its help text
                     // uses the key "UnacknowledgedHelp", not "UnacknowledgedEvtHelp", so the two
                     // help texts can be changed separately.
                     return new DataObjectDecoratorAttributeBase[] {
                         new ConstantEDDVariableClassAttribute(VariableClass.Alert),
                         new ConstantHelpLinkAttribute(""),
                         new ConstantU8DefaultAttribute(0x0),
                         new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                         new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDEXPIN_BlockAlm_Unacknowledged_1_GlobalDep), new String[] {"$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"}), 
                         new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "1c91bb9f-0ed9-bcbe-ddb8-cc02d5e2d9f4", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                         new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "c10d382f-fadc-ccd3-c9df-b9f1e9c4f4e4", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
                         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                     };
                }

                /// Control: NA
                /// Mode: ReadWrite
                /// ErrorPriority: 1
                /// DefaultValue: 0
                /// EDDLabel: "Alarm State"
                /// Description: "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."
                /// HelpLabel: "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."
                /// RenderingStyle: Horizontal
                /// UserLevelValidity: GenericUser
                /// DisplayingFormat: "16.0"
                /// DataitemSize: 1
                /// DataFormat: "UB"
                /// DataConstants: Undefined
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockAlm_AlarmState_1_Attrs() {
                     // Alarm State is device-writable and validated against AlarmState_ENUM8. Like
                     // Update State, it has no dependency entry and no dataset affinity.
                     return new DataObjectDecoratorAttributeBase[] {
                         new DeviceReadableWritableAttribute(), new ConstantEDDVariableClassAttribute(VariableClass.Alert), new ConstantHelpLinkAttribute(""),
                         new ConstantU8DefaultAttribute(0x0),
                         new ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)),
                         new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                         new ConstantLabelAttribute("DeviceModelResources", "AlarmState", "c4c1bab5-f2fb-bcac-d933-5d956b486c6c", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                         new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "a9a6e1a3-1ddc-bacf-8cd5-b9f74f576c8d", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
                         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                     };
                }

                /// Control: NA
                /// Mode: ReadWrite
                /// ErrorPriority: 1
                /// DefaultValue: -
                /// EDDLabel: "Time Stamp"
                /// Description: "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."
                /// HelpLabel: "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd"
                /// RenderingStyle: Horizontal
                /// UserLevelValidity: GenericUser
                /// DisplayingFormat: "16.0"
                /// DataitemSize: 1
                /// DataFormat: "time"
                /// DataConstants: Undefined
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockAlm_TimeStamp_1_Attrs() {
                     // Same shape as UpdateEvt's TimeStamp: device-writable, no default and no
                     // value constraint.
                     return new DataObjectDecoratorAttributeBase[] {
                         new DeviceReadableWritableAttribute(), new ConstantEDDVariableClassAttribute(VariableClass.Alert), new ConstantHelpLinkAttribute(""),
                         new NoConstraintsAttribute() , 
                         new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "c5c5aeb9-0de7-b159-613f-598f3d766194", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                         new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "ad9ae5bd-09d1-afbc-bcdc-47597d4c948e", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
                     };
                }
            }
        }
    }
}
