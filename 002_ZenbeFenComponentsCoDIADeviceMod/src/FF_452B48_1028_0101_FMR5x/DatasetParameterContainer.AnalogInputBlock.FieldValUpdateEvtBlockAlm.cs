/*
 * Declares, inside the analog-input block container, the data objects and their attribute sets for
 * three groups of block parameters: a field value (an 8-bit enumerated status and a float shown in
 * percent), an update-event record, and a block-alarm record. Each parameter follows one pattern.
 * A private static method returns a fresh array of decorator attributes: access flags, variable
 * class, help page, default, enumeration list, constraint or dependency rule, localized label and
 * help, and user level. A public field then builds the typed EDD data object from an
 * AttributesProvider created over that method. Both Unacknowledged entries add a dependency on the
 * block's mode-target parameter, which is found by a path with an index placeholder.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules.ConditionalRules.VariableOperationRules;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
	
	#region FOUNDATION Fieldbus Protocol-Specific DataObjects
	
	#region Protocol-Specific BlockContainerParameters
	#region AnalogInput Block
	public partial class AnalogInputBlockBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase {
		
		public partial class FieldValContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
			#region AI_FieldVal_Status_1_Attrs
			/// <summary>
			/// Status half of the field value, held as an 8-bit enumerated data object; the
			/// provider is given the attribute method itself, not an array, as with every other
			/// field in this file.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject AI_FieldVal_Status_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_FieldVal_Status_1_Attrs));
			#endregion	
			
			
			
			#region AI_FieldVal_Value_1_Attrs
			/// <summary>
			/// Attribute set for the float field value. It carries the flag pair (true, false),
			/// Contained class, its help page, the EDD edit/display format "6.0f", a percent unit
			/// from the resource key "Percent_%" with literal symbol "%", and a FloatMinMaxRule
			/// constraint given the extra float argument 0.00001. It also carries the shared
			/// "ValueLabel" label key and a level-1 UserLevelValidityAttribute. Unlike the
			/// enumerated entries it declares no default attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AI_FieldVal_Value_1_Attrs() {
				// Each call allocates a new array and new attribute instances, so no attribute
				// object is shared between two callers or two data objects built from this method.
				return new DataObjectDecoratorAttributeBase[] {			
				
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ,
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained),
					
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AI_FieldVal_Value_1_1.html"),
					
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
					
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "3f3f6a25-4b31-09ec-02fb-e42411273406", "%", "UNIT"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
					
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "3d57553c-a58b-7d70-5c3d-4a8264793834", "Value", "A numerical quantity entered by a user or calculated by the algorithm."),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FloatContainedHelp", "a387cfb2-28a0-6a61-456b-468f758ca26b", "A numerical quantity entered by a user or calculated by the algorithm.", "A numerical quantity entered by a user or calculated by the algorithm."),
					
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			
			/// <summary>
			/// Float data object for the field value; as a field initializer it runs once per
			/// FieldValContainer instance, so every container instance owns its own value object
			/// and its own provider.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject AI_FieldVal_Value_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_FieldVal_Value_1_Attrs));
			#endregion	

		}
		
		
		
		/// <summary>
		/// Groups the update-event record: acknowledgement flag, update state, time stamp, static
		/// revision and relative index. This class is not declared partial, unlike
		/// FieldValContainer and BlockAlmContainer, so every member it has must be written in this
		/// one declaration.
		/// </summary>
		public class UpdateEvtContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
			// Variable not included : AI_UpdateEvt_UnackRemote_1
			#region AI_UpdateEvt_Unacknowledged_1_Attrs
			private static DataObjectDecoratorAttributeBase[] AI_UpdateEvt_Unacknowledged_1_Attrs() {
				// Unacknowledged attributes differ from the siblings in this container in two
				// ways: no DeviceReadableWritableAttribute, and a UserLevelAttribute instead of a
				// UserLevelValidityAttribute. The byte default 0 and the UnacknowledgedEvt_ENUM8
				// list feed the EDDEnumValidationRule. The dependency class comes from the
				// FF_452B48_1022_0101_FMP5x namespace, so edits there reach this block too. Its
				// path fills {0} from Placeholder.INDEX; for block index 2 it reads
				// $.Parameters.AnalogInputBlockBlockContainer[2].ModeBlk.AI_ModeBlk_Target_1.
				return new DataObjectDecoratorAttributeBase[] {			
				
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained),										
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AI_UpdateEvt_Unacknowledged_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0) ,
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.UnacknowledgedEvt_ENUM8)) ,
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.AI_UpdateEvt_Unacknowledged_1_GlobalDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.INDEX, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "9cc6fdc9-3d0d-d7d4-d1a1-bcf839608f8e", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed."),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedEvtHelp", "1b58f7ed-2ef7-e2c7-b2cf-b09addeed6ca", "A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write that the alarm has been noticed.", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed."),
					
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Enumerated 8-bit object for the update-event acknowledgement; its value domain is
			/// the UnacknowledgedEvt_ENUM8 list named in its attributes, and its only link to the
			/// mode target is the dependency declared there.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject AI_UpdateEvt_Unacknowledged_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_UpdateEvt_Unacknowledged_1_Attrs));
			#endregion	
			
			
			
			#region AI_UpdateEvt_UpdateState_1_Attrs
			/// <summary>
			/// Update-state attributes: the same layout as the acknowledgement entry, but without a
			/// dependency, with the flag pair (true, false), with the UpdateState_ENUM8 list, and
			/// with a level-1 UserLevelValidityAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AI_UpdateEvt_UpdateState_1_Attrs() {
				// The byte default 0 and the UpdateState_ENUM8 list are checked together by the
				// EDDEnumValidationRule; if the enumeration type is changed, check that 0 is still
				// one of its listed values.
				return new DataObjectDecoratorAttributeBase[] {			
				
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ,
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained),													
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AI_UpdateEvt_UpdateState_1_1.html"),					
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0) ,
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.UpdateState_ENUM8)) ,
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),					
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UpdateState", "9ebffda0-3fef-7a70-6506-528a78659d97", "Update State", "A discrete enumeration which gives an indication of whether the alert has been reported." ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UpdateStateHelp", "a7e7ceef-11e2-e3c7-8765-42946c889767", "A discrete enumeration which gives an indication of whether the alert has been reported.", "A discrete enumeration which gives an indication of whether the alert has been reported." ),
					
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Enumerated 8-bit object for the update state, created per container instance from
			/// the attribute method above.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject AI_UpdateEvt_UpdateState_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_UpdateEvt_UpdateState_1_Attrs));
			#endregion	
			
			
			
			#region AI_UpdateEvt_TimeStamp_1_Attrs
			/// <summary>
			/// Time-stamp attributes declare NoConstraintsAttribute where the other entries name a
			/// ConstraintAttribute rule type, and they give no default. The label and help texts
			/// share resource keys with the block-alarm time stamp but use their own ids.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AI_UpdateEvt_TimeStamp_1_Attrs() {
				// The array keeps the same leading trio as its siblings (flag pair, Contained
				// class, help page), so entries in this file can be compared line by line.
				return new DataObjectDecoratorAttributeBase[] {			
				
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ,
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained),													
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AI_UpdateEvt_TimeStamp_1_1.html"),										
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),					
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "aabb984d-c399-653c-6529-5ca26d53a98d", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs." ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "a3cae0e0-2b85-4a5b-3a6f-5a895a948d73", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs." ),
					
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Time-value data object for the update-event time stamp; its type differs from every
			/// other field here, which matters when reading or copying values generically across
			/// the container.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject AI_UpdateEvt_TimeStamp_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_UpdateEvt_TimeStamp_1_Attrs));
			#endregion	
			
			
			
			#region AI_UpdateEvt_StaticRevision_1_Attrs
			/// <summary>
			/// Static-revision attributes constrain the value with U16MinMaxRule given only as a
			/// type, with no extra arguments, unlike the float rule above, which also receives
			/// 0.00001. The rule type matches the 16-bit data object built from this set.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AI_UpdateEvt_StaticRevision_1_Attrs() {
				// Aside from the help page, the label and help keys and their ids, this array
				// matches the relative-index set below; a change to one of the two usually belongs
				// in both.
				return new DataObjectDecoratorAttributeBase[] {			
				
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ,
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained),													
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AI_UpdateEvt_StaticRevision_1_1.html"),										
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),															
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "add5f0a1-0e05-e5e7-e2ad-d003395e9394", "Static revision", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time." ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StaticRevisionHelp", "bddacfbe-2606-f5d8-bee3-ba9dcaea0576", "Static revision of the block whose static parameter was changed and is being reported.", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time." ),
					
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Unsigned 16-bit data object for the static revision reported with the update event.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject AI_UpdateEvt_StaticRevision_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_UpdateEvt_StaticRevision_1_Attrs));
			#endregion	
			
			
			
			#region AI_UpdateEvt_RelativeIndex_1_Attrs
			/// <summary>
			/// Relative-index attributes: a 16-bit unsigned value under U16MinMaxRule, with the
			/// flag pair (true, false), Contained class, its own help page and a level-1
			/// UserLevelValidityAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AI_UpdateEvt_RelativeIndex_1_Attrs() {
				// The label description carries the longer text and the help short text is
				// abbreviated; both are stored next to a resource key and id, so editing the
				// literal text here leaves any resource entry under the same key untouched.
				return new DataObjectDecoratorAttributeBase[] {			
				
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ,
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained),													
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AI_UpdateEvt_RelativeIndex_1_1.html"),										
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),					
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RelativeIndex", "9ae0f6d8-21bb-e2d3-d0c5-526667509697", "Relative Index", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero." ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "RelativeIndexHelp", "c8e007d1-dc03-e1c6-d6ad-83efc7819763", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero." ),
					
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Unsigned 16-bit data object for the relative index; like every field here it is
			/// public, so outside code reaches it directly through the container instance.
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject AI_UpdateEvt_RelativeIndex_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(AI_UpdateEvt_RelativeIndex_1_Attrs));
			#endregion	

		}
		
		
		
		public partial class BlockAlmContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
			// Variable not included : AI_BlockAlm_UnackRemote_1
			#region AI_BlockAlm_Unacknowledged_1_Attrs
			private static DataObjectDecoratorAttributeBase[] AI_BlockAlm_Unacknowledged_1_Attrs() {
				// Block-alarm acknowledgement attributes mirror the update-event ones: the same
				// UnacknowledgedEvt_ENUM8 list, byte default 0, UserLevelAttribute and mode-target
				// path with an index placeholder. Only the dependency class, the help key and the
				// resource ids and texts differ. For index 0 the path resolves to
				// $.Parameters.AnalogInputBlockBlockContainer[0].ModeBlk.AI_ModeBlk_Target_1.
				return new DataObjectDecoratorAttributeBase[] {			
				
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained),										
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AI_BlockAlm_Unacknowledged_1_1.html"),	
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0) ,
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.UnacknowledgedEvt_ENUM8)) ,
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),					
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.AI_BlockAlm_Unacknowledged_1_GlobalDep), global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.INDEX, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),					
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "a6d102bf-3606-d1cd-aec5-ad515d6f9b83", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed." ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "b9ebede6-27f1-dba4-d6c0-51dee2f6836f", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed." ),
					
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			#endregion	
			
			#region AI_BlockAlm_AlarmState_1_Attrs
			/// <summary>
			/// Alarm-state attributes: the flag pair (true, false), a byte default 0, and the
			/// AlarmState_ENUM8 list under EDDEnumValidationRule, with no dependency on the mode
			/// target.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AI_BlockAlm_AlarmState_1_Attrs() {
				// The default and the list must agree for the validation rule to accept the
				// initial value; check both when either the default or AlarmState_ENUM8 changes.
				return new DataObjectDecoratorAttributeBase[] {			
				
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ,
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained),													
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AI_BlockAlm_AlarmState_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0) ,
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.AlarmState_ENUM8)) ,
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),					
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmState", "a6bffd3a-c699-6733-413d-56815c8580a5", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported." ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "a7e7b0dc-27f7-4137-4e69-39788c6ba56f", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported." ),
					
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			#endregion	
			
			
			#region AI_BlockAlm_TimeStamp_1_Attrs
			/// <summary>
			/// Block-alarm time-stamp attributes, built like the update-event time stamp:
			/// NoConstraintsAttribute, no default, and the shared TimeStamp label and help keys
			/// with their own ids.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AI_BlockAlm_TimeStamp_1_Attrs() {
				// Fresh array per call, so changing one attribute here leaves the update-event
				// time stamp, which is built by a separate method, unchanged.
				return new DataObjectDecoratorAttributeBase[] {			
				
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ,
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained),													
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AI_BlockAlm_TimeStamp_1_1.html"),															
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),										
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "9b6c8546-c293-3961-3665-578550899a91", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs." ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "9cd4e0e3-b459-6f2c-766a-3d6c90859164", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs." ),
					
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			#endregion	
			
			
			
			#region AI_BlockAlm_SubCode_1_Attrs
			/// <summary>
			/// Subcode attributes pair a ConstantU16DefaultAttribute with the SubCode_ENUM16 list.
			/// The width of the default follows the width of the enumeration: U16 for this 16-bit
			/// list, U8 for every ENUM8 list in this file.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AI_BlockAlm_SubCode_1_Attrs() {
				// The ushort default 0 is checked by the EDDEnumValidationRule against
				// SubCode_ENUM16, the only 16-bit enumeration in this file.
				return new DataObjectDecoratorAttributeBase[] {			
				
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ,
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained),													
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AI_BlockAlm_SubCode_1_1.html"),															
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0) ,
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.SubCode_ENUM16)) ,
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),					
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SubCode", "475c8938-8393-5b77-443f-598461212e02", "Subcode", "An enumeration specifying the cause of the alert to be reported." ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "44736634-b47b-853a-506c-3c7d707e6e80", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported." ),
					
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			#endregion	
			
			
			#region AI_BlockAlm_Value_1_Attrs
			/// <summary>
			/// Attributes for the value captured when the alert was detected: constrained by
			/// U8MinMaxRule, so the value is handled as an 8-bit unsigned quantity, not as the
			/// float of the field value. It reuses the "ValueLabel" key of the field value, with a
			/// different id and text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] AI_BlockAlm_Value_1_Attrs() {
				// This set carries the flag pair (true, false), Contained class, its help page,
				// the U8 rule, the label, the "AlmValueHelp" help and a level-1
				// UserLevelValidityAttribute; it declares no default attribute.
				return new DataObjectDecoratorAttributeBase[] {			
				
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false) ,
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained),													
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AI_BlockAlm_Value_1_1.html"),										
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),					
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "3d575538-a895-7477-4748-4b8264793834", "Value", "The value of the associated parameter at the time the alert was detected." ),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AlmValueHelp", "3f3f6644-c195-6639-7972-3d63798fa406", "The value of the associated parameter at the time the alert was detected.", "The value of the associated parameter at the time the alert was detected." ),
					
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			#endregion	
			
			
			
		}
		
		#endregion
		#endregion
	}
	#endregion
}
}
