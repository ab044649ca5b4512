/*
 * Declares, inside nested container classes, the EDD data objects for a transducer setup block's
 * mode, update-event and block-alarm parameters, together with the static factories that describe
 * each of them. Each public field wraps its data object around a DataObjectBase.AttributesProvider
 * delegate that points at a matching private static ...Attrs method. That method returns an array
 * of decorator attributes giving variable class, default value, enumeration list, validation rule,
 * dependencies, label, help and user level. The factories keep no state: every call allocates a
 * new array and new attribute instances. Links between parameters appear only as "$.Parameters..."
 * string paths inside DependencyAttribute, and all of them point at fields of the ModeBlk
 * container.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
using System;

using System.ComponentModel.Design;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Services;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

using global::CoDIA.Frameworks.Interfaces.DeviceApplicationModules.DeviceModel;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Frameworks.Interfaces.Framework.DeviceApplicationModules;
using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using global::CoDIA.Extension.Frameworks.DataObjects.Model;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiBus;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiBus.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiBus.DPDataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using global::CoDIA.Frameworks.Interfaces;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDSetupBlockContainerParameter : BlockContainerBase
        {
            public partial class ModeBlkContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Builds the attribute set for TRDSUP_ModeBlk_Normal_1. The default 8 is a U8 bit
                /// mask, binary 00001000, so only bit 3 is set. This is the only entry here that
                /// uses a Dynamic bit-enumerated list, TargetModeTrdSup_BIT_ENUM8, instead of a
                /// Constant one. Its values are checked by EDDBitEnumValidationRule, which pairs
                /// with the bit-enum list, whereas the single-value enums below use
                /// EDDEnumValidationRule.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSUP_ModeBlk_Normal_1_Attrs() 
                { 
                    // The DependencyAttribute makes this value depend on two sibling fields,
                    // Permitted_1 and Target_1, through TRDSUP_ModeBlk_Normal_1_GlobalDep. The
                    // final segment of each path spells the field name exactly, so renaming either
                    // field means editing these strings too. The path segment reads
                    // "TRDSetupBlockContainer", not the class name
                    // TRDSetupBlockContainerParameter, so the paths cannot be derived from class
                    // names. Only this entry carries a DatasetAffinityAttribute, with dataset 1
                    // and the shared _String_UpDownloadDatasetParameter constant.
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                        new ConstantEDDVariableClassAttribute(VariableClass.DsParam), 
                        new ConstantHelpLinkAttribute(""), 
                        new ConstantU8DefaultAttribute( 8 ), 
                        new DynamicEDDBitEnumeratedListAttribute( typeof(TargetModeTrdSup_BIT_ENUM8) ), 
                        new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), 
                        new DependencyAttribute(typeof(TRDSUP_ModeBlk_Normal_1_GlobalDep),new string[] { "$.Parameters.TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Permitted_1", "$.Parameters.TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Target_1" }), 
                        new DatasetAffinityAttribute( 1, DatasetParameterContainer._String_UpDownloadDatasetParameter ), 
                        new ConstantLabelAttribute( "DeviceModelResources", "NormalMode_LangNeutral", "bed8d397-09e2-9c91-c3d8-c8e2d7ef787c", "Normal mode", "This is the mode which the block should be set to during normal operating conditions." ), 
                        new ConstantHelpAttribute( "DeviceModelResources", "NormalModeHelp", "c0a8dcc4-0655-5154-7467-28928a637c87", "This is the mode which the block should be set to during normal operating conditions.", "This is the mode which the block should be set to during normal operating conditions." ), 
                        new UserLevelAttribute( 1, DatasetParameterContainer._String_Parameters_LocalUserLevel ),  
                        
                    }; 
                } 
                
                /// <summary>
                /// The dependency paths on Normal_1 and on both Unacknowledged entries name this
                /// field, so its identifier has to stay in step with the
                /// "$.Parameters.TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Target_1" strings.
                /// Like its siblings, it passes the Attrs method as a method group, so the
                /// attribute array is built when the provider invokes the delegate, not here.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDSUP_ModeBlk_Target_1 = new EDDBitEnumerated8DataObject( new DataObjectBase.AttributesProvider( TRDSUP_ModeBlk_Target_1_Attrs ) ); 
                /// <summary>
                /// Uses the same 8-bit bit-enumerated data object type as the other three mode
                /// fields. Its attributes come from TRDSUP_ModeBlk_Actual_1_Attrs, a factory of
                /// this partial class.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDSUP_ModeBlk_Actual_1 = new EDDBitEnumerated8DataObject( new DataObjectBase.AttributesProvider( TRDSUP_ModeBlk_Actual_1_Attrs ) ); 
                /// <summary>
                /// Normal_1's dependency names this field as its first path, ahead of Target_1.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDSUP_ModeBlk_Permitted_1 = new EDDBitEnumerated8DataObject( new DataObjectBase.AttributesProvider( TRDSUP_ModeBlk_Permitted_1_Attrs ) ); 
                /// <summary>
                /// Its attributes come from the TRDSUP_ModeBlk_Normal_1_Attrs factory above, so its
                /// default of 8 and its dependency on Permitted_1 and Target_1 apply to this
                /// object.
                /// </summary>
                public EDDBitEnumerated8DataObject TRDSUP_ModeBlk_Normal_1 = new EDDBitEnumerated8DataObject( new DataObjectBase.AttributesProvider( TRDSUP_ModeBlk_Normal_1_Attrs ) );  
                
            }
            
            /// <summary>
            /// Unlike ModeBlk and BlockAlm, this container is not partial. It groups five data
            /// objects: one enumerated acknowledgement flag, one enumerated state, one time value
            /// and two unsigned 16-bit numbers. Of these, only Unacknowledged_1 lacks
            /// DeviceReadableWritableAttribute and carries a dependency.
            /// </summary>
            public class UpdateEvtContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Builds the attributes for the update event's acknowledgement flag. It defaults
                /// to 0 within UnacknowledgedEvt_ENUM8, the same list used by the block alarm's
                /// Unacknowledged entry. It uses UserLevelAttribute, as Normal_1 does, rather than
                /// the UserLevelValidityAttribute found on the entries that pass
                /// DeviceReadableWritableAttribute(true, false).
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSUP_UpdateEvt_Unacknowledged_1_Attrs() 
                { 
                    // Depends only on Target_1 of the mode block, through its own
                    // TRDSUP_UpdateEvt_Unacknowledged_1_GlobalDep type. The label uses resource
                    // key "Unacknowledged", which the block alarm's label shares, but the help key
                    // "UnacknowledgedEvtHelp" and the identifier are specific to this entry.
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                        new ConstantEDDVariableClassAttribute(VariableClass.DsParam), 
                        new ConstantHelpLinkAttribute(""), 
                        new ConstantU8DefaultAttribute( 0 ), 
                        new ConstantEDDEnumeratedListAttribute( typeof(UnacknowledgedEvt_ENUM8) ), 
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                        new DependencyAttribute(typeof(TRDSUP_UpdateEvt_Unacknowledged_1_GlobalDep),new string[] { "$.Parameters.TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Target_1" }), 
                        new ConstantLabelAttribute( "DeviceModelResources", "Unacknowledged", "7bb5cab9-00e3-ddc9-f7d7-affed9bd0cf6", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed." ), 
                        new ConstantHelpAttribute( "DeviceModelResources", "UnacknowledgedEvtHelp", "142b2e16-716e-d7ed-e8c2-b6f5c4f6f689", "A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write that the alarm has been noticed.", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed." ), 
                        new UserLevelAttribute( 1, DatasetParameterContainer._String_Parameters_LocalUserLevel ),  
                        
                    }; 
                } 
                
                /// <summary>
                /// Builds the attributes for the update state. It passes true, false to
                /// DeviceReadableWritableAttribute and, like its siblings, pairs that with
                /// UserLevelValidityAttribute instead of UserLevelAttribute. It has no dependency
                /// attribute, so no mode value is linked to it.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSUP_UpdateEvt_UpdateState_1_Attrs() 
                { 
                    // Defaults to 0 within UpdateState_ENUM8, and EDDEnumValidationRule checks
                    // values against that list. In the label both texts are full sentences, while
                    // in the help the first text may be abbreviated.
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                        new DeviceReadableWritableAttribute( true, false ), 
                        new ConstantEDDVariableClassAttribute(VariableClass.DsParam), 
                        new ConstantHelpLinkAttribute(""), 
                        new ConstantU8DefaultAttribute( 0 ), 
                        new ConstantEDDEnumeratedListAttribute( typeof(UpdateState_ENUM8) ), 
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                        new ConstantLabelAttribute( "DeviceModelResources", "UpdateState", "babad8c2-02dc-dda0-f9ba-529a6d22a188", "Update State", "A discrete enumeration which gives an indication of whether the alert has been reported." ), 
                        new ConstantHelpAttribute( "DeviceModelResources", "UpdateStateHelp", "a2c4eeb2-fdfd-aeef-cbad-b7f5998c8883", "A discrete enumeration which gives an indication of whether the alert has been reported.", "A discrete enumeration which gives an indication of whether the alert has been reported." ), 
                        new UserLevelValidityAttribute( 1, DatasetParameterContainer._String_Parameters_LocalUserLevel ),  
                        
                    }; 
                } 
                
                /// <summary>
                /// Builds the attributes for the update event's time stamp, which backs an
                /// EDDTimeValueDataObject. There is no default attribute and NoConstraintsAttribute
                /// replaces a ConstraintAttribute, so no validation rule type is attached to this
                /// value.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSUP_UpdateEvt_TimeStamp_1_Attrs() 
                { 
                    // The help attribute's first text is a shortened form of the second, full
                    // text, which matches the label's description text. The same pattern holds for
                    // every help entry in this file.
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                        new DeviceReadableWritableAttribute( true, false ), 
                        new ConstantEDDVariableClassAttribute(VariableClass.DsParam), 
                        new ConstantHelpLinkAttribute(""), 
                        new NoConstraintsAttribute(), 
                        new ConstantLabelAttribute( "DeviceModelResources", "TimeStamp", "afa8e4b8-0ed8-784d-7e64-3d666d45aba0", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs." ), 
                        new ConstantHelpAttribute( "DeviceModelResources", "TimeStampHelp", "90d0e4be-f9e0-c0e0-e550-1e894c96a078", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs." ), 
                        new UserLevelValidityAttribute( 1, DatasetParameterContainer._String_Parameters_LocalUserLevel ),  
                        
                    }; 
                } 
                
                /// <summary>
                /// Builds the attributes for the static revision, an unsigned 16-bit value
                /// validated by U16MinMaxRule. No default attribute is given, unlike the enumerated
                /// entries, which all declare ConstantU8DefaultAttribute or
                /// ConstantU16DefaultAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSUP_UpdateEvt_StaticRevision_1_Attrs() 
                { 
                    // Carries the same DeviceReadableWritableAttribute(true, false) and
                    // UserLevelValidityAttribute pair as the other read-side entries of this
                    // container.
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                        new DeviceReadableWritableAttribute( true, false ), 
                        new ConstantEDDVariableClassAttribute(VariableClass.DsParam), 
                        new ConstantHelpLinkAttribute(""), 
                        new ConstraintAttribute(typeof(U16MinMaxRule)), 
                        new ConstantLabelAttribute( "DeviceModelResources", "StaticRevision", "7bb3cebf-11f2-d0a1-c8cf-bd12eac92001", "Static revision", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time." ), 
                        new ConstantHelpAttribute( "DeviceModelResources", "StaticRevisionHelp", "01275cc1-14f0-afbe-e0d0-c907d00b018c", "Static revision of the block whose static parameter was changed and is being reported.", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time." ), 
                        new UserLevelValidityAttribute( 1, DatasetParameterContainer._String_Parameters_LocalUserLevel ),  
                        
                    }; 
                } 
                
                /// <summary>
                /// Has the same shape as the static revision factory: a U16 value, U16MinMaxRule,
                /// no default and no dependency. The two differ only in label and help resources.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSUP_UpdateEvt_RelativeIndex_1_Attrs() 
                { 
                    // The label's long text states that this value is zero when several parameters
                    // are written at once. The code here adds no special handling for zero;
                    // U16MinMaxRule alone governs the range.
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                        new DeviceReadableWritableAttribute( true, false ), 
                        new ConstantEDDVariableClassAttribute(VariableClass.DsParam), 
                        new ConstantHelpLinkAttribute(""), 
                        new ConstraintAttribute(typeof(U16MinMaxRule)), 
                        new ConstantLabelAttribute( "DeviceModelResources", "RelativeIndex", "a9a5d1c2-fdfd-d6d8-db86-bafdd8e1a164", "Relative Index", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero." ), 
                        new ConstantHelpAttribute( "DeviceModelResources", "RelativeIndexHelp", "fdbdeeae-1ff6-e6d1-97cd-b5f4e8d4c9de", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero." ), 
                        new UserLevelValidityAttribute( 1, DatasetParameterContainer._String_Parameters_LocalUserLevel ),  
                        
                    }; 
                } 
                
                /// <summary>
                /// Its attributes come from TRDSUP_UpdateEvt_Unacknowledged_1_Attrs, so this object
                /// follows changes of ModeBlk's Target_1 through its dependency.
                /// </summary>
                public EDDEnumerated8DataObject TRDSUP_UpdateEvt_Unacknowledged_1 = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( TRDSUP_UpdateEvt_Unacknowledged_1_Attrs ) ); 
                /// <summary>
                /// An 8-bit enumerated object whose list, UpdateState_ENUM8, comes from its
                /// factory.
                /// </summary>
                public EDDEnumerated8DataObject TRDSUP_UpdateEvt_UpdateState_1 = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider( TRDSUP_UpdateEvt_UpdateState_1_Attrs ) ); 
                /// <summary>
                /// The only time-valued object in this container. Its factory sets no constraint.
                /// </summary>
                public EDDTimeValueDataObject TRDSUP_UpdateEvt_TimeStamp_1 = new EDDTimeValueDataObject( new DataObjectBase.AttributesProvider( TRDSUP_UpdateEvt_TimeStamp_1_Attrs ) ); 
                /// <summary>
                /// Both U16 fields use EDDU16DataObject, and U16MinMaxRule from their factories
                /// applies to them.
                /// </summary>
                public EDDU16DataObject TRDSUP_UpdateEvt_StaticRevision_1 = new EDDU16DataObject( new DataObjectBase.AttributesProvider( TRDSUP_UpdateEvt_StaticRevision_1_Attrs ) ); 
                /// <summary>
                /// Built the same way as StaticRevision_1, but with RelativeIndex resources.
                /// </summary>
                public EDDU16DataObject TRDSUP_UpdateEvt_RelativeIndex_1 = new EDDU16DataObject( new DataObjectBase.AttributesProvider( TRDSUP_UpdateEvt_RelativeIndex_1_Attrs ) );  
                
            }
            
            public partial class BlockAlmContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Builds the attributes for the block alarm's acknowledgement flag. It mirrors the
                /// update event's version: the same UnacknowledgedEvt_ENUM8 list, a default of 0, a
                /// dependency on ModeBlk's Target_1 and UserLevelAttribute. It uses its own
                /// dependency type, TRDSUP_BlockAlm_Unacknowledged_1_GlobalDep.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSUP_BlockAlm_Unacknowledged_1_Attrs() 
                { 
                    // The label key "Unacknowledged" repeats the update event's key but pairs with
                    // a different identifier. The help key "UnacknowledgedHelp" also differs from
                    // the update event's "UnacknowledgedEvtHelp".
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                        new ConstantEDDVariableClassAttribute(VariableClass.DsParam), 
                        new ConstantHelpLinkAttribute(""), 
                        new ConstantU8DefaultAttribute( 0 ), 
                        new ConstantEDDEnumeratedListAttribute( typeof(UnacknowledgedEvt_ENUM8) ), 
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                        new DependencyAttribute(typeof(TRDSUP_BlockAlm_Unacknowledged_1_GlobalDep),new string[] { "$.Parameters.TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Target_1" }), 
                        new ConstantLabelAttribute( "DeviceModelResources", "Unacknowledged", "9fc4d6ae-0aee-e1bf-f0d0-a9f7b6e1fc4f", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed." ), 
                        new ConstantHelpAttribute( "DeviceModelResources", "UnacknowledgedHelp", "1933daba-1002-cde6-e1bc-afd2e8e797cd", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed." ), 
                        new UserLevelAttribute( 1, DatasetParameterContainer._String_Parameters_LocalUserLevel ),  
                        
                    }; 
                } 
                
                /// <summary>
                /// Builds the attributes for the alarm state, an 8-bit enumeration taken from
                /// AlarmState_ENUM8 with default 0. It passes DeviceReadableWritableAttribute(true,
                /// false) with UserLevelValidityAttribute, as UpdateState does.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSUP_BlockAlm_AlarmState_1_Attrs() 
                { 
                    // Unlike UpdateState, its texts describe both whether the alert is active and
                    // whether it has been reported. The attribute structure is otherwise the same.
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                        new DeviceReadableWritableAttribute( true, false ), 
                        new ConstantEDDVariableClassAttribute(VariableClass.DsParam), 
                        new ConstantHelpLinkAttribute(""), 
                        new ConstantU8DefaultAttribute( 0 ), 
                        new ConstantEDDEnumeratedListAttribute( typeof(AlarmState_ENUM8) ), 
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                        new ConstantLabelAttribute( "DeviceModelResources", "AlarmState", "9edabbd0-0adc-dd3a-8164-3f5d4959a57f", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported." ), 
                        new ConstantHelpAttribute( "DeviceModelResources", "AlarmStateHelp", "c2a7fcba-fdfd-90dc-e1c2-156560907f67", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported." ), 
                        new UserLevelValidityAttribute( 1, DatasetParameterContainer._String_Parameters_LocalUserLevel ),  
                        
                    }; 
                } 
                
                /// <summary>
                /// Builds the attributes for the block alarm's time stamp. It reuses the update
                /// event's resource keys "TimeStamp" and "TimeStampHelp" and its texts word for
                /// word, with only the identifiers different. Like that entry, it has no default
                /// and uses NoConstraintsAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSUP_BlockAlm_TimeStamp_1_Attrs() 
                { 
                    // Editing the text here without editing the update event's TimeStamp would
                    // leave the two identical keys with different texts.
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                        new DeviceReadableWritableAttribute( true, false ), 
                        new ConstantEDDVariableClassAttribute(VariableClass.DsParam), 
                        new ConstantHelpLinkAttribute(""), 
                        new NoConstraintsAttribute(), 
                        new ConstantLabelAttribute( "DeviceModelResources", "TimeStamp", "92ded5bc-fe89-6546-7d5e-118b3e81a683", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs." ), 
                        new ConstantHelpAttribute( "DeviceModelResources", "TimeStampHelp", "c6c1e8af-f2ea-c0e3-6f24-435a8891835b", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs." ), 
                        new UserLevelValidityAttribute( 1, DatasetParameterContainer._String_Parameters_LocalUserLevel ),  
                        
                    }; 
                } 
                
                /// <summary>
                /// Builds the attributes for the subcode, the one 16-bit enumeration in this file.
                /// Its ConstantU16DefaultAttribute(0) matches the width of SubCode_ENUM16, while
                /// the 8-bit enumerations use ConstantU8DefaultAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] TRDSUP_BlockAlm_SubCode_1_Attrs() 
                { 
                    // The label's long text and the help's long text read "no description
                    // available", while the help's short text carries the actual description.
                    // Values are still checked against SubCode_ENUM16 by EDDEnumValidationRule.
                    return new DataObjectDecoratorAttributeBase[] 
                    { 
                        new DeviceReadableWritableAttribute( true, false ), 
                        new ConstantEDDVariableClassAttribute(VariableClass.DsParam), 
                        new ConstantHelpLinkAttribute(""), 
                        new ConstantU16DefaultAttribute( 0 ), 
                        new ConstantEDDEnumeratedListAttribute( typeof(SubCode_ENUM16) ), 
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                        new ConstantLabelAttribute( "DeviceModelResources", "SubCode", "a376692d-aa79-6938-3e5e-33a14c5ba882", "Subcode", "no description available" ), 
                        new ConstantHelpAttribute( "DeviceModelResources", "SubCodeHelp", "a6bac5cb-9a89-4634-6f46-59686293826c", "An enumeration specifying the cause of the alert to be reported.", "no description available" ), 
                        new UserLevelValidityAttribute( 1, DatasetParameterContainer._String_Parameters_LocalUserLevel ),  
                        
                    }; 
                } 
                
            }
        

        }
        
    }
}
