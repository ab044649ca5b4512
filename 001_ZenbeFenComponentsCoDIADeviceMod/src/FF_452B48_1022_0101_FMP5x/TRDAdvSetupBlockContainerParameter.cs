/*
 * Declares device parameters as data objects in two nested groups: four mode parameters (target,
 * actual, permitted, normal) and five update-event parameters. Each parameter is a public field
 * built from a private static factory, and that factory returns a new array of decorator
 * attributes. The attributes set the variable class, default value, allowed value list, validation
 * rule, localized label and help, user level, and sometimes dependencies on other parameters.
 * Dependencies name their sources by path strings that end in the ModeBlk field names, so any
 * renamed field must be renamed in those strings as well.
 */
using System;
using CoDIA_DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA_DataObjects_Rules = CoDIA.Extension.Frameworks.DataObjects.Rules;
using EDDDataObjects_Attributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA_DataObjects_Attributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA_DataObjects_Rules_Attributes = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using EDDDataObjects_RulesAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        public partial class TRDAdvSetupBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase {
            /// <summary>
            /// Holds the four mode parameters, each an 8-bit bit-enumerated data object. Target and
            /// Permitted list each other in their dependency paths. Actual and Normal also depend
            /// on Permitted, and Normal depends on Target too.
            /// </summary>
            public class ModeBlkContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
                /// <summary>
                /// Describes Target. Its default is 128, its bit list comes from
                /// TargetModeTrdAsup_BIT_ENUM8 through the dynamic list attribute, and
                /// EDDBitEnumValidationRule checks it. Its only dependency source is Permitted. It
                /// has no DeviceReadableWritableAttribute and uses UserLevelAttribute, unlike
                /// Actual.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUP_ModeBlk_Target_1_Attrs() {
                    // The array initializer runs on every call, so each call returns a new array
                    // with new attribute instances. A caller that changes one result does not
                    // change the next one.
                    DataObjectDecoratorAttributeBase[] attributesProvider_of_TRDASUP_ModeBlk_Target_1 = {
					new EDDDataObjects_Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DynamicDataVariable),
					new CoDIA_DataObjects_Attributes.ConstantHelpLinkAttribute(""),
					new CoDIA_DataObjects_Attributes.ConstantU8DefaultAttribute(128),
					new EDDDataObjects_Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdAsup_BIT_ENUM8)),

					new CoDIA_DataObjects_Rules_Attributes.ConstraintAttribute(typeof(EDDDataObjects_RulesAttributes.EDDBitEnumValidationRule)),
					new CoDIA_DataObjects_Rules_Attributes.DependencyAttribute(typeof(TRDASUP_ModeBlk_Target_1_GlobalDep), new string[] {"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Permitted_1"} ),
					new CoDIA_DataObjects_Attributes.ConstantLabelAttribute("DeviceModelResources", "TargetMode", "aec6de3f-9e8e-5427-4d53-4298527dab6b", "Target mode", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested."),
					new CoDIA_DataObjects_Attributes.ConstantHelpAttribute("DeviceModelResources", "TargetModeHelp", "aecab3b4-1ce4-3543-6455-506e84966b77", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested."),
					new EDDDataObjects_Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
				};

                    // Returns the array that was just built. Nothing is cached between calls.
                    return attributesProvider_of_TRDASUP_ModeBlk_Target_1;
                }
                /// <summary>
                /// Describes Actual. It keeps Target's default of 128, its bit list type, its
                /// validation rule and its dependency on Permitted. It adds
                /// DeviceReadableWritableAttribute(true, false) and uses UserLevelValidityAttribute
                /// where Target uses UserLevelAttribute. Every field in this file that has the
                /// readable/writable attribute pairs it with UserLevelValidityAttribute in the same
                /// way.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUP_ModeBlk_Actual_1_Attrs() {
                    // In the help attribute, the fourth argument is a shortened version of the
                    // text ("calc."), and the fifth keeps the full wording that the label uses.
                    DataObjectDecoratorAttributeBase[] attributesProvider_of_TRDASUP_ModeBlk_Actual_1 = {
					new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new EDDDataObjects_Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DynamicDataVariable),
					new CoDIA_DataObjects_Attributes.ConstantHelpLinkAttribute(""),
					new CoDIA_DataObjects_Attributes.ConstantU8DefaultAttribute(128),
					new EDDDataObjects_Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdAsup_BIT_ENUM8)),

					new CoDIA_DataObjects_Rules_Attributes.ConstraintAttribute(typeof(EDDDataObjects_RulesAttributes.EDDBitEnumValidationRule)),
					new CoDIA_DataObjects_Rules_Attributes.DependencyAttribute(typeof(TRDASUP_ModeBlk_Actual_1_GlobalDep), new string[] {"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Permitted_1"} ),
					new CoDIA_DataObjects_Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualMode", "9bc8e04d-9a86-5427-4d40-449a6079a36b", "Actual mode", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution."),
					new CoDIA_DataObjects_Attributes.ConstantHelpAttribute("DeviceModelResources", "ActualModeHelp", "b0ccc1b0-14e4-3543-5157-527c808e6b64", "This is the current mode of the block, which may differ from the target based on operating conditions. Its value is calc. as part of block execution.", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution."),
					new EDDDataObjects_Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};

                    // Returns a new array on every call, like the other factories.
                    return attributesProvider_of_TRDASUP_ModeBlk_Actual_1;
                }
                /// <summary>
                /// Describes Permitted. It is the only mode parameter whose list is a constant
                /// attribute, and it uses its own PermittedMode_BIT_ENUM8 type instead of the
                /// target-mode list. Its dependency points back at Target, which completes the
                /// two-way link with Target's factory.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUP_ModeBlk_Permitted_1_Attrs() {
                    // DatasetAffinityAttribute ties this parameter to the dataset named by
                    // DatasetParameterContainer._String_UpDownloadDatasetParameter. Only Permitted
                    // and Normal carry it in this file, so they are the only two linked to that
                    // dataset here.
                    DataObjectDecoratorAttributeBase[] attributesProvider_of_TRDASUP_ModeBlk_Permitted_1 = {
					new EDDDataObjects_Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DynamicDataVariable),
					new CoDIA_DataObjects_Attributes.ConstantHelpLinkAttribute(""),
					new CoDIA_DataObjects_Attributes.ConstantU8DefaultAttribute(128),
					new EDDDataObjects_Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(PermittedMode_BIT_ENUM8)),

					new CoDIA_DataObjects_Rules_Attributes.ConstraintAttribute(typeof(EDDDataObjects_RulesAttributes.EDDBitEnumValidationRule)),
					new CoDIA_DataObjects_Rules_Attributes.DependencyAttribute(typeof(TRDASUP_ModeBlk_Permitted_1_GlobalDep), new string[] {"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"} ),
					new EDDDataObjects_Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new CoDIA_DataObjects_Attributes.ConstantLabelAttribute("DeviceModelResources", "PermittedMode", "a4daedaa-07db-d8bf-b75e-12853b7da98b", "Permitted mode", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement."),
					new CoDIA_DataObjects_Attributes.ConstantHelpAttribute("DeviceModelResources", "PermittedModeHelp", "c2d9d6b7-fcf8-cdad-b78a-a9c784948b6d", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement."),
					new EDDDataObjects_Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
				};

                    // Returns the new array for Permitted.
                    return attributesProvider_of_TRDASUP_ModeBlk_Permitted_1;
                }
                /// <summary>
                /// Describes Normal. It shares Target's bit list type and validation rule, but its
                /// default is 8 where the other three mode parameters use 128. It is the only
                /// parameter with two dependency sources: Permitted first, then Target.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUP_ModeBlk_Normal_1_Attrs() {
                    // _String_Parameters_LocalUserLevel has no qualifier. It resolves through the
                    // enclosing classes' scope, the same way as in the other factories.
                    DataObjectDecoratorAttributeBase[] attributesProvider_of_TRDASUP_ModeBlk_Normal_1 = {
					new EDDDataObjects_Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DynamicDataVariable),
					new CoDIA_DataObjects_Attributes.ConstantHelpLinkAttribute(""),
					new CoDIA_DataObjects_Attributes.ConstantU8DefaultAttribute(8),
					new EDDDataObjects_Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdAsup_BIT_ENUM8)),

					new CoDIA_DataObjects_Rules_Attributes.ConstraintAttribute(typeof(EDDDataObjects_RulesAttributes.EDDBitEnumValidationRule)),
					new CoDIA_DataObjects_Rules_Attributes.DependencyAttribute(typeof(TRDASUP_ModeBlk_Normal_1_GlobalDep), new string[] {"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Permitted_1", "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"} ),
					new EDDDataObjects_Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new CoDIA_DataObjects_Attributes.ConstantLabelAttribute("DeviceModelResources", "NormalMode_LangNeutral", "a8d4dea4-e6e7-c28e-9bb2-c50dcada106b", "Normal mode", "This is the mode which the block should be set to during normal operating conditions."),
					new CoDIA_DataObjects_Attributes.ConstantHelpAttribute("DeviceModelResources", "NormalModeHelp", "bccab9b0-14e4-3543-5e63-5074808e6b71", "This is the mode which the block should be set to during normal operating conditions.", "This is the mode which the block should be set to during normal operating conditions."),
					new EDDDataObjects_Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
				};

                    // Returns the new array for Normal.
                    return attributesProvider_of_TRDASUP_ModeBlk_Normal_1;
                }
                /// <summary>
                /// Each field passes its factory as a method group, which converts to a delegate.
                /// The data object receives the factory itself, not a finished array. Changing a
                /// parameter's attributes therefore means editing only its matching _Attrs method.
                /// </summary>
                public EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDASUP_ModeBlk_Target_1 = new EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(TRDASUP_ModeBlk_Target_1_Attrs);
                public EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDASUP_ModeBlk_Actual_1 = new EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(TRDASUP_ModeBlk_Actual_1_Attrs);
                /// <summary>
                /// Permitted is named by path in the dependencies of Target, Actual and Normal.
                /// Renaming this field means updating those three path strings as well.
                /// </summary>
                public EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDASUP_ModeBlk_Permitted_1 = new EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(TRDASUP_ModeBlk_Permitted_1_Attrs);
                /// <summary>
                /// Normal is the last mode field and is built from its own factory like the three
                /// above it.
                /// </summary>
                public EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDASUP_ModeBlk_Normal_1 = new EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(TRDASUP_ModeBlk_Normal_1_Attrs);
            }
            /// <summary>
            /// Holds five update-event fields of mixed data object types: two 8-bit enumerations, a
            /// time value, and two unsigned 16-bit values. Unacknowledged is the only one without
            /// the readable/writable attribute. It is also the only one with a dependency, and that
            /// dependency reaches across into the ModeBlk container's Target field.
            /// </summary>
            public class UpdateEvtContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
                /// <summary>
                /// Describes Unacknowledged. It uses a plain, non-bit enumeration from
                /// UnacknowledgedEvt_ENUM8, EDDEnumValidationRule, and a default of 0. Its
                /// dependency source is ModeBlk Target, so the path must still match if either
                /// container's Target field is renamed.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUP_UpdateEvt_Unacknowledged_1_Attrs() {
                    // The help attribute's fourth argument uses abbreviations ("Unack.", "Ackn."),
                    // and its fifth argument carries the full text from the label.
                    DataObjectDecoratorAttributeBase[] attributesProvider_of_TRDASUP_UpdateEvt_Unacknowledged_1 = {
					new EDDDataObjects_Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DynamicDataVariable),
					new CoDIA_DataObjects_Attributes.ConstantHelpLinkAttribute(""),
					new CoDIA_DataObjects_Attributes.ConstantU8DefaultAttribute(0),
					new EDDDataObjects_Attributes.ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),

					new CoDIA_DataObjects_Rules_Attributes.ConstraintAttribute(typeof(EDDDataObjects_RulesAttributes.EDDEnumValidationRule)),
					new CoDIA_DataObjects_Rules_Attributes.DependencyAttribute(typeof(TRDASUP_UpdateEvt_Unacknowledged_1_GlobalDep), new string[] {"$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"} ),
					new CoDIA_DataObjects_Attributes.ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "2391bb9b-09de-c3cf-d3e6-c4f3e6dcddfe", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed."),
					new CoDIA_DataObjects_Attributes.ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedEvtHelp", "be1e3c02-6550-4ec9-f7d7-ab03e3c8feeb", "A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write that the alarm has been noticed.", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed."),
					new EDDDataObjects_Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
				};

                    // Returns the new array for Unacknowledged.
                    return attributesProvider_of_TRDASUP_UpdateEvt_Unacknowledged_1;
                }
                /// <summary>
                /// Describes UpdateState. It has a default of 0, takes its list from
                /// UpdateState_ENUM8, and is checked by EDDEnumValidationRule. It has no dependency
                /// attribute, so no other parameter feeds into it.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUP_UpdateEvt_UpdateState_1_Attrs() {
                    // Like the other update-event fields except Unacknowledged, it carries
                    // DeviceReadableWritableAttribute(true, false) together with
                    // UserLevelValidityAttribute.
                    DataObjectDecoratorAttributeBase[] attributesProvider_of_TRDASUP_UpdateEvt_UpdateState_1 = {
					new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new EDDDataObjects_Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DynamicDataVariable),
					new CoDIA_DataObjects_Attributes.ConstantHelpLinkAttribute(""),
					new CoDIA_DataObjects_Attributes.ConstantU8DefaultAttribute(0),
					new EDDDataObjects_Attributes.ConstantEDDEnumeratedListAttribute(typeof(UpdateState_ENUM8)),

					new CoDIA_DataObjects_Rules_Attributes.ConstraintAttribute(typeof(EDDDataObjects_RulesAttributes.EDDEnumValidationRule)),
					new CoDIA_DataObjects_Attributes.ConstantLabelAttribute("DeviceModelResources", "UpdateState", "b4d0c0a9-12e0-bccf-aae8-a79682704294", "Update State", "A discrete enumeration which gives an indication of whether the alert has been reported."),
					new CoDIA_DataObjects_Attributes.ConstantHelpAttribute("DeviceModelResources", "UpdateStateHelp", "b8acd5c2-02dc-dda0-f9ba-9604e39d947d", "A discrete enumeration which gives an indication of whether the alert has been reported.", "A discrete enumeration which gives an indication of whether the alert has been reported."),
					new EDDDataObjects_Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};

                    // Returns the new array for UpdateState.
                    return attributesProvider_of_TRDASUP_UpdateEvt_UpdateState_1;
                }
                /// <summary>
                /// Describes TimeStamp. It has no default attribute and uses NoConstraintsAttribute
                /// where the other fields list a ConstraintAttribute with a rule type. Its data
                /// object is EDDTimeValueDataObject, not an integer type.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUP_UpdateEvt_TimeStamp_1_Attrs() {
                    // The help attribute's fourth argument is a heavily shortened form of the
                    // description, and the fifth repeats the full label text.
                    DataObjectDecoratorAttributeBase[] attributesProvider_of_TRDASUP_UpdateEvt_TimeStamp_1 = {
					new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new EDDDataObjects_Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DynamicDataVariable),
					new CoDIA_DataObjects_Attributes.ConstantHelpLinkAttribute(""),
					new CoDIA_DataObjects_Attributes.NoConstraintsAttribute(),
					new CoDIA_DataObjects_Attributes.ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "ccc5aeb5-08ec-b86a-576d-51814e70659e", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
					new CoDIA_DataObjects_Attributes.ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "ad9ae1b8-0ed8-c0b2-ead4-396a77509e95", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
					new EDDDataObjects_Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};

                    // Returns the new array for TimeStamp.
                    return attributesProvider_of_TRDASUP_UpdateEvt_TimeStamp_1;
                }
                /// <summary>
                /// Describes StaticRevision. It is constrained by U16MinMaxRule but passes no
                /// minimum or maximum here, and it has no default attribute. Its attribute set
                /// matches RelativeIndex except for the label and help texts.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUP_UpdateEvt_StaticRevision_1_Attrs() {
                    // No DependencyAttribute appears here, so this value is not linked by path to
                    // any mode parameter.
                    DataObjectDecoratorAttributeBase[] attributesProvider_of_TRDASUP_UpdateEvt_StaticRevision_1 = {
					new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new EDDDataObjects_Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DynamicDataVariable),
					new CoDIA_DataObjects_Attributes.ConstantHelpLinkAttribute(""),
					new CoDIA_DataObjects_Rules_Attributes.ConstraintAttribute(typeof(CoDIA_DataObjects_Rules.U16MinMaxRule)),
					new CoDIA_DataObjects_Attributes.ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "2d91b99f-0fef-d2c2-abb7-bc02f9ede913", "Static revision", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time."),
					new CoDIA_DataObjects_Attributes.ConstantHelpAttribute("DeviceModelResources", "StaticRevisionHelp", "c10b3830-11f2-d0a1-c8cf-b916f4d413f5", "Static revision of the block whose static parameter was changed and is being reported.", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time."),
					new EDDDataObjects_Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};

                    // Returns the new array for StaticRevision.
                    return attributesProvider_of_TRDASUP_UpdateEvt_StaticRevision_1;
                }
                /// <summary>
                /// Describes RelativeIndex, with the same readable/writable, U16MinMaxRule and
                /// user-level attributes as StaticRevision. Its short help text leaves out the last
                /// sentence of the full description, which covers the zero value.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDASUP_UpdateEvt_RelativeIndex_1_Attrs() {
                    // The attribute entries follow the same order as in StaticRevision's factory,
                    // so the two can be compared line by line.
                    DataObjectDecoratorAttributeBase[] attributesProvider_of_TRDASUP_UpdateEvt_RelativeIndex_1 = {
					new EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					new EDDDataObjects_Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.DynamicDataVariable),
					new CoDIA_DataObjects_Attributes.ConstantHelpLinkAttribute(""),
					new CoDIA_DataObjects_Rules_Attributes.ConstraintAttribute(typeof(CoDIA_DataObjects_Rules.U16MinMaxRule)),
					new CoDIA_DataObjects_Attributes.ConstantLabelAttribute("DeviceModelResources", "RelativeIndex", "90bfaba2-12dc-ddc8-e2ca-73fee5db0294", "Relative Index", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero."),
					new CoDIA_DataObjects_Attributes.ConstantHelpAttribute("DeviceModelResources", "RelativeIndexHelp", "1408cec2-fdfd-d6d8-db86-b602e2ecdcbe", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero."),
					new EDDDataObjects_Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				};

                    // Returns the new array for RelativeIndex.
                    return attributesProvider_of_TRDASUP_UpdateEvt_RelativeIndex_1;
                }
                /// <summary>
                /// The two 8-bit enumeration fields come first. Each data object type must match
                /// its factory's attributes: the enumerated types pair with an enumerated list, and
                /// the U16 types pair with U16MinMaxRule.
                /// </summary>
                public EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDASUP_UpdateEvt_Unacknowledged_1 = new EDDDataObjects.DataObjects.EDDEnumerated8DataObject(TRDASUP_UpdateEvt_Unacknowledged_1_Attrs);
                public EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDASUP_UpdateEvt_UpdateState_1 = new EDDDataObjects.DataObjects.EDDEnumerated8DataObject(TRDASUP_UpdateEvt_UpdateState_1_Attrs);
                /// <summary>
                /// TimeStamp is the only field in this file built as EDDTimeValueDataObject, and
                /// its factory is the only one with NoConstraintsAttribute.
                /// </summary>
                public EDDDataObjects.DataObjects.EDDTimeValueDataObject TRDASUP_UpdateEvt_TimeStamp_1 = new EDDDataObjects.DataObjects.EDDTimeValueDataObject(TRDASUP_UpdateEvt_TimeStamp_1_Attrs);
                /// <summary>
                /// StaticRevision and RelativeIndex are both EDDU16DataObject and have parallel
                /// factories, so a change to one usually belongs in the other as well.
                /// </summary>
                public EDDDataObjects.DataObjects.EDDU16DataObject TRDASUP_UpdateEvt_StaticRevision_1 = new EDDDataObjects.DataObjects.EDDU16DataObject(TRDASUP_UpdateEvt_StaticRevision_1_Attrs);
                public EDDDataObjects.DataObjects.EDDU16DataObject TRDASUP_UpdateEvt_RelativeIndex_1 = new EDDDataObjects.DataObjects.EDDU16DataObject(TRDASUP_UpdateEvt_RelativeIndex_1_Attrs);
            }
        }
    }
}
