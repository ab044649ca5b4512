/*
 * Declares three nested containers inside the analog input block container: a field value, an
 * update-event record and a block-alarm record, each made of typed device data objects. Each data
 * object's metadata comes from a private static factory. The factory allocates a new array of
 * decorator attributes and fills it: access, variable class, help link, default or enumerated
 * list, a validation rule, localized label and help, and a user-level setting. Public fields pass
 * these factories to the data-object constructors as delegates, so every call builds new attribute
 * objects and no array is shared between calls. Class-level attributes on the two record
 * containers add per-context rendering conditions and profile membership for the whole record.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetParameterContainer
		: DataObjectContainerBase
	{
		public partial class AnalogInputBlockBlockContainerParameter
			: BlockContainerBase
		{
			/// <summary>
			/// <b>Label:</b> Field Value<BR />
			/// <b>Help:</b> A numerical quantity entered by a user or calculated by the algorithm.<BR />
			/// <b>Ident:</b> AI_FieldVal
			/// </summary>
			public partial class FieldValContainer
				: DataObjectContainerBase
			{
				/// <summary>
				/// Builds the metadata for the field value's float. A method is used instead of a
				/// static array, so each invocation returns an independent array and no data-object
				/// instance shares one with another.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AI_FieldVal_Value_1_Attrs()
				{
					// The length must equal the number of slots filled below. A ninth assignment
					// into a smaller array throws IndexOutOfRangeException, and any unfilled slot
					// would stay null in the returned array.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantEDDVariableClassAttribute((VariableClass)4096);
					attrs[2] = new ConstantHelpLinkAttribute("AI_FieldVal_Value_1_1.html");
					// The format follows printf notation: minimum width 6 and no digits after the
					// point, so 42.7 would show as "    43".
					attrs[3] = new ConstantEDDEditDisplayFormatAttribute("6.0f");
					// The unit is looked up by resource set and key, with the literal "%" carried
					// beside it as its plain text.
					attrs[4] = new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "3f3f6825-4b31-09ec-02fb-e42411273406", "%", "UNIT");
					// The extra argument is a compile-time float constant, 1f/100000, which
					// evaluates to 1E-05 (0.00001). It is passed together with the rule type.
					attrs[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1f/100000);
					// The resource key "ValueLabel" is shared with the block-alarm value below,
					// but that entry has a different identifier and different help text, so the
					// two are not interchangeable.
					attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "3d57533c-a58b-7d70-5c3d-4a8264793834", "Value", "A numerical quantity entered by a user or calculated by the algorithm.");
					attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "FloatContainedHelp", "a387cdb2-28a0-6a61-456b-468f758ca26b", "A numerical quantity entered by a user or calculated by the algorithm.", "A numerical quantity entered by a user or calculated by the algorithm.");
					// Every member with an access attribute in this file uses this validity
					// variant with level 1 and the shared local user-level string. The two
					// Unacknowledged members use UserLevelAttribute instead.
					attrs[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				/// <summary>
				/// Instance field initializers run in textual order each time a FieldValContainer
				/// is constructed, so the status object is created before the value and every
				/// container gets its own pair.
				/// </summary>
				public EDDEnumerated8DataObject AI_FieldVal_Status_1 = new EDDEnumerated8DataObject(AI_FieldVal_Status_1_Attrs);
				/// <summary>
				/// The method group has no parentheses, so it converts to a delegate and is not
				/// invoked while the field is initialized.
				/// </summary>
				public EDDFloatDataObject AI_FieldVal_Value_1 = new EDDFloatDataObject(AI_FieldVal_Value_1_Attrs);
			}

			/// <summary>
			/// <b>Label:</b> Update Event<BR />
			/// <b>Help:</b> A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write that the alarm has been noticed.<BR />
			/// <b>Ident:</b> AI_UpdateEvt
			/// </summary>
			[RecordContainer]
			[UnitRelationContainer(3056u)]
			[ContextCondition("cond - basic", "AutoRenderSubindices", "0")]
			[ContextCondition("cond - diag", "AutoRenderSubindices", "4")]
			[ContextCondition("cond - eng", "AutoRenderSubindices", "3")]
			[ContextCondition("cond - op", "AutoRenderSubindices", "1")]
			[ContextCondition("cond - raw", "AutoRenderSubindices", "1")]
			[ContextCondition("cond - tune", "AutoRenderSubindices", "2")]
			[ContextCondition("cond - use", "Unacknowledged", "0.0")]
			[ProfileParticipant("Operation", "030000050203")]
			[ProfileParticipant("Device", "030000050206")]
			public partial class UpdateEvtContainer
				: DataObjectContainerBase
			{
				/// <summary>
				/// Unlike its siblings, this member has no access attribute in slot 0 and instead
				/// carries a dependency on the block's target mode.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AI_UpdateEvt_Unacknowledged_1_Attrs()
				{
					// There are nine slots here as well, but the positions are shifted compared
					// with UpdateState. At the same index these arrays hold different attribute
					// kinds, for example the enumerated list is at slot 3 here and at slot 4
					// there.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
					attrs[0] = new ConstantEDDVariableClassAttribute((VariableClass)4096);
					attrs[1] = new ConstantHelpLinkAttribute("AI_UpdateEvt_Unacknowledged_1_1.html");
					// The default of 0 is an 8-bit constant, matching the 8-bit enumeration in the
					// next slot and the EDDEnumerated8DataObject this array feeds.
					attrs[2] = new ConstantU8DefaultAttribute(0);
					attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8));
					// The enum validation rule sits right after the enumerated list. Every
					// enumerated member in this file has the same pair.
					attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					// The path points at AI_ModeBlk_Target_1 in the ModeBlk of an
					// AnalogInputBlockBlockContainer entry whose index is left as the {0} slot.
					// The block-alarm Unacknowledged factory uses the same path with its own
					// dependency type.
					attrs[5] = new DependencyAttribute(typeof(AI_UpdateEvt_Unacknowledged_1_GlobalDep), (Placeholder)7, new string[] { "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1" });
					attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "9cc6fbc9-3d0d-d7d4-d1a1-bcf839608f8e", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed.");
					// The short help text is abbreviated, while the label in slot 6 carries the
					// full sentence.
					attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedEvtHelp", "1b58f5ed-2ef7-e2c7-b2cf-b09addeed6ca", "A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write that the alarm has been noticed.", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed.");
					// This uses UserLevelAttribute rather than the validity variant, with the same
					// level 1 and the same shared user-level string.
					attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				/// <summary>
				/// This has the same enumerated shape as Unacknowledged but starts with the access
				/// attribute and has no dependency, so the default and list move one slot later.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AI_UpdateEvt_UpdateState_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantEDDVariableClassAttribute((VariableClass)4096);
					attrs[2] = new ConstantHelpLinkAttribute("AI_UpdateEvt_UpdateState_1_1.html");
					// The 8-bit default 0 is consistent with UpdateState_ENUM8 and the 8-bit data
					// object it configures.
					attrs[3] = new ConstantU8DefaultAttribute(0);
					attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(UpdateState_ENUM8));
					attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "UpdateState", "9ebffba0-3fef-7a70-6506-528a78659d97", "Update State", "A discrete enumeration which gives an indication of whether the alert has been reported.");
					attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "UpdateStateHelp", "a7e7ccef-11e2-e3c7-8765-42946c889767", "A discrete enumeration which gives an indication of whether the alert has been reported.", "A discrete enumeration which gives an indication of whether the alert has been reported.");
					attrs[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				/// <summary>
				/// Seven slots suffice because a time value has no default and no enumerated list.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AI_UpdateEvt_TimeStamp_1_Attrs()
				{
					// The length of 7 matches the assignments at slots 0 through 6.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantEDDVariableClassAttribute((VariableClass)4096);
					attrs[2] = new ConstantHelpLinkAttribute("AI_UpdateEvt_TimeStamp_1_1.html");
					// No validation rule applies to the time stamp. NoConstraintsAttribute fills
					// the constraint slot so the slot is not left empty.
					attrs[3] = new NoConstraintsAttribute();
					// The resource key "TimeStamp" and its texts repeat in the block-alarm time
					// stamp, with different identifiers.
					attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "aabb964d-c399-653c-6529-5ca26d53a98d", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
					attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "a3cadee0-2b85-4a5b-3a6f-5a895a948d73", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
					attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				/// <summary>
				/// Builds the metadata for an unsigned 16-bit value. The 16-bit min/max rule type
				/// matches the EDDU16DataObject that receives it.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AI_UpdateEvt_StaticRevision_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantEDDVariableClassAttribute((VariableClass)4096);
					attrs[2] = new ConstantHelpLinkAttribute("AI_UpdateEvt_StaticRevision_1_1.html");
					// The rule takes no extra argument, unlike the float rule on the field value,
					// which carries 1f/100000.
					attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
					attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "add5eea1-0e05-e5e7-e2ad-d003395e9394", "Static revision", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time.");
					attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "StaticRevisionHelp", "bddacdbe-2606-f5d8-bee3-ba9dcaea0576", "Static revision of the block whose static parameter was changed and is being reported.", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time.");
					attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				/// <summary>
				/// This has the same layout as the static revision factory: seven slots, a 16-bit
				/// min/max rule and no default.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AI_UpdateEvt_RelativeIndex_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantEDDVariableClassAttribute((VariableClass)4096);
					attrs[2] = new ConstantHelpLinkAttribute("AI_UpdateEvt_RelativeIndex_1_1.html");
					attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
					// The label states the value is zero for a multi-parameter write, and zero
					// lies inside the range the U16 rule covers.
					attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "RelativeIndex", "9ae0f4d8-21bb-e2d3-d0c5-526667509697", "Relative Index", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero.");
					attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "RelativeIndexHelp", "c8e005d1-dc03-e1c6-d6ad-83efc7819763", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero.");
					attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				/// <summary>
				/// Five members are created in declaration order whenever an UpdateEvtContainer is
				/// built, each from its own factory above.
				/// </summary>
				public EDDEnumerated8DataObject AI_UpdateEvt_Unacknowledged_1 = new EDDEnumerated8DataObject(AI_UpdateEvt_Unacknowledged_1_Attrs);
				public EDDEnumerated8DataObject AI_UpdateEvt_UpdateState_1 = new EDDEnumerated8DataObject(AI_UpdateEvt_UpdateState_1_Attrs);
				/// <summary>
				/// The time stamp uses EDDTimeValueDataObject together with the seven-slot factory
				/// that has no constraint rule.
				/// </summary>
				public EDDTimeValueDataObject AI_UpdateEvt_TimeStamp_1 = new EDDTimeValueDataObject(AI_UpdateEvt_TimeStamp_1_Attrs);
				/// <summary>
				/// Both 16-bit members use the U16 data object type, matching the U16MinMaxRule in
				/// their factories.
				/// </summary>
				public EDDU16DataObject AI_UpdateEvt_StaticRevision_1 = new EDDU16DataObject(AI_UpdateEvt_StaticRevision_1_Attrs);
				public EDDU16DataObject AI_UpdateEvt_RelativeIndex_1 = new EDDU16DataObject(AI_UpdateEvt_RelativeIndex_1_Attrs);
			}

			/// <summary>
			/// <b>Help:</b> A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.<BR />
			/// <b>Ident:</b> AI_BlockAlm
			/// </summary>
			[RecordContainer]
			[UnitRelationContainer(3056u)]
			[ContextCondition("cond - basic", "AutoRenderSubindices", "3")]
			[ContextCondition("cond - diag", "AutoRenderSubindices", "4")]
			[ProfileParticipant("Device", "030000050207")]
			public partial class BlockAlmContainer
				: DataObjectContainerBase
			{
				/// <summary>
				/// This mirrors the update-event Unacknowledged factory: the same slot layout and
				/// the same mode-target path, but its own dependency type and alarm-specific label
				/// and help wording.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AI_BlockAlm_Unacknowledged_1_Attrs()
				{
					// Nine slots with no access attribute, the same layout as the other
					// Unacknowledged factory.
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
					attrs[0] = new ConstantEDDVariableClassAttribute((VariableClass)4096);
					attrs[1] = new ConstantHelpLinkAttribute("AI_BlockAlm_Unacknowledged_1_1.html");
					attrs[2] = new ConstantU8DefaultAttribute(0);
					attrs[3] = new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8));
					attrs[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					// This uses the same ModeBlk target path template as the update event, tied
					// here to AI_BlockAlm_Unacknowledged_1_GlobalDep.
					attrs[5] = new DependencyAttribute(typeof(AI_BlockAlm_Unacknowledged_1_GlobalDep), (Placeholder)7, new string[] { "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1" });
					attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "a6d100bf-3606-d1cd-aec5-ad515d6f9b83", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed.");
					attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "b9ebebe6-27f1-dba4-d6c0-51dee2f6836f", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed.");
					attrs[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				/// <summary>
				/// The alarm state is an 8-bit enumerated member laid out like UpdateState, with
				/// AlarmState_ENUM8 as its list.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AI_BlockAlm_AlarmState_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantEDDVariableClassAttribute((VariableClass)4096);
					attrs[2] = new ConstantHelpLinkAttribute("AI_BlockAlm_AlarmState_1_1.html");
					// The default must stay 8-bit to match AlarmState_ENUM8.
					attrs[3] = new ConstantU8DefaultAttribute(0);
					attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8));
					attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "AlarmState", "a6bffb3a-c699-6733-413d-56815c8580a5", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.");
					attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "a7e7aedc-27f7-4137-4e69-39788c6ba56f", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.");
					attrs[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				/// <summary>
				/// This matches the update-event time stamp factory in layout and text, apart from
				/// the help link and resource identifiers.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AI_BlockAlm_TimeStamp_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantEDDVariableClassAttribute((VariableClass)4096);
					attrs[2] = new ConstantHelpLinkAttribute("AI_BlockAlm_TimeStamp_1_1.html");
					// As with the other time stamp, no rule applies here.
					attrs[3] = new NoConstraintsAttribute();
					attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "9b6c8346-c293-3961-3665-578550899a91", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
					attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "9cd4dee3-b459-6f2c-766a-3d6c90859164", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
					attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				/// <summary>
				/// SubCode is the only 16-bit enumeration in this file, so its default switches to
				/// the 16-bit variant.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AI_BlockAlm_SubCode_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantEDDVariableClassAttribute((VariableClass)4096);
					attrs[2] = new ConstantHelpLinkAttribute("AI_BlockAlm_SubCode_1_1.html");
					// This is a 16-bit default of 0 to match SubCode_ENUM16 in slot 4, where the
					// other enumerated members use an 8-bit default.
					attrs[3] = new ConstantU16DefaultAttribute(0);
					attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16));
					attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					attrs[6] = new ConstantLabelAttribute("DeviceModelResources", "SubCode", "475c8738-8393-5b77-443f-598461212e02", "Subcode", "An enumeration specifying the cause of the alert to be reported.");
					attrs[7] = new ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "44736434-b47b-853a-506c-3c7d707e6e80", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported.");
					attrs[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
				/// <summary>
				/// Builds the metadata for an unsigned 8-bit value, in the same seven-slot layout
				/// as the 16-bit members.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AI_BlockAlm_Value_1_Attrs()
				{
					DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
					attrs[0] = new DeviceReadableWritableAttribute(true, false);
					attrs[1] = new ConstantEDDVariableClassAttribute((VariableClass)4096);
					attrs[2] = new ConstantHelpLinkAttribute("AI_BlockAlm_Value_1_1.html");
					// The 8-bit min/max rule takes no extra argument, following the same pattern
					// as the U16 rules.
					attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
					// The key "ValueLabel" is reused from the field value with a different
					// identifier and help text describing the value at alert time.
					attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "3d575338-a895-7477-4748-4b8264793834", "Value", "The value of the associated parameter at the time the alert was detected.");
					// The help uses the key "AlmValueHelp" instead of the "FloatContainedHelp"
					// used by the field value.
					attrs[5] = new ConstantHelpAttribute("DeviceModelResources", "AlmValueHelp", "3f3f6444-c195-6639-7972-3d63798fa406", "The value of the associated parameter at the time the alert was detected.", "The value of the associated parameter at the time the alert was detected.");
					attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attrs;
				}
			}
		}
	}
}
