/*
 * Declares two nested containers of typed data objects inside the partial
 * DatasetParameterContainer, both under one FF block container: a mode group with four
 * bit-enumerated members and an update-event group with five members. Each public field gets an
 * AttributesProvider built from a private static method, which assembles that member's decorator
 * attributes: variable class, default, value list, validation rule, labels, help, user level and,
 * for some, dependencies on siblings named by path strings. No method here reads or writes a
 * device value. All behavior is declared as attributes for the framework to consume.
 */
using System;
using System.ComponentModel;
using System.Xml.XPath;
using System.Resources;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Services.DeviceInterface.ControlSourceServices;
using CoDIA.Extension.Services.DeviceInterface.DownloadServices;
using CoDIA.Extension.Services.DeviceInterface.UploadServices;
using CoDIA.Extension.Frameworks.DataObjects.Packages.Configuration;
using CoDIA.Extension.Frameworks.DataObjects.Packages.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Packages.Models;
using CoDIA.Extension.Frameworks.DataObjects.Packages.Binding;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.SpecialData.ComplexDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.SpecialData.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.UserInteraction;
using CoDIA.Extension.Frameworks.DataObjects.UserInteraction.ActionElements;
using CoDIA.Extension.Frameworks.DataObjects.UserInteraction.LayoutElements;
using CoDIA.Extension.Frameworks.DataObjects.UserInteraction.Layouts;
using CoDIA.Extension.Frameworks.DataObjects.UserInteraction.PredefinedViews;
using CoDIA.Extension.Frameworks.DataObjects.UserInteraction.ViewElements;
using CoDIA.Extension.Frameworks.DataObjects.WellKnown.UserLevelManager;
using CoDIA.Extension.Frameworks.DataObjects.WellKnown.UserInteractionPatterns;
using CoDIA.Extension.Frameworks.DataObjects.WellKnown.DataObjectDecorators;
using CoDIA.Extension.Frameworks.DataObjects.WellKnown.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x {
    public partial class DatasetParameterContainer : DataObjectContainerBase {

#region Block TRDHistoROMBlockContainerParameter

        public partial class TRDHistoROMBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
#region Container ModeBlkContainer
            /// <summary>
            /// Groups the four mode members (Target, Actual, Permitted and Normal), which are
            /// linked through DependencyAttribute paths. Target and Permitted each list the other,
            /// Normal lists both, and Actual lists only Permitted. A field renamed here must also
            /// be renamed in every path string that names it, because the paths refer to members by
            /// name rather than by reference.
            /// </summary>
            public class ModeBlkContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Gets the attributes for TRDHROM_ModeBlk_Target_1
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDHROM_ModeBlk_Target_1_Attrs() {
                    // Target's value list comes from the dynamic bit-enumeration attribute over
                    // TargetModeTrdHrom_BIT_ENUM8. The DependencyAttribute wires
                    // TRDHROM_ModeBlk_Target_1_GlobalDep to Permitted, so a change to Permitted is
                    // the declared trigger for re-evaluating Target. The default 128 has only the
                    // highest bit of the byte set, which fits a single-choice bit value. Unlike
                    // Actual, Target carries no DeviceReadableWritableAttribute and uses
                    // UserLevelAttribute rather than UserLevelValidityAttribute.
                    DataObjectDecoratorAttributeBase[] @return =  new DataObjectDecoratorAttributeBase [] {
                       new ConstantEDDVariableClassAttribute( VariableClass.Local )
                        ,new ConstantHelpLinkAttribute( "" )
                        ,new ConstantU8DefaultAttribute( 128 )
                        ,new DynamicEDDBitEnumeratedListAttribute( typeof(TargetModeTrdHrom_BIT_ENUM8) )
                       ,new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
                        ,new DependencyAttribute( typeof(TRDHROM_ModeBlk_Target_1_GlobalDep), new String [] { "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Permitted_1" } )
                        ,new ConstantLabelAttribute ("DeviceModelResources","TargetMode", "aec6de46-9d88-5127-4d53-4298527dab6b", "Target mode", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.")
                        ,new ConstantHelpAttribute ("DeviceModelResources","TargetModeHelp", "aecabab3-16e1-3543-6455-506e84966b77", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.")
                        ,new UserLevelAttribute ( 1, _String_Parameters_LocalUserLevel )
                    };
                    // Every call builds new attribute instances, so two evaluations of the same
                    // provider never hand out the same array or the same attribute objects.
                    return @return;
                }
   
                /// <summary>
                /// Gets the attributes for TRDHROM_ModeBlk_Actual_1
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDHROM_ModeBlk_Actual_1_Attrs() {
                    // Actual shares Target's default, value-list type, validation rule and
                    // Permitted dependency. It adds DeviceReadableWritableAttribute(true, false)
                    // and swaps UserLevelAttribute for UserLevelValidityAttribute. The same pair
                    // appears on each member that reports block state (Actual here, and
                    // UpdateState, TimeStamp, StaticRevision and RelativeIndex below), and on none
                    // of the operator-set members.
                    DataObjectDecoratorAttributeBase[] @return =  new DataObjectDecoratorAttributeBase [] {
                        new DeviceReadableWritableAttribute (true, false)
                       ,new ConstantEDDVariableClassAttribute( VariableClass.Local )
                        ,new ConstantHelpLinkAttribute( "" )
                        ,new ConstantU8DefaultAttribute( 128 )
                        ,new DynamicEDDBitEnumeratedListAttribute( typeof(TargetModeTrdHrom_BIT_ENUM8) )
                       ,new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
                        ,new DependencyAttribute( typeof(TRDHROM_ModeBlk_Actual_1_GlobalDep), new String [] { "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Permitted_1" } )
                        ,new ConstantLabelAttribute ("DeviceModelResources","ActualMode", "9bc8e054-9980-5127-4d40-449a6079a36b", "Actual mode", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.")
                        ,new ConstantHelpAttribute ("DeviceModelResources","ActualModeHelp", "b0ccc8af-0ee1-3543-5157-527c808e6b64", "This is the current mode of the block, which may differ from the target based on operating conditions. Its value is calc. as part of block execution.", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution.")
                        ,new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
                    };
                    // The label and help entries pass the resource set name and key together with
                    // literal texts. Changing the key without updating DeviceModelResources alters
                    // which text the framework can look up.
                    return @return;
                }
   
                /// <summary>
                /// Gets the attributes for TRDHROM_ModeBlk_Permitted_1
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDHROM_ModeBlk_Permitted_1_Attrs() {
                    // Permitted is the only mode member whose value list is a constant bit
                    // enumeration, and it uses a different enum type (PermittedMode_BIT_ENUM8).
                    // This makes it the fixed reference that Target, Actual and Normal depend on.
                    // Its dependency points back to Target, closing a two-way link.
                    // DatasetAffinityAttribute ties it, like Normal, to the up/download dataset
                    // named by _String_UpDownloadDatasetParameter, which is resolved from the
                    // enclosing class scope.
                    DataObjectDecoratorAttributeBase[] @return =  new DataObjectDecoratorAttributeBase [] {
                       new ConstantEDDVariableClassAttribute( VariableClass.Local )
                        ,new ConstantHelpLinkAttribute( "" )
                        ,new ConstantU8DefaultAttribute( 128 )
                        ,new ConstantEDDBitEnumeratedListAttribute( typeof(PermittedMode_BIT_ENUM8) )
                       ,new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
                        ,new DependencyAttribute( typeof(TRDHROM_ModeBlk_Permitted_1_GlobalDep), new String [] { "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" } )
                        ,new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter )
                        ,new ConstantLabelAttribute ("DeviceModelResources","PermittedMode", "a4daedb1-06d5-d5bf-b75e-12853b7da98b", "Permitted mode", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.")
                        ,new ConstantHelpAttribute ("DeviceModelResources","PermittedModeHelp", "c2d9ddb6-f6f5-cdad-b78a-a9c784948b6d", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.")
                        ,new UserLevelAttribute ( 1, _String_Parameters_LocalUserLevel )
                    };
                    // Only Permitted and Normal in this container carry DatasetAffinityAttribute,
                    // so removing it from one of them changes which mode members belong to that
                    // dataset.
                    return @return;
                }
   
                /// <summary>
                /// Gets the attributes for TRDHROM_ModeBlk_Normal_1
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDHROM_ModeBlk_Normal_1_Attrs() {
                    // Normal is the only mode member with default 8, a byte with just bit 3 set,
                    // instead of 128. Its DependencyAttribute lists two paths, Permitted first and
                    // then Target, so its GlobalDep type is bound to changes in either of them. It
                    // reuses Target's dynamic value list over TargetModeTrdHrom_BIT_ENUM8 and
                    // shares Permitted's dataset affinity.
                    DataObjectDecoratorAttributeBase[] @return =  new DataObjectDecoratorAttributeBase [] {
                       new ConstantEDDVariableClassAttribute( VariableClass.Local )
                        ,new ConstantHelpLinkAttribute( "" )
                        ,new ConstantU8DefaultAttribute( 8 )
                        ,new DynamicEDDBitEnumeratedListAttribute( typeof(TargetModeTrdHrom_BIT_ENUM8) )
                       ,new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
                        ,new DependencyAttribute( typeof(TRDHROM_ModeBlk_Normal_1_GlobalDep), new String [] { "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Permitted_1", "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" } )
                        ,new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter )
                        ,new ConstantLabelAttribute ("DeviceModelResources","NormalMode_LangNeutral", "a8d4deab-e5e1-bf8e-9bb2-c50dcada106b", "Normal mode", "This is the mode which the block should be set to during normal operating conditions.")
                        ,new ConstantHelpAttribute ("DeviceModelResources","NormalModeHelp", "bccac0af-0ee1-3543-5e63-5074808e6b71", "This is the mode which the block should be set to during normal operating conditions.", "This is the mode which the block should be set to during normal operating conditions.")
                        ,new UserLevelAttribute ( 1, _String_Parameters_LocalUserLevel )
                    };
                    // Two strings are passed for help: the first is a shortened form of the
                    // second, and both sit beside the same resource key.
                    return @return;
                }
   
                /// <summary>
                /// Data Object field TRDHROM_ModeBlk_Target_1
                /// </summary>
                public EDDBitEnumerated8DataObject TRDHROM_ModeBlk_Target_1 = new EDDBitEnumerated8DataObject(new AttributesProvider(TRDHROM_ModeBlk_Target_1_Attrs));
                /// <summary>
                /// Data Object field TRDHROM_ModeBlk_Actual_1
                /// </summary>
                public EDDBitEnumerated8DataObject TRDHROM_ModeBlk_Actual_1 = new EDDBitEnumerated8DataObject(new AttributesProvider(TRDHROM_ModeBlk_Actual_1_Attrs));
                /// <summary>
                /// Data Object field TRDHROM_ModeBlk_Permitted_1
                /// </summary>
                public EDDBitEnumerated8DataObject TRDHROM_ModeBlk_Permitted_1 = new EDDBitEnumerated8DataObject(new AttributesProvider(TRDHROM_ModeBlk_Permitted_1_Attrs));
                /// <summary>
                /// Data Object field TRDHROM_ModeBlk_Normal_1
                /// </summary>
                public EDDBitEnumerated8DataObject TRDHROM_ModeBlk_Normal_1 = new EDDBitEnumerated8DataObject(new AttributesProvider(TRDHROM_ModeBlk_Normal_1_Attrs));
            }
#endregion
#region Container UpdateEvtContainer
            /// <summary>
            /// Groups the five update-event members. Only Unacknowledged is linked to another
            /// member, through a dependency on the mode container's Target path, which crosses from
            /// this container into its sibling. The remaining four have no DependencyAttribute and
            /// all carry the read-only-style DeviceReadableWritableAttribute(true, false) with
            /// UserLevelValidityAttribute. TimeStamp, StaticRevision and RelativeIndex declare no
            /// default attribute at all.
            /// </summary>
            public class UpdateEvtContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Gets the attributes for TRDHROM_UpdateEvt_Unacknowledged_1
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDHROM_UpdateEvt_Unacknowledged_1_Attrs() {
                    // Unacknowledged uses a plain (not bit) enumeration, UnacknowledgedEvt_ENUM8,
                    // checked by EDDEnumValidationRule, with default 0. It is the only
                    // update-event member without DeviceReadableWritableAttribute and with
                    // UserLevelAttribute. Its GlobalDep is keyed to the mode Target path, so that
                    // path must stay valid for as long as this dependency is declared.
                    DataObjectDecoratorAttributeBase[] @return =  new DataObjectDecoratorAttributeBase [] {
                       new ConstantEDDVariableClassAttribute( VariableClass.Local )
                        ,new ConstantHelpLinkAttribute( "" )
                        ,new ConstantU8DefaultAttribute( 0 )
                        ,new ConstantEDDEnumeratedListAttribute( typeof(UnacknowledgedEvt_ENUM8) )
                       ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
                        ,new DependencyAttribute( typeof(TRDHROM_UpdateEvt_Unacknowledged_1_GlobalDep), new String [] { "$.Parameters.TRDHistoROMBlockContainer.ModeBlk.TRDHROM_ModeBlk_Target_1" } )
                        ,new ConstantLabelAttribute ("DeviceModelResources","Unacknowledged", "2391bba2-08d8-c0cf-d3e6-c4f3e6dcddfe", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed.")
                        ,new ConstantHelpAttribute ("DeviceModelResources","UnacknowledgedEvtHelp", "be1e4301-5f4d-4ec9-f7d7-ab03e3c8feeb", "A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write that the alarm has been noticed.", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed.")
                        ,new UserLevelAttribute ( 1, _String_Parameters_LocalUserLevel )
                    };
                    // The label text is the long description and the help text has an abbreviated
                    // variant. Both are kept next to the resource keys, so edits to one should be
                    // mirrored in the other.
                    return @return;
                }
   
                /// <summary>
                /// Gets the attributes for TRDHROM_UpdateEvt_UpdateState_1
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDHROM_UpdateEvt_UpdateState_1_Attrs() {
                    // UpdateState is configured like Unacknowledged in value type, default 0 and
                    // rule kind, but it uses UpdateState_ENUM8 and has no DependencyAttribute.
                    // Nothing declared here re-evaluates it when another member changes.
                    DataObjectDecoratorAttributeBase[] @return =  new DataObjectDecoratorAttributeBase [] {
                        new DeviceReadableWritableAttribute (true, false)
                       ,new ConstantEDDVariableClassAttribute( VariableClass.Local )
                        ,new ConstantHelpLinkAttribute( "" )
                        ,new ConstantU8DefaultAttribute( 0 )
                        ,new ConstantEDDEnumeratedListAttribute( typeof(UpdateState_ENUM8) )
                       ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
                        ,new ConstantLabelAttribute ("DeviceModelResources","UpdateState", "b4d0c0b0-11da-b9cf-aae8-a79682704294", "Update State", "A discrete enumeration which gives an indication of whether the alert has been reported.")
                        ,new ConstantHelpAttribute ("DeviceModelResources","UpdateStateHelp", "b8acdcc1-fbd9-dda0-f9ba-9604e39d947d", "A discrete enumeration which gives an indication of whether the alert has been reported.", "A discrete enumeration which gives an indication of whether the alert has been reported.")
                        ,new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
                    };
                    // The return array holds nine attributes. Among the update-event members, only
                    // UpdateState and Unacknowledged have an enumerated list and a
                    // ConstantU8DefaultAttribute.
                    return @return;
                }
   
                /// <summary>
                /// Gets the attributes for TRDHROM_UpdateEvt_TimeStamp_1
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDHROM_UpdateEvt_TimeStamp_1_Attrs() {
                    // TimeStamp is backed by EDDTimeValueDataObject and declares
                    // NoConstraintsAttribute instead of a ConstraintAttribute. No validation rule
                    // type is attached, and with no default attribute there is also no declared
                    // starting value.
                    DataObjectDecoratorAttributeBase[] @return =  new DataObjectDecoratorAttributeBase [] {
                        new DeviceReadableWritableAttribute (true, false)
                       ,new ConstantEDDVariableClassAttribute( VariableClass.Local )
                        ,new ConstantHelpLinkAttribute( "" )
                        ,new NoConstraintsAttribute()
                        ,new ConstantLabelAttribute ("DeviceModelResources","TimeStamp", "ccc5aebc-07e6-b56a-576d-51814e70659e", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.")
                        ,new ConstantHelpAttribute ("DeviceModelResources","TimeStampHelp", "ad9ae8b7-08d5-c0b2-ead4-396a77509e95", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.")
                        ,new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
                    };
                    // With seven attributes, this is the shortest array in the file. Any new
                    // constraint or default for TimeStamp would have to be added here, because the
                    // field's provider only ever sees what this method returns.
                    return @return;
                }
   
                /// <summary>
                /// Gets the attributes for TRDHROM_UpdateEvt_StaticRevision_1
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDHROM_UpdateEvt_StaticRevision_1_Attrs() {
                    // StaticRevision is an EDDU16DataObject whose only check is U16MinMaxRule. No
                    // default and no dependency are declared, so its value comes only from what
                    // the framework reads, consistent with the readable/not-writable attribute
                    // pair it shares with the other state members.
                    DataObjectDecoratorAttributeBase[] @return =  new DataObjectDecoratorAttributeBase [] {
                        new DeviceReadableWritableAttribute (true, false)
                       ,new ConstantEDDVariableClassAttribute( VariableClass.Local )
                        ,new ConstantHelpLinkAttribute( "" )
                       ,new ConstraintAttribute(typeof(U16MinMaxRule))
                        ,new ConstantLabelAttribute ("DeviceModelResources","StaticRevision", "2d91b9a6-0ee9-cfc2-abb7-bc02f9ede913", "Static revision", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time.")
                        ,new ConstantHelpAttribute ("DeviceModelResources","StaticRevisionHelp", "c10b3f2f-0bef-d0a1-c8cf-b916f4d413f5", "Static revision of the block whose static parameter was changed and is being reported.", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time.")
                        ,new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
                    };
                    // The help text passes a shortened first string and the full label description
                    // as the second. The same two-form pattern is used by every member in this
                    // file.
                    return @return;
                }
   
                /// <summary>
                /// Gets the attributes for TRDHROM_UpdateEvt_RelativeIndex_1
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDHROM_UpdateEvt_RelativeIndex_1_Attrs() {
                    // RelativeIndex has the same attribute shape as StaticRevision: U16 object,
                    // U16MinMaxRule, readable/not-writable pair, UserLevelValidityAttribute, and
                    // no default or dependency. Only the label and help resources differ, so a
                    // change to one of the two should be checked against the other.
                    DataObjectDecoratorAttributeBase[] @return =  new DataObjectDecoratorAttributeBase [] {
                        new DeviceReadableWritableAttribute (true, false)
                       ,new ConstantEDDVariableClassAttribute( VariableClass.Local )
                        ,new ConstantHelpLinkAttribute( "" )
                       ,new ConstraintAttribute(typeof(U16MinMaxRule))
                        ,new ConstantLabelAttribute ("DeviceModelResources","RelativeIndex", "90bfaba9-11d6-dac8-e2ca-73fee5db0294", "Relative Index", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero.")
                        ,new ConstantHelpAttribute ("DeviceModelResources","RelativeIndexHelp", "1408d5c1-f7fa-d6d8-db86-b602e2ecdcbe", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero.")
                        ,new UserLevelValidityAttribute ( 1, _String_Parameters_LocalUserLevel )
                    };
                    // The five fields below are initialized in textual order when an
                    // UpdateEvtContainer is constructed. Each receives its own AttributesProvider
                    // over the matching static method, which is passed as a delegate and not
                    // called here.
                    return @return;
                }
   
                /// <summary>
                /// Data Object field TRDHROM_UpdateEvt_Unacknowledged_1
                /// </summary>
                public EDDEnumerated8DataObject TRDHROM_UpdateEvt_Unacknowledged_1 = new EDDEnumerated8DataObject(new AttributesProvider(TRDHROM_UpdateEvt_Unacknowledged_1_Attrs));
                /// <summary>
                /// Data Object field TRDHROM_UpdateEvt_UpdateState_1
                /// </summary>
                public EDDEnumerated8DataObject TRDHROM_UpdateEvt_UpdateState_1 = new EDDEnumerated8DataObject(new AttributesProvider(TRDHROM_UpdateEvt_UpdateState_1_Attrs));
                /// <summary>
                /// Data Object field TRDHROM_UpdateEvt_TimeStamp_1
                /// </summary>
                public EDDTimeValueDataObject TRDHROM_UpdateEvt_TimeStamp_1 = new EDDTimeValueDataObject(new AttributesProvider(TRDHROM_UpdateEvt_TimeStamp_1_Attrs));
                /// <summary>
                /// Data Object field TRDHROM_UpdateEvt_StaticRevision_1
                /// </summary>
                public EDDU16DataObject TRDHROM_UpdateEvt_StaticRevision_1 = new EDDU16DataObject(new AttributesProvider(TRDHROM_UpdateEvt_StaticRevision_1_Attrs));
                /// <summary>
                /// Data Object field TRDHROM_UpdateEvt_RelativeIndex_1
                /// </summary>
                public EDDU16DataObject TRDHROM_UpdateEvt_RelativeIndex_1 = new EDDU16DataObject(new AttributesProvider(TRDHROM_UpdateEvt_RelativeIndex_1_Attrs));
            }
#endregion
        }

#endregion
    }
}
