/*
 * Defines metadata-only parameters for the block alarm record and the seven configurable-area
 * entries of the TRD diagnostic block, nested inside DatasetParameterContainer. Each parameter's
 * metadata comes from a private static method that builds a new array of decorator attributes. The
 * attributes cover label and help text, a default, an enumerated value list checked by
 * EDDEnumValidationRule, an access level and, for some entries, a dependency on the mode block's
 * target. The BlockAlm fields hand these methods to their data objects as AttributesProvider
 * delegates when the container is constructed, so the data object reaches its metadata by calling
 * the delegate. FF912ConfigAreaContainer is partial, and the seven methods here hold the attribute
 * sets for its entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class TRDDiagnosticBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            /// <summary>
            /// Holds the five block-alarm data objects as public instance fields, each wired to its
            /// own attribute method below. Unacknowledged differs from the other four: it carries a
            /// DependencyAttribute on the mode target and a plain UserLevelAttribute, and has no
            /// DeviceReadableWritableAttribute. The others carry
            /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute instead.
            /// </summary>
            public class BlockAlmContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// Returns a freshly allocated array on every call, so a caller that changes one
                /// result does not affect what later calls return.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAG_BlockAlm_Unacknowledged_1_Attrs()
                {
                    // UnacknowledgedEvt_ENUM8 supplies the value list that EDDEnumValidationRule
                    // checks against, and the U8 default is 0. The dependency names the mode
                    // block's target by a path string rooted at $, so the compiler does not check
                    // that path against the parameters it points to. Renaming those parameters
                    // needs a matching change here. The label and help each take the resource set
                    // DeviceModelResources, a key, an identifier and two texts. In the help, the
                    // first text is a shortened form of the second.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Alert), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDIAG_BlockAlm_Unacknowledged_1_GlobalDep), "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "7bb5caaa-f3d4-c5d3-c9df-bdeddfb902ef", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "032347a4-f5e5-e1bf-f0d0-a5fbc0ecef8c", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }
                /// <summary>
                /// Builds the alarm state's metadata on each call. It has no DependencyAttribute,
                /// so nothing in this set ties the value to the mode target.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAG_BlockAlm_AlarmState_1_Attrs()
                {
                    // The same DeviceReadableWritableAttribute(true, false) appears here and on
                    // the TimeStamp, SubCode and Value sets. AlarmState_ENUM8 with
                    // EDDEnumValidationRule limits the value to that list, with default 0. Access
                    // is given by UserLevelValidityAttribute at level 1 against the shared
                    // DatasetParameterContainer._String_Parameters_LocalUserLevel, like every
                    // other set in this container.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Alert), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmState", "abb4e08f-16d4-b3cf-4470-5183454c7998", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "9cccbbc6-f5d3-dd82-e6d0-ab6153649874", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }
                /// <summary>
                /// Builds the metadata for the alarm time stamp, a new array per call.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAG_BlockAlm_TimeStamp_1_Attrs()
                {
                    // NoConstraintsAttribute stands where the enumerated entries have a
                    // ConstraintAttribute, and no default attribute is given. The matching field
                    // is an EDDTimeValueDataObject, not a numeric or enumerated one.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Alert), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "afa8e4a9-02c9-6057-506c-4b557341a199", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "90d0d5b2-eac8-cab2-ed5e-0d8f488c9978", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }
                /// <summary>
                /// Builds the metadata for the alarm subcode, the only 16-bit enumerated entry in
                /// the alarm record.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAG_BlockAlm_SubCode_1_Attrs()
                {
                    // Uses ConstantU16DefaultAttribute, not the U8 form, so the default's width
                    // matches SubCode_ENUM16 and the EDDEnumerated16DataObject field below. A
                    // change to any of the three types should keep them in step.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Alert), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SubCode", "aeb97c3d-7275-505b-422d-4b77894f7b9b", "Subcode", "An enumeration specifying the cause of the alert to be reported."), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "a1b0ce8f-0770-6938-3e5e-2fa556669b77", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }
                /// <summary>
                /// Builds the metadata for the alarm value, the one numeric, non-enumerated entry
                /// of the record.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAG_BlockAlm_Value_1_Attrs()
                {
                    // U8MinMaxRule takes the place of the enum validation used by the other alarm
                    // entries, and no default attribute is set. Its label and help use the keys
                    // ValueLabel and AlmValueHelp, not the name/nameHelp pattern of its siblings,
                    // so any resource lookup must use exactly those keys.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Alert), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "acbcd447-a46b-4b27-4252-4d908952848d", "Value", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AlmValueHelp", "87b9dfc5-8c6b-3538-4e6b-4986558fa178", "The value of the associated parameter at the time the alert was detected.", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }
                /// <summary>
                /// Passes the attribute method itself as an AttributesProvider delegate, not the
                /// array it returns. The 8-bit enumerated data object matches the U8 default and
                /// the ENUM8 list in that method's set.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDDIAG_BlockAlm_Unacknowledged_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDIAG_BlockAlm_Unacknowledged_1_Attrs));

                /// <summary>
                /// Uses the same 8-bit enumerated type as Unacknowledged. It is paired with the
                /// AlarmState attribute set, which has no mode-target dependency.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDDIAG_BlockAlm_AlarmState_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDIAG_BlockAlm_AlarmState_1_Attrs));

                /// <summary>
                /// A time-value data object, so its attribute set carries neither a default nor a
                /// value constraint.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject TRDDIAG_BlockAlm_TimeStamp_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDIAG_BlockAlm_TimeStamp_1_Attrs));

                /// <summary>
                /// A 16-bit enumerated object, matching the U16 default and SubCode_ENUM16 list in
                /// its attribute method. Swapping it for the 8-bit type would break that pairing.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TRDDIAG_BlockAlm_SubCode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDIAG_BlockAlm_SubCode_1_Attrs));

                /// <summary>
                /// A plain unsigned 8-bit object whose range check comes from U8MinMaxRule in its
                /// attribute set, not from an enumerated list.
                /// </summary>
                public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDDIAG_BlockAlm_Value_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDIAG_BlockAlm_Value_1_Attrs));
            }

            public partial class FF912ConfigAreaContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
            {
                /// <summary>
                /// The seven configurable-area methods are identical except for the number N from 1
                /// to 7. N appears in the GlobalDep type, the label key ConfigurableAreaBitX_N, its
                /// identifier and the text Configurable Area Bit N. A new entry must follow the
                /// same pattern with its own GlobalDep type.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAG_FF912ConfigArea_1_1_Attrs()
                {
                    // Each entry is a 16-bit value from FF912ConfigAlarm_ENUM16 with default 0,
                    // checked by EDDEnumValidationRule. It depends on the mode block's target
                    // through its own GlobalDep type and the same path string as Unacknowledged.
                    // None of these sets has help text or DeviceReadableWritableAttribute. Access
                    // uses UserLevelAttribute at level 1, as Unacknowledged does.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FF912ConfigAlarm_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDIAG_FF912ConfigArea_1_1_GlobalDep), "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_1", "1a03e38e-03cd-b9ba-59a7-4cb260c71eeb", "Configurable Area Bit 1", "Record element of FF912ConfigArea"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }
                /// <summary>
                /// Attribute set for entry 2, built anew on each call.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAG_FF912ConfigArea_2_1_Attrs()
                {
                    // Differs from entry 1 only in TRDDIAG_FF912ConfigArea_2_1_GlobalDep, the key
                    // ConfigurableAreaBitX_2, its identifier and the label text.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FF912ConfigAlarm_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDIAG_FF912ConfigArea_2_1_GlobalDep), "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_2", "1a04e38e-03cd-b9ba-5aa7-4cb260c71eeb", "Configurable Area Bit 2", "Record element of FF912ConfigArea"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }
                /// <summary>
                /// Attribute set for entry 3, built anew on each call.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAG_FF912ConfigArea_3_1_Attrs()
                {
                    // Same enum list, default and mode-target path as the other entries. It binds
                    // the dependency through TRDDIAG_FF912ConfigArea_3_1_GlobalDep.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FF912ConfigAlarm_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDIAG_FF912ConfigArea_3_1_GlobalDep), "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_3", "1a05e38e-03cd-b9ba-5ba7-4cb260c71eeb", "Configurable Area Bit 3", "Record element of FF912ConfigArea"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }
                /// <summary>
                /// Attribute set for entry 4, built anew on each call.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAG_FF912ConfigArea_4_1_Attrs()
                {
                    // Same shape as its siblings. The dependency type
                    // TRDDIAG_FF912ConfigArea_4_1_GlobalDep and the key ConfigurableAreaBitX_4
                    // must stay matched to entry 4.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FF912ConfigAlarm_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDIAG_FF912ConfigArea_4_1_GlobalDep), "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_4", "1a06e38e-03cd-b9ba-5ca7-4cb260c71eeb", "Configurable Area Bit 4", "Record element of FF912ConfigArea"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }
                /// <summary>
                /// Attribute set for entry 5, built anew on each call.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAG_FF912ConfigArea_5_1_Attrs()
                {
                    // Carries the per-entry dependency type TRDDIAG_FF912ConfigArea_5_1_GlobalDep.
                    // The path string is identical across all seven entries, so a change to the
                    // mode target's path must be repeated in each.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FF912ConfigAlarm_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDIAG_FF912ConfigArea_5_1_GlobalDep), "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_5", "1a07e38e-03cd-b9ba-5da7-4cb260c71eeb", "Configurable Area Bit 5", "Record element of FF912ConfigArea"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }
                /// <summary>
                /// Attribute set for entry 6, built anew on each call.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAG_FF912ConfigArea_6_1_Attrs()
                {
                    // Uses the shared FF912ConfigAlarm_ENUM16 list. Adding or removing a value
                    // there changes what EDDEnumValidationRule accepts for all seven entries at
                    // once.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FF912ConfigAlarm_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDIAG_FF912ConfigArea_6_1_GlobalDep), "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_6", "1a08e38e-03cd-b9ba-5ea7-4cb260c71eeb", "Configurable Area Bit 6", "Record element of FF912ConfigArea"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }
                /// <summary>
                /// Attribute set for entry 7, the last of the configurable-area entries.
                /// </summary>
                private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAG_FF912ConfigArea_7_1_Attrs()
                {
                    // Uses the same 16-bit default of 0 as the other entries. The label key
                    // ConfigurableAreaBitX_7 and its identifier end the numbered series that
                    // begins with entry 1.
                    return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(FF912ConfigAlarm_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDIAG_FF912ConfigArea_7_1_GlobalDep), "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_7", "1a09e38e-03cd-b9ba-5fa7-4cb260c71eeb", "Configurable Area Bit 7", "Record element of FF912ConfigArea"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) };
                }
            }
        }
    }
}
