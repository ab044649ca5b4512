/*
 * Defines the attribute sets and data objects for three nested parameter groups of
 * TRDServiceInfoBlockContainerParameter: ModeBlk, UpdateEvt and BlockAlm. Each private static
 * *_Attrs method allocates a fixed-length array, fills every slot with decorator attributes
 * (variable class, help link, default, enumeration list, validation rule, dependency, label, help
 * and user level), and returns it. Each public field passes one of these methods as an
 * AttributesProvider delegate to a typed data object constructor. The methods keep no state and
 * never call each other; the only links between parameters are the dependency path strings, which
 * all point at ModeBlk Target and Permitted.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        public partial class TRDServiceInfoBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase {
            
            public partial class ModeBlkContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
                
                /// <summary>
                /// Builds the ten attributes for the Normal mode object; it is the only builder
                /// here that carries a dataset affinity and a dependency on two other objects.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVIF_ModeBlk_Normal_1_Attrs() {
                    // The array length must equal the number of assignments below: an extra
                    // assignment throws IndexOutOfRangeException, and a skipped index leaves a
                    // null entry in the returned array.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
                    // The same VariableClass cast from 4096 is used by every builder in this file,
                    // so all these objects share one variable class.
                    temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)));
                    temp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // Raw default byte is 8; it is an 8-bit default, matching the 8-bit
                    // bit-enumerated data object that Normal is built as.
                    temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(8)));
                    // Unlike the enumerations in UpdateEvt and BlockAlm, this list is both dynamic
                    // and bit-enumerated, typed by TargetModeTrdSrvif_BIT_ENUM8, so a value is a
                    // combination of bits rather than one listed entry.
                    temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TargetModeTrdSrvif_BIT_ENUM8));
                    // EDDBitEnumValidationRule checks a value bit by bit against the
                    // bit-enumerated list set in slot 3, so the constraint and list must be
                    // changed together.
                    temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
                    // TRDSRVIF_ModeBlk_Normal_1_GlobalDep is tied to two sibling objects,
                    // Permitted and Target, given as path strings; these are not checked by the
                    // compiler, so renaming either field or container leaves the paths unchanged.
                    temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TRDSRVIF_ModeBlk_Normal_1_GlobalDep), new string[] {
                                "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Permitted_1",
                                "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"});
                    // Associates Normal with the dataset named by
                    // _String_UpDownloadDatasetParameter, using the same leading argument 1 that
                    // the user level attributes in this file pass.
                    temp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_UpDownloadDatasetParameter);
                    // Label attribute arguments are the resource set, resource key, an id string,
                    // the label text and a description; the key NormalMode_LangNeutral differs
                    // from the help key used on the next attribute.
                    temp[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NormalMode_LangNeutral", "97bedac1-05c8-bbaa-988a-9f0af4cdfa03", "Normal mode", "no description available");
                    // Help text comes from the same DeviceModelResources set as the label but
                    // under its own key NormalModeHelp and its own id string.
                    temp[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NormalModeHelp", "a6c6ed9e-03e6-ba27-4d4d-4c9c62849660", "This is the mode which the block should be set to during normal operating conditions.", "no description available");
                    // Normal uses UserLevelAttribute, as both Unacknowledged builders do, whereas
                    // the read-only-flagged builders use UserLevelValidityAttribute with the same
                    // arguments.
                    temp[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return temp;
                }
                
                /// <summary>
                /// Target mode object; its path string is a dependency input for Normal and for
                /// both Unacknowledged objects, so all three refer back to this field by name.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDSRVIF_ModeBlk_Target_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer.TRDServiceInfoBlockContainerParameter.ModeBlkContainer.TRDSRVIF_ModeBlk_Target_1_Attrs));
                
                /// <summary>
                /// Actual mode object, built like the others from a static attribute builder passed
                /// as an AttributesProvider delegate; no path string in this file names it.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDSRVIF_ModeBlk_Actual_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer.TRDServiceInfoBlockContainerParameter.ModeBlkContainer.TRDSRVIF_ModeBlk_Actual_1_Attrs));
                
                /// <summary>
                /// Permitted mode object; the Normal dependency lists its path alongside Target's.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDSRVIF_ModeBlk_Permitted_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer.TRDServiceInfoBlockContainerParameter.ModeBlkContainer.TRDSRVIF_ModeBlk_Permitted_1_Attrs));
                
                /// <summary>
                /// The provider is given the method group TRDSRVIF_ModeBlk_Normal_1_Attrs, not its
                /// result, so each time the delegate is invoked a new ten-element array is built.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDSRVIF_ModeBlk_Normal_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer.TRDServiceInfoBlockContainerParameter.ModeBlkContainer.TRDSRVIF_ModeBlk_Normal_1_Attrs));
            }
            
            /// <summary>
            /// Non-partial container for the update event record: Unacknowledged and UpdateState as
            /// 8-bit enumerations, TimeStamp as a time value and StaticRevision and RelativeIndex
            /// as 16-bit unsigned integers.
            /// </summary>
            public class UpdateEvtContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
                
                /// <summary>
                /// Nine attributes; this is the only UpdateEvt builder without a
                /// DeviceReadableWritableAttribute and the only one with a dependency.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVIF_UpdateEvt_Unacknowledged_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                    temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)));
                    temp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // Default 0 is the raw byte stored before any value is read or written.
                    temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                    // Fixed enumeration list from UnacknowledgedEvt_ENUM8, the same list type the
                    // BlockAlm Unacknowledged builder uses.
                    temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.UnacknowledgedEvt_ENUM8));
                    temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                    // Depends on ModeBlk Target only, not on Permitted, through its own dependency
                    // class TRDSRVIF_UpdateEvt_Unacknowledged_1_GlobalDep.
                    temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TRDSRVIF_UpdateEvt_Unacknowledged_1_GlobalDep), new string[] {
                                "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"});
                    // Resource key Unacknowledged is shared with the BlockAlm label, but the id
                    // string and description text differ, so the two entries are not
                    // interchangeable.
                    temp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "2b39979e-fbea-b2ab-d9c2-d309dbe9fcd0", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed.");
                    // The fourth argument is a shortened version of the fifth, which repeats the
                    // label's description.
                    temp[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedEvtHelp", "21c84121-5438-2640-d3e6-c0f7f0e7d0f3", "A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write that the alarm has been noticed.", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed.");
                    // Uses UserLevelAttribute, not the validity variant the other UpdateEvt
                    // builders use.
                    temp[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return temp;
                }
                
                /// <summary>
                /// Nine attributes, led by a readable/writable flag pair; besides Unacknowledged,
                /// it is the only other enumerated member of UpdateEvt.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVIF_UpdateEvt_UpdateState_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                    // Flags are passed as true then false; the same pair is used on every builder
                    // in UpdateEvt and BlockAlm except the two Unacknowledged ones.
                    temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)));
                    temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                    // Values are limited to the UpdateState_ENUM8 list by the
                    // EDDEnumValidationRule set in the next slot.
                    temp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.UpdateState_ENUM8));
                    temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                    // Label and help share identical short and long texts here, unlike the
                    // abbreviated help texts elsewhere in this file.
                    temp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UpdateState", "c0cad6a3-0af3-b4a4-d999-d5eb7e859035", "Update State", "A discrete enumeration which gives an indication of whether the alert has been reported.");
                    temp[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UpdateStateHelp", "b2c2cfba-15d4-b2cf-aae8-a3e2f1e7a589", "A discrete enumeration which gives an indication of whether the alert has been reported.", "A discrete enumeration which gives an indication of whether the alert has been reported.");
                    // UserLevelValidityAttribute takes the same leading value 1 and the same
                    // shared string as UserLevelAttribute, and it fills the last slot in the
                    // array.
                    temp[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return temp;
                }
                
                /// <summary>
                /// Seven attributes: a time value has no default or enumeration list, so the array
                /// is two slots shorter than the enumerated builders.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVIF_UpdateEvt_TimeStamp_1_Attrs() {
                    // Length 7 matches the seven assignments at indices 0 to 6; adding a default
                    // or rule requires raising it.
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)));
                    temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // NoConstraintsAttribute takes the place of the ConstraintAttribute that every
                    // other builder here uses, so no validation rule is attached to the time
                    // value.
                    temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    // The description states that the time stamp stays constant until alert
                    // confirmation, even across further state changes.
                    temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "cae2cb91-16e9-c0a0-7446-5a9569519058", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
                    temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "cab7bdc6-0be0-aeb2-bcd9-bd85587b5893", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
                    temp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return temp;
                }
                
                /// <summary>
                /// Seven attributes for a 16-bit unsigned value: no default and no enumeration
                /// list, only a min/max rule.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVIF_UpdateEvt_StaticRevision_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)));
                    temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // U16MinMaxRule bounds the value as a 16-bit unsigned number, matching the
                    // EDDU16DataObject built from this method.
                    temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "3f43979c-00f0-c3ba-cc9a-a401e9fc0edc", "Static revision", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time.");
                    temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StaticRevisionHelp", "2bcb2e1d-82e3-c8c2-abb7-b80604f8dc08", "Static revision of the block whose static parameter was changed and is being reported.", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time.");
                    temp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return temp;
                }
                
                /// <summary>
                /// Same seven-slot layout as StaticRevision; only the label and help entries
                /// differ.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVIF_UpdateEvt_RelativeIndex_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)));
                    temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // Range check through U16MinMaxRule, as for StaticRevision; no default
                    // attribute is given.
                    temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                    // Per this description, zero is a meaningful value: it marks an event caused
                    // by writing several parameters at once rather than marking an unset index.
                    temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RelativeIndex", "c0a6c58e-03f3-b0c5-d2d1-b7b7e6e8fbf4", "Relative Index", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero.");
                    temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "RelativeIndexHelp", "f31e2bb3-15d0-d3c8-e2ca-6f03efe6f4d1", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero.");
                    temp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return temp;
                }
                
                /// <summary>
                /// Each field wraps its builder in an AttributesProvider; the data object type must
                /// fit the builder's default and rule, here 8-bit enumerated for a U8 default and
                /// an EDDEnumValidationRule.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDSRVIF_UpdateEvt_Unacknowledged_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer.TRDServiceInfoBlockContainerParameter.UpdateEvtContainer.TRDSRVIF_UpdateEvt_Unacknowledged_1_Attrs));
                
                /// <summary>
                /// Same 8-bit enumerated object type as Unacknowledged, but its attributes add the
                /// readable/writable flags and use the validity variant of the user level.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDSRVIF_UpdateEvt_UpdateState_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer.TRDServiceInfoBlockContainerParameter.UpdateEvtContainer.TRDSRVIF_UpdateEvt_UpdateState_1_Attrs));
                
                /// <summary>
                /// Built as EDDTimeValueDataObject, which is why its builder omits a default and
                /// uses NoConstraintsAttribute.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject TRDSRVIF_UpdateEvt_TimeStamp_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer.TRDServiceInfoBlockContainerParameter.UpdateEvtContainer.TRDSRVIF_UpdateEvt_TimeStamp_1_Attrs));
                
                /// <summary>
                /// A 16-bit unsigned object whose U16MinMaxRule comes from its builder.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDSRVIF_UpdateEvt_StaticRevision_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer.TRDServiceInfoBlockContainerParameter.UpdateEvtContainer.TRDSRVIF_UpdateEvt_StaticRevision_1_Attrs));
                
                /// <summary>
                /// Same object type and rule as StaticRevision; the field order here follows the
                /// order of the builders above.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDSRVIF_UpdateEvt_RelativeIndex_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer.TRDServiceInfoBlockContainerParameter.UpdateEvtContainer.TRDSRVIF_UpdateEvt_RelativeIndex_1_Attrs));
            }
            
            public partial class BlockAlmContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
                
                /// <summary>
                /// Mirrors the UpdateEvt Unacknowledged builder: same nine slots, the same
                /// enumeration list type and the same Target dependency path, with its own
                /// dependency class.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockAlm_Unacknowledged_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                    temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)));
                    temp[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                    // Reuses UnacknowledgedEvt_ENUM8, so changing that enumeration affects both
                    // the UpdateEvt and the BlockAlm acknowledgement values.
                    temp[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.UnacknowledgedEvt_ENUM8));
                    temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                    // TRDSRVIF_BlockAlm_Unacknowledged_1_GlobalDep is tied only to the Target
                    // path, exactly as the UpdateEvt counterpart is.
                    temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TRDSRVIF_BlockAlm_Unacknowledged_1_GlobalDep), new string[] {
                                "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"});
                    // The texts here speak of an alarm where the UpdateEvt label speaks of an
                    // update; the key is the same but the id string differs.
                    temp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "1c91bbad-08df-bcb6-ddb8-cc02d5e2d9f4", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed.");
                    temp[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "c10d4629-01dc-c4d3-c9df-b9f1e9c4f4e4", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed.");
                    temp[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return temp;
                }
                
                /// <summary>
                /// Nine attributes for AlarmState, the same layout as UpdateState but typed by
                /// AlarmState_ENUM8.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockAlm_AlarmState_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                    // Same true, false flag pair as the other non-Unacknowledged builders in this
                    // file.
                    temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)));
                    temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(0)));
                    // AlarmState_ENUM8 is distinct from UpdateState_ENUM8, so the two state fields
                    // accept different value sets even though their builders are otherwise alike.
                    temp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.AlarmState_ENUM8));
                    temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                    temp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmState", "c4c1bac3-ec02-bca4-d933-5d956b486c6c", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.");
                    temp[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "a9a6ef9d-23dc-b2cf-8cd5-b9f74f576c8d", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.");
                    temp[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return temp;
                }
                
                /// <summary>
                /// Identical in structure to the UpdateEvt TimeStamp builder; only the id strings
                /// of the label and help differ.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockAlm_TimeStamp_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
                    temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)));
                    temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // No rule is attached, as in the UpdateEvt time stamp builder.
                    temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                    temp[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "c5c5aec7-07ed-b151-613f-598f3d766194", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
                    temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "ad9af3b7-0fd1-a7bc-bcdc-47597d4c948e", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
                    temp[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return temp;
                }
                
                /// <summary>
                /// Nine attributes; the only builder in this file with a 16-bit default and a
                /// 16-bit enumeration list.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockAlm_SubCode_1_Attrs() {
                    global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] temp = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                    temp[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                    temp[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)));
                    temp[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                    // The default is a ushort 0, not a byte, so it must stay paired with the
                    // 16-bit list in the next slot.
                    temp[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(0)));
                    // SubCode_ENUM16 provides the allowed 16-bit values that EDDEnumValidationRule
                    // checks against.
                    temp[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SubCode_ENUM16));
                    temp[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                    // Label and help carry the same sentence in both text arguments.
                    temp[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SubCode", "c7c4bf5f-9a5e-5d41-6531-1a8f5f8c6f6e", "Subcode", "An enumeration specifying the cause of the alert to be reported.");
                    temp[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "acabd3b0-ebed-4f5b-422d-477b935a6e90", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported.");
                    // Last of nine slots; every builder in this file ends with a user level
                    // attribute at its final index.
                    temp[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
                    return temp;
                }
            }
        }
    }
}
