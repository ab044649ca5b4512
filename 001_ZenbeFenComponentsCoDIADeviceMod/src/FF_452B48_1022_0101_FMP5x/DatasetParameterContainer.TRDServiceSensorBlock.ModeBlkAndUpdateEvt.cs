/*
 * Defines the mode and update-event parameter groups of a nested block container as framework data
 * objects. Each parameter gets its configuration from a private static method that returns an
 * array of decorator attributes. Every public field is created in its initializer with an
 * AttributesProvider delegate bound to the matching method, so a parameter's whole attribute set
 * lives in one method and the field only wires it up. The mode fields name one another through
 * path strings in DependencyAttribute entries, and one update-event field names the target mode
 * field across container boundaries. The attribute methods take no input and build new objects on
 * every call.
 */
using System;
using CoDIA.Extension.Frameworks.Elements.Datasets;
using CoDIA.Extension.Frameworks.Elements.OperationParameter;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.IntegerDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.OctetStringDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.StringDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.TimeValueDataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class TRDServiceSensorBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            /// <summary>
            /// Holds four 8-bit bit-enumerated mode parameters. Target, Actual and Normal take
            /// their bit list from TargetModeTrdSrvsb_BIT_ENUM8 through the dynamic list attribute.
            /// Permitted takes a constant list from PermittedMode_BIT_ENUM8. All four are checked
            /// by EDDBitEnumValidationRule.
            /// </summary>
            public class ModeBlkContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Builds the attribute set for the target mode field. It is the only mode method
                /// with neither a DeviceReadableWritableAttribute nor a DatasetAffinityAttribute,
                /// which is why its array holds 9 entries while the other three hold 10.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSB_ModeBlk_Target_1_Attrs()
                {
                    // The array length equals the number of slots filled below. Adding an
                    // attribute without enlarging the array throws IndexOutOfRangeException.
                    // Enlarging it without filling the new slot leaves a null entry in the
                    // returned array.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                    // This is slot 0 here but slot 1 in Actual, because Actual puts
                    // DeviceReadableWritableAttribute first, so index positions are not shared
                    // across these methods.
                    attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.BlockParameter);
                    attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // Default raw byte 128, the same default Actual and Permitted get, whereas
                    // Normal gets 8.
                    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(128);
                    // The list is given as a Type, not as values. This dynamic variant is shared
                    // with Actual and Normal, while Permitted uses the constant variant with a
                    // different enum type.
                    attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdSrvsb_BIT_ENUM8));
                    // The validation rule is passed by type, so its instance is created elsewhere.
                    // The same rule type is named by all four mode fields.
                    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
                    // Declares Permitted as this value's dependency source, with the dependency
                    // class given by type. The path's last segment must match a field name
                    // declared in this container, because the compiler does not check the string.
                    // Permitted in turn names Target, so each of the two lists the other as a
                    // source.
                    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDSRVSB_ModeBlk_Target_1_GlobalDep), new string[] { "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Permitted_1" });
                    // The resource name and key are followed by an identifier string and two
                    // literal texts. The help attribute below repeats the same long text under its
                    // own key.
                    attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TargetMode", "97c4ccc1-9f80-6c38-313c-408680559d9e","Target mode", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
                    attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","TargetModeHelp", "acb8ed98-07f8-b627-4d53-3e9c5c889e60","This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
                    // Level 1 with _String_Parameters_LocalUserLevel, a name resolved from an
                    // enclosing or base type. Actual passes the same arguments to
                    // UserLevelValidityAttribute instead of UserLevelAttribute.
                    attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                /// <summary>
                /// Builds the attributes for the actual mode field. It differs from Target in three
                /// ways: an extra DeviceReadableWritableAttribute in slot 0, which shifts every
                /// later index by one; its own dependency class; and a user-level validity
                /// attribute in the last slot.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSB_ModeBlk_Actual_1_Attrs()
                {
                    // 10 slots: Target's 9 plus the readable/writable entry, with no dataset
                    // affinity.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                    // Constructed with true then false. Every update-event field except
                    // Unacknowledged carries the same pair, while Target, Permitted and Normal
                    // carry none.
                    attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                    attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.BlockParameter);
                    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // Same default byte as Target.
                    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(128);
                    attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdSrvsb_BIT_ENUM8));
                    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
                    // Depends on Permitted only. No path in this file names Actual as a source, so
                    // no other field declared here lists Actual as a dependency.
                    attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDSRVSB_ModeBlk_Actual_1_GlobalDep), new string[] { "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Permitted_1" });
                    attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ActualMode", "97b1cec3-ad7c-6438-313c-2d8882639996","Actual mode", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.");
                    // The short help text is an abbreviated form of the long one, which matches
                    // the label's long text.
                    attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","ActualModeHelp", "99baefa6-03f0-b627-4d40-409e6a849660","This is the current mode of the block, which may differ from the target based on operating conditions. Its value is calc. as part of block execution.", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.");
                    // Validity variant of the user-level attribute, used on every field here that
                    // has the readable/writable pair.
                    attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                /// <summary>
                /// Builds the attributes for the permitted mode field. It is the only mode field
                /// whose bit list is constant and comes from a separate type,
                /// PermittedMode_BIT_ENUM8.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSB_ModeBlk_Permitted_1_Attrs()
                {
                    // 10 slots: Target's 9 plus a dataset affinity entry, with no
                    // readable/writable entry.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                    attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.BlockParameter);
                    attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(128);
                    // Constant list attribute rather than the dynamic one used by the other three
                    // mode fields.
                    attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(PermittedMode_BIT_ENUM8));
                    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
                    // Names Target as its source. This closes the mutual link with Target's own
                    // dependency on Permitted, so renaming either field means updating both
                    // methods' strings.
                    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDSRVSB_ModeBlk_Permitted_1_GlobalDep), new string[] { "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1" });
                    // Dataset affinity 1 with _String_UpDownloadDatasetParameter. In this
                    // container only Permitted and Normal carry it, and no update-event field
                    // does.
                    attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                    attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","PermittedMode", "b7bae0d0-0be8-b9bc-c9a6-4b566d3e9d9c","Permitted mode", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.");
                    attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","PermittedModeHelp", "a2ccfcbb-0ad9-cabf-b7a6-73f5b5889c80","Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.");
                    attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                /// <summary>
                /// Builds the attributes for the normal mode field. It uses the same dynamic bit
                /// list as Target but has a different default and two dependency sources.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSB_ModeBlk_Normal_1_Attrs()
                {
                    // 10 slots, laid out like Permitted apart from the list variant and the
                    // dependency entry.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                    attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.BlockParameter);
                    attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // Default 8 here, unlike the 128 given to the other three mode fields.
                    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8);
                    attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdSrvsb_BIT_ENUM8));
                    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
                    // Lists two source paths, Permitted then Target, in one string array. Both
                    // final segments must stay in step with the field names declared below.
                    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDSRVSB_ModeBlk_Normal_1_GlobalDep), new string[] { "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Permitted_1", "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1" });
                    // Same affinity arguments as Permitted.
                    attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
                    attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","NormalMode_LangNeutral", "97bedac1-05c8-c5a6-988a-9f0af4cdfa03","Normal mode", "This is the mode which the block should be set to during normal operating conditions.");
                    attrs[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","NormalModeHelp", "a6c6ed9e-03f0-b627-4d4d-4c9c62849660","This is the mode which the block should be set to during normal operating conditions.", "This is the mode which the block should be set to during normal operating conditions.");
                    attrs[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                /// <summary>
                /// Each field is created with an AttributesProvider delegate bound to the static
                /// method above. The initializer only creates the delegate, and each invocation of
                /// it returns a new array with new attribute objects.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDSRVSB_ModeBlk_Target_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDSRVSB_ModeBlk_Target_1_Attrs));
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDSRVSB_ModeBlk_Actual_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDSRVSB_ModeBlk_Actual_1_Attrs));
                /// <summary>
                /// The four field names are the final segments of the dependency paths in the
                /// attribute methods, so renaming a field means updating those strings as well.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDSRVSB_ModeBlk_Permitted_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDSRVSB_ModeBlk_Permitted_1_Attrs));
                /// <summary>
                /// Normal's provider is the only one in this container whose dependency names two
                /// sources.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDSRVSB_ModeBlk_Normal_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDSRVSB_ModeBlk_Normal_1_Attrs));
            }
            /// <summary>
            /// Groups five fields of three data object kinds: two 8-bit enumerations, a time value
            /// and two unsigned 16-bit values. Each is wired to its own attribute method in the
            /// same way as the mode container.
            /// </summary>
            public class UpdateEvtContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Builds the attributes for the unacknowledged field: a constant enumerated list
                /// from UnacknowledgedEvt_ENUM8 checked by EDDEnumValidationRule, and default 0. It
                /// has no DeviceReadableWritableAttribute, unlike the other four fields in this
                /// container.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSB_UpdateEvt_Unacknowledged_1_Attrs()
                {
                    // 9 slots, with the dependency in slot 5 and UserLevelAttribute last.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                    attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.BlockParameter);
                    attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // Default 0, the same as UpdateState; the three remaining update-event fields
                    // have no default attribute.
                    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                    attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8));
                    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                    // The only dependency in this container, and its source lies in the mode
                    // container. The path runs through ModeBlk to the Target field, so renaming
                    // that field or the ModeBlk segment affects this string too.
                    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDSRVSB_UpdateEvt_Unacknowledged_1_GlobalDep), new string[] { "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1" });
                    attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Unacknowledged", "2b39979e-fbea-bca7-d9c2-d309dbe9fcd0","Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed.");
                    attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","UnacknowledgedEvtHelp", "21c84121-5442-2240-d3e6-c0f7f0e7d0f3","A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write that the alarm has been noticed.", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed.");
                    attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                /// <summary>
                /// Builds the attributes for the update state field. It has the same shape as
                /// Unacknowledged except for four changes: DeviceReadableWritableAttribute first,
                /// UpdateState_ENUM8 as its list, no dependency, and a validity user-level
                /// attribute last.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSB_UpdateEvt_UpdateState_1_Attrs()
                {
                    // The count stays 9 because the added readable/writable slot replaces the
                    // dropped dependency slot.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                    attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                    attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.BlockParameter);
                    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0);
                    // Constant enumerated list, validated below by EDDEnumValidationRule as in
                    // Unacknowledged.
                    attrs[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UpdateState_ENUM8));
                    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                    attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","UpdateState", "c0cad6a3-0af3-bea0-d999-d5eb7e859035","Update State", "A discrete enumeration which gives an indication of whether the alert has been reported.");
                    attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","UpdateStateHelp", "b2c2cfba-15de-aecf-aae8-a3e2f1e7a589","A discrete enumeration which gives an indication of whether the alert has been reported.", "A discrete enumeration which gives an indication of whether the alert has been reported.");
                    attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                /// <summary>
                /// Builds the attributes for the time stamp field with only 7 entries. It has no
                /// default and no list, and NoConstraintsAttribute fills the constraint position in
                /// place of a ConstraintAttribute.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSB_UpdateEvt_TimeStamp_1_Attrs()
                {
                    // 7 slots: readable/writable pair, variable class, help link, constraint,
                    // label, help and validity.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                    attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.BlockParameter);
                    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TimeStamp", "cae2cb91-16e9-ca9c-7446-5a9569519058","Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
                    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","TimeStampHelp", "cab7bdc6-0bea-aab2-bcd9-bd85587b5893","Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
                    attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                /// <summary>
                /// Builds the attributes for the static revision field. The constraint is
                /// U16MinMaxRule given by type, and no default attribute or range values are passed
                /// here.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSB_UpdateEvt_StaticRevision_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                    attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.BlockParameter);
                    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // Rule type shared with RelativeIndex; both fields are declared as
                    // EDDU16DataObject below.
                    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","StaticRevision", "3f43979c-00f0-cdb6-cc9a-a401e9fc0edc","Static revision", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time.");
                    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","StaticRevisionHelp", "2bcb2e1d-82ed-c4c2-abb7-b80604f8dc08","Static revision of the block whose static parameter was changed and is being reported.", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time.");
                    attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                /// <summary>
                /// Same layout as static revision: 7 entries, U16MinMaxRule constraint, no default
                /// and no dependency. Only the label and help resources differ.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVSB_UpdateEvt_RelativeIndex_1_Attrs()
                {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false);
                    attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.BlockParameter);
                    attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","RelativeIndex", "c0a6c58e-03f3-bac1-d2d1-b7b7e6e8fbf4","Relative Index", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero.");
                    attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources","RelativeIndexHelp", "f31e2bb3-15da-cfc8-e2ca-6f03efe6f4d1","The OD index of the static parameter whose change caused this alert, minus the FB starting index.", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero.");
                    attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
                    return attrs;
                }
                /// <summary>
                /// Unacknowledged and UpdateState are EDDEnumerated8DataObject fields, paired with
                /// the enumerated list and EDDEnumValidationRule named in their attribute methods.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDSRVSB_UpdateEvt_Unacknowledged_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDSRVSB_UpdateEvt_Unacknowledged_1_Attrs));
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDSRVSB_UpdateEvt_UpdateState_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDSRVSB_UpdateEvt_UpdateState_1_Attrs));
                /// <summary>
                /// TimeStamp is the only time value object here, and the only field in either
                /// container without a ConstraintAttribute.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject TRDSRVSB_UpdateEvt_TimeStamp_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDSRVSB_UpdateEvt_TimeStamp_1_Attrs));
                /// <summary>
                /// StaticRevision and RelativeIndex are EDDU16DataObject fields, paired with the
                /// U16MinMaxRule named in their attribute methods.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDSRVSB_UpdateEvt_StaticRevision_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDSRVSB_UpdateEvt_StaticRevision_1_Attrs));
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDSRVSB_UpdateEvt_RelativeIndex_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDSRVSB_UpdateEvt_RelativeIndex_1_Attrs));
            }
        }
    }
}
