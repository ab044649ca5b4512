/*
 * Describes the mode and update-event parameters of one block nested in DatasetParameterContainer,
 * split into ModeBlkContainer and UpdateEvtContainer. Every public field is an EDD data object
 * built from an AttributesProvider delegate. The delegate points at a private static method of the
 * same container, and that method returns a new array of decorator attributes for label, help
 * text, default value, allowed values, validation, dependencies and user level. Dependencies name
 * other members by path strings rooted at "$.Parameters". One of them crosses from the
 * update-event container into the mode container, so both containers rely on the same path naming.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class TRDServiceSensorFMRBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase {
            
            /// <summary>
            /// Holds four mode members, all EDDBitEnumerated8DataObject, so each is a single byte
            /// checked against a bit-enumeration type. Target, Actual and Normal share the
            /// TargetModeTrdSrvsb_BIT_ENUM8 list, while Permitted uses PermittedMode_BIT_ENUM8. The
            /// members name one another through dependency paths: Target and Permitted point at
            /// each other, Actual points at Permitted, and Normal points at both.
            /// </summary>
            public class ModeBlkContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
                
                /// <summary>
                /// Builds the decorators for the Target member. Its default of 128 has a single set
                /// bit, bit 7. That bit lies inside the Permitted default of 152 (binary 10011000,
                /// bits 7, 4 and 3), so the two defaults agree bitwise. Unlike Actual, it carries
                /// UserLevelAttribute and no DeviceReadableWritableAttribute.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSR_ModeBlk_Target_1_Attrs() {
                    // A new array and new attribute objects are created on every call, so changing
                    // one returned array does not affect the next. The DependencyAttribute names
                    // TRDSRVSR_ModeBlk_Permitted_1 only inside a string, so renaming that field
                    // without editing the path is not caught by the compiler.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.System),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(128))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdSrvsb_BIT_ENUM8)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDSRVSR_ModeBlk_Target_1_GlobalDep), "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Permitted_1"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TargetMode", "97c4cec1-9f80-6c48-313c-408680559d9e", "Target mode", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested."),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TargetModeHelp", "acb8ef98-07f8-c627-4d53-3e9c5c889e60", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested."),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// Builds the decorators for the Actual member. It reuses Target's default of 128,
                /// its dynamic list type and its dependency on Permitted. It differs in two places:
                /// it adds DeviceReadableWritableAttribute with arguments true and false, and it
                /// uses UserLevelValidityAttribute instead of UserLevelAttribute. Throughout the
                /// file these two attributes appear together, here and on four of the five
                /// update-event members.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSR_ModeBlk_Actual_1_Attrs() {
                    // The label and help attributes take a resource set name, a resource key and
                    // an identifier string, then the texts. In this help attribute the first text
                    // is a shortened form of the second ("calc." for "calculated").
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.System),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(128))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdSrvsb_BIT_ENUM8)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDSRVSR_ModeBlk_Actual_1_GlobalDep), "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Permitted_1"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualMode", "97b1d0c3-ad7c-6448-313c-2d8882639996", "Actual mode", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution."),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ActualModeHelp", "99baf1a6-03f0-c627-4d40-409e6a849660", "This is the current mode of the block, which may differ from the target based on operating conditions. Its value is calc. as part of block execution.", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution."),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// Builds the decorators for Permitted, the only mode member whose value list uses
                /// ConstantEDDBitEnumeratedListAttribute and its own type, PermittedMode_BIT_ENUM8.
                /// Its default of 152 sets bits 7, 4 and 3, and both the Target default 128 and the
                /// Normal default 8 are subsets of it. Its dependency points back at Target, so
                /// each of the two members names the other in a dependency.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSR_ModeBlk_Permitted_1_Attrs() {
                    // DatasetAffinityAttribute with
                    // DatasetParameterContainer._String_UpDownloadDatasetParameter appears only
                    // here and on Normal among all nine members. That sets Permitted and Normal
                    // apart from Target and Actual.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.System),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(152))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(PermittedMode_BIT_ENUM8)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDSRVSR_ModeBlk_Permitted_1_GlobalDep), "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PermittedMode", "b7bae2d0-0be8-b9cc-c9a6-4b566d3e9d9c", "Permitted mode", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement."),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PermittedModeHelp", "a2ccfebb-0ad9-dabf-b7a6-73f5b5889c80", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement."),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// Builds the decorators for Normal. Its default of 8 is bit 3 alone, one of the
                /// bits set in Permitted's default of 152, so the initial values of Normal and
                /// Permitted do not conflict bitwise. It shares the dynamic
                /// TargetModeTrdSrvsb_BIT_ENUM8 list with Target and Actual.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSR_ModeBlk_Normal_1_Attrs() {
                    // This is the only DependencyAttribute in the file with two paths, naming both
                    // Permitted and Target, so TRDSRVSR_ModeBlk_Normal_1_GlobalDep is paired with
                    // both sibling members. Like Permitted, Normal also carries dataset affinity.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.System),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdSrvsb_BIT_ENUM8)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDSRVSR_ModeBlk_Normal_1_GlobalDep), "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Permitted_1", "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NormalMode_LangNeutral", "97bedcc1-05c8-c5b6-988a-9f0af4cdfa03", "Normal mode", "This is the mode which the block should be set to during normal operating conditions."),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NormalModeHelp", "a6c6ef9e-03f0-c627-4d4d-4c9c62849660", "This is the mode which the block should be set to during normal operating conditions.", "This is the mode which the block should be set to during normal operating conditions."),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// Each field passes a delegate to its static attribute method rather than an
                /// array, and the method must be the one written for that field. Pointing a field
                /// at the wrong method would give it another member's default, label and dependency
                /// without any compile error.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDSRVSR_ModeBlk_Target_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.TRDServiceSensorFMRBlockContainerParameter.ModeBlkContainer.TRDSRVSR_ModeBlk_Target_1_Attrs));
                
                /// <summary>
                /// Actual uses the same data object type as Target, so both hold a one-byte
                /// bit-enumerated value; only their decorators differ.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDSRVSR_ModeBlk_Actual_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.TRDServiceSensorFMRBlockContainerParameter.ModeBlkContainer.TRDSRVSR_ModeBlk_Actual_1_Attrs));
                
                /// <summary>
                /// Target, Actual and Normal all name Permitted in their dependency paths, so its
                /// field name is the string those paths rely on.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDSRVSR_ModeBlk_Permitted_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.TRDServiceSensorFMRBlockContainerParameter.ModeBlkContainer.TRDSRVSR_ModeBlk_Permitted_1_Attrs));
                
                /// <summary>
                /// No dependency path in this file names Normal, unlike Target and Permitted, which
                /// are both named by other members.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDSRVSR_ModeBlk_Normal_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.TRDServiceSensorFMRBlockContainerParameter.ModeBlkContainer.TRDSRVSR_ModeBlk_Normal_1_Attrs));
            }
            
            /// <summary>
            /// Holds five update-event members: two one-byte enumerations, a time value and two
            /// EDDU16DataObject numbers. Only Unacknowledged has a dependency. It reaches into
            /// ModeBlkContainer's Target rather than to a sibling here, so renaming Target also
            /// breaks a path in this container.
            /// </summary>
            public class UpdateEvtContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
                
                /// <summary>
                /// Builds the decorators for Unacknowledged: default 0, values from
                /// UnacknowledgedEvt_ENUM8, checked by EDDEnumValidationRule rather than the
                /// bit-enumeration rule used for modes. It is the only update-event member with
                /// UserLevelAttribute and without DeviceReadableWritableAttribute, following the
                /// pattern of Target, Permitted and Normal.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSR_UpdateEvt_Unacknowledged_1_Attrs() {
                    // The DependencyAttribute path points at the mode container's Target, so
                    // TRDSRVSR_UpdateEvt_Unacknowledged_1_GlobalDep is paired with a member of
                    // another nested class.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.System),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDSRVSR_UpdateEvt_Unacknowledged_1_GlobalDep), "$.Parameters.TRDServiceSensorFMRBlockContainer.ModeBlk.TRDSRVSR_ModeBlk_Target_1"),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "2b39999e-fbea-bcb7-d9c2-d309dbe9fcd0", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed."),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedEvtHelp", "21c84321-5442-3240-d3e6-c0f7f0e7d0f3", "A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write that the alarm has been noticed.", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed."),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// Builds the decorators for UpdateState: a one-byte enumeration from
                /// UpdateState_ENUM8 with default 0, validated by EDDEnumValidationRule and
                /// carrying no dependency. It takes the DeviceReadableWritableAttribute(true,
                /// false) and UserLevelValidityAttribute pair seen on Actual.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSR_UpdateEvt_UpdateState_1_Attrs() {
                    // Its label and help texts are identical in both forms, while Unacknowledged
                    // and TimeStamp use a shortened first help text.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.System),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0))),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UpdateState_ENUM8)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UpdateState", "c0cad8a3-0af3-beb0-d999-d5eb7e859035", "Update State", "A discrete enumeration which gives an indication of whether the alert has been reported."),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UpdateStateHelp", "b2c2d1ba-15de-becf-aae8-a3e2f1e7a589", "A discrete enumeration which gives an indication of whether the alert has been reported.", "A discrete enumeration which gives an indication of whether the alert has been reported."),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// Builds the decorators for TimeStamp. It has no default attribute and no value
                /// list, and it uses NoConstraintsAttribute where the other members use a
                /// ConstraintAttribute, so no validation rule type is named for it.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSR_UpdateEvt_TimeStamp_1_Attrs() {
                    // Like the remaining update-event members, TimeStamp carries the
                    // readable/writable and user-level-validity pair but no dependency.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.System),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "cae2cd91-16e9-caac-7446-5a9569519058", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "cab7bfc6-0bea-bab2-bcd9-bd85587b5893", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// Builds the decorators for StaticRevision. It has no default attribute and no
                /// value list, but it has a ConstraintAttribute naming U16MinMaxRule, which matches
                /// the U16 data object its field uses.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSR_UpdateEvt_StaticRevision_1_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.System),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "3f43999c-00f0-cdc6-cc9a-a401e9fc0edc", "Static revision", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time."),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StaticRevisionHelp", "2bcb301d-82ed-d4c2-abb7-b80604f8dc08", "Static revision of the block whose static parameter was changed and is being reported.", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time."),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// Builds the decorators for RelativeIndex from the same attribute types as
                /// StaticRevision; the two methods differ only in their label and help resources. A
                /// change to one method's constraint or user level is not carried over to the
                /// other.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSR_UpdateEvt_RelativeIndex_1_Attrs() {
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.System),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RelativeIndex", "c0a6c78e-03f3-bad1-d2d1-b7b7e6e8fbf4", "Relative Index", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero."),
                            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "RelativeIndexHelp", "f31e2db3-15da-dfc8-e2ca-6f03efe6f4d1", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero."),
                            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// Unacknowledged and UpdateState are EDDEnumerated8DataObject rather than the
                /// bit-enumerated type used for modes, which matches their EDDEnumValidationRule
                /// constraints. Changing the data object type without the rule would pair a
                /// bit-enum value with a plain enumeration check.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDSRVSR_UpdateEvt_Unacknowledged_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.TRDServiceSensorFMRBlockContainerParameter.UpdateEvtContainer.TRDSRVSR_UpdateEvt_Unacknowledged_1_Attrs));
                
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDSRVSR_UpdateEvt_UpdateState_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.TRDServiceSensorFMRBlockContainerParameter.UpdateEvtContainer.TRDSRVSR_UpdateEvt_UpdateState_1_Attrs));
                
                /// <summary>
                /// The time stamp field is the only EDDTimeValueDataObject here and the only member
                /// decorated with NoConstraintsAttribute.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject TRDSRVSR_UpdateEvt_TimeStamp_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.TRDServiceSensorFMRBlockContainerParameter.UpdateEvtContainer.TRDSRVSR_UpdateEvt_TimeStamp_1_Attrs));
                
                /// <summary>
                /// StaticRevision and RelativeIndex are both EDDU16DataObject, the same U16 width
                /// named by their U16MinMaxRule constraint, so the data object type and the rule
                /// have to be changed together.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDSRVSR_UpdateEvt_StaticRevision_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.TRDServiceSensorFMRBlockContainerParameter.UpdateEvtContainer.TRDSRVSR_UpdateEvt_StaticRevision_1_Attrs));
                
                /// <summary>
                /// RelativeIndex is the last field. Its attribute method, like every one here, is
                /// private to its container and is reached only through this delegate.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDSRVSR_UpdateEvt_RelativeIndex_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DatasetParameterContainer.TRDServiceSensorFMRBlockContainerParameter.UpdateEvtContainer.TRDSRVSR_UpdateEvt_RelativeIndex_1_Attrs));
            }
        }
    }
}
