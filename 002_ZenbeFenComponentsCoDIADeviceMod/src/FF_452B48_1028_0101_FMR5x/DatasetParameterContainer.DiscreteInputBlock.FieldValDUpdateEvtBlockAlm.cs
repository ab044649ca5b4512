/*
 * Declares, inside nested partial classes, the metadata for the discrete input block's field
 * value, update event and block alarm records. Each private static method builds and returns a new
 * array of decorator attributes for one data object. Depending on the member, the array covers
 * access flags, variable class, help link, default, enumeration list or rule, label, help and user
 * level. Where a public field appears, its initializer passes the matching method as a method
 * group to the data object constructor, so every container instance builds its own data objects
 * from these factories. The #line hidden directives keep the debugger from stepping through these
 * lines.
 */
using System;
using System.Linq;

using CoDIA.BasicDataTypes.DataTypes;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Numeric;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects.FieldbusDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.MethodHelpers;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Schema.BlockFramework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Schema.FBExtensibleAttributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CFF1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART7;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.RelationRules;

#line hidden

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetParameterContainer
	{
		/// <summary>
		/// This block represents a BLOCKCONTAINER in Parameters.
		/// </summary>
		public partial class DiscreteInputBlockBlockContainerParameter : BlockContainerBase
		{

#line hidden

			/// <summary>
			/// This container represents a CONTAINER in FieldValD.
			/// </summary>
			public partial class FieldValDContainer : DataObjectContainerBase
			{
				/// <summary>
				/// Builds the attributes for the field value's Value member. The enumeration list
				/// type DiscreteContainedR_ENUM8 is named beside EDDEnumValidationRule, and the
				/// default of 0 uses ConstantU8DefaultAttribute. That 8-bit variant matches the
				/// EDDEnumerated8DataObject that the DI_FieldValD_Value_1 field declares further
				/// down.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DI_FieldValD_Value_1_Attrs()
				{
					// A new array is returned on every call, so no two callers share attribute
					// instances. DeviceReadableWritableAttribute receives true and then false, and
					// UserLevelValidityAttribute pairs level 1 with the shared
					// _String_Parameters_LocalUserLevel value of the outer container.
					return new DataObjectDecoratorAttributeBase[]
					{
								new DeviceReadableWritableAttribute(true, false)
					#line hidden
				,new ConstantEDDVariableClassAttribute(VariableClass.ebContained)
				#line hidden
				,new ConstantHelpLinkAttribute("DI_FieldValD_Value_1_1.html")
				#line hidden
				,new ConstantU8DefaultAttribute(0)
				#line hidden
				,new ConstantEDDEnumeratedListAttribute(typeof(DiscreteContainedR_ENUM8))
				#line hidden
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				#line hidden
				,new ConstantLabelAttribute("DeviceModelResources", "DiscreteContained", "c4beec7c-14d2-7a6e-5a63-4e796d459c99", "Value", "A numerical quantity entered by a user or calculated by the algorithm.")
				#line hidden
				,new ConstantHelpAttribute("DeviceModelResources", "DiscreteContainedHelp", "a6d6aac4-f3e2-e1bc-e461-31894c87998d", "A numerical quantity entered by a user or calculated by the algorithm.", "A numerical quantity entered by a user or calculated by the algorithm.")
				#line hidden
				,new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// This data object represents an ENUMERATED_8 in Status.
				/// </summary>
				public EDDEnumerated8DataObject DI_FieldValD_Status_1 = new EDDEnumerated8DataObject(DI_FieldValD_Status_1_Attrs);

				/// <summary>
				/// This data object represents an ENUMERATED_8 in Value.
				/// </summary>
				public EDDEnumerated8DataObject DI_FieldValD_Value_1 = new EDDEnumerated8DataObject(DI_FieldValD_Value_1_Attrs);
			}

			/// <summary>
			/// This container represents a CONTAINER in UpdateEvt.
			/// </summary>
			public partial class UpdateEvtContainer : DataObjectContainerBase
			{
				/// <summary>
				/// This data object represents an ENUMERATED_8 in Unacknowledged.
				/// </summary>
				public EDDEnumerated8DataObject DI_UpdateEvt_Unacknowledged_1 = new EDDEnumerated8DataObject(DI_UpdateEvt_Unacknowledged_1_Attrs);
				/// <summary>
				/// Unlike most sibling factories, this one has no DeviceReadableWritableAttribute,
				/// uses UserLevelAttribute instead of UserLevelValidityAttribute, and adds a
				/// DependencyAttribute. It is static, which lets the instance field initializer
				/// above refer to it even though it is declared after that field.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DI_UpdateEvt_Unacknowledged_1_Attrs()
				{
					// The dependency path is a plain string rooted at "$.Parameters" that walks
					// into the mode block container to DI_ModeBlk_Target_1. Renaming that
					// container or field needs this string changed too, because nothing checks it
					// at compile time. The behaviour is given by the type
					// DI_UpdateEvt_Unacknowledged_1_GlobalDep passed beside it.
					return new DataObjectDecoratorAttributeBase[]
					{
								new ConstantEDDVariableClassAttribute(VariableClass.ebContained)
					#line hidden
				,new ConstantHelpLinkAttribute("DI_UpdateEvt_Unacknowledged_1_1.html")
				#line hidden
				,new ConstantU8DefaultAttribute(0)
				#line hidden
				,new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8))
				#line hidden
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				#line hidden
				,new DependencyAttribute(typeof(DI_UpdateEvt_Unacknowledged_1_GlobalDep), "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1")
				#line hidden
				,new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "9fc6fdc9-3d0d-d7d4-d1a1-bcf839608f8e", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed.")
				#line hidden
				,new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedEvtHelp", "1b58f7ed-2ef7-e2c7-b2cf-b09addeed6cd", "A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write that the alarm has been noticed.", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed.")
				#line hidden
				,new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// This data object represents an ENUMERATED_8 in UpdateState.
				/// </summary>
				public EDDEnumerated8DataObject DI_UpdateEvt_UpdateState_1 = new EDDEnumerated8DataObject(DI_UpdateEvt_UpdateState_1_Attrs);
				/// <summary>
				/// Builds the UpdateState attributes on the same pattern as the field value's Value
				/// factory. UpdateState_ENUM8 is the enumeration list, and the U8 default of 0 fits
				/// the EDDEnumerated8DataObject field declared above.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DI_UpdateEvt_UpdateState_1_Attrs()
				{
					// Label and help both refer to the "DeviceModelResources" set with their own
					// keys and identifier strings. The help attribute takes two literal texts,
					// which here are identical.
					return new DataObjectDecoratorAttributeBase[]
					{
								new DeviceReadableWritableAttribute(true, false)
					#line hidden
				,new ConstantEDDVariableClassAttribute(VariableClass.ebContained)
				#line hidden
				,new ConstantHelpLinkAttribute("DI_UpdateEvt_UpdateState_1_1.html")
				#line hidden
				,new ConstantU8DefaultAttribute(0)
				#line hidden
				,new ConstantEDDEnumeratedListAttribute(typeof(UpdateState_ENUM8))
				#line hidden
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				#line hidden
				,new ConstantLabelAttribute("DeviceModelResources", "UpdateState", "a1bffda0-3fef-7a70-6506-528a78659d97", "Update State", "A discrete enumeration which gives an indication of whether the alert has been reported.")
				#line hidden
				,new ConstantHelpAttribute("DeviceModelResources", "UpdateStateHelp", "a7e7ceef-11e2-e3c7-8765-42946c88976a", "A discrete enumeration which gives an indication of whether the alert has been reported.", "A discrete enumeration which gives an indication of whether the alert has been reported.")
				#line hidden
				,new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// This data object represents an DATE_AND_TIME in TimeStamp.
				/// </summary>
				public EDDTimeValueDataObject DI_UpdateEvt_TimeStamp_1 = new EDDTimeValueDataObject(DI_UpdateEvt_TimeStamp_1_Attrs);
				/// <summary>
				/// The time stamp object gets NoConstraintsAttribute instead of a rule type and has
				/// no default attribute. Unlike the enumerated members, it therefore declares no
				/// initial value in this array.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DI_UpdateEvt_TimeStamp_1_Attrs()
				{
					// The help attribute's first text is an abbreviated form of its second, and
					// the second repeats the label description. Edit them together so the short
					// and long help keep saying the same thing.
					return new DataObjectDecoratorAttributeBase[]
					{
								new DeviceReadableWritableAttribute(true, false)
					#line hidden
				,new ConstantEDDVariableClassAttribute(VariableClass.ebContained)
				#line hidden
				,new ConstantHelpLinkAttribute("DI_UpdateEvt_TimeStamp_1_1.html")
				#line hidden
				,new NoConstraintsAttribute()
				#line hidden
				,new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "adbb984d-c399-653c-6529-5ca26d53a98d", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.")
				#line hidden
				,new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "a3cae0e0-2b85-4a5b-3a6f-5a895a948d76", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.")
				#line hidden
				,new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// This data object represents an UNSIGNED_16 in StaticRevision.
				/// </summary>
				public EDDU16DataObject DI_UpdateEvt_StaticRevision_1 = new EDDU16DataObject(DI_UpdateEvt_StaticRevision_1_Attrs);
				/// <summary>
				/// StaticRevision is an unsigned 16-bit object constrained by U16MinMaxRule instead
				/// of an enumeration list, and its array has no default attribute.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DI_UpdateEvt_StaticRevision_1_Attrs()
				{
					// Every factory in this document builds its help link the same way: the data
					// object's name followed by "_1.html". Renaming a field without its help link
					// breaks that correspondence.
					return new DataObjectDecoratorAttributeBase[]
					{
								new DeviceReadableWritableAttribute(true, false)
					#line hidden
				,new ConstantEDDVariableClassAttribute(VariableClass.ebContained)
				#line hidden
				,new ConstantHelpLinkAttribute("DI_UpdateEvt_StaticRevision_1_1.html")
				#line hidden
				,new ConstraintAttribute(typeof(U16MinMaxRule))
				#line hidden
				,new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "b0d5f0a1-0e05-e5e7-e2ad-d003395e9394", "Static revision", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time.")
				#line hidden
				,new ConstantHelpAttribute("DeviceModelResources", "StaticRevisionHelp", "bddacfbe-2606-f5d8-bee3-ba9dcaea0579", "Static revision of the block whose static parameter was changed and is being reported.", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time.")
				#line hidden
				,new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// This data object represents an UNSIGNED_16 in RelativeIndex.
				/// </summary>
				public EDDU16DataObject DI_UpdateEvt_RelativeIndex_1 = new EDDU16DataObject(DI_UpdateEvt_RelativeIndex_1_Attrs);
				/// <summary>
				/// RelativeIndex mirrors StaticRevision: a 16-bit object with U16MinMaxRule and no
				/// default. According to its own label text, a write to several parameters at once
				/// leaves it at zero.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DI_UpdateEvt_RelativeIndex_1_Attrs()
				{
					// The array supplies no range values of its own; it only names the
					// U16MinMaxRule type.
					return new DataObjectDecoratorAttributeBase[]
					{
								new DeviceReadableWritableAttribute(true, false)
					#line hidden
				,new ConstantEDDVariableClassAttribute(VariableClass.ebContained)
				#line hidden
				,new ConstantHelpLinkAttribute("DI_UpdateEvt_RelativeIndex_1_1.html")
				#line hidden
				,new ConstraintAttribute(typeof(U16MinMaxRule))
				#line hidden
				,new ConstantLabelAttribute("DeviceModelResources", "RelativeIndex", "9de0f6d8-21bb-e2d3-d0c5-526667509697", "Relative Index", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero.")
				#line hidden
				,new ConstantHelpAttribute("DeviceModelResources", "RelativeIndexHelp", "c8e007d1-dc03-e1c6-d6ad-83efc7819766", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero.")
				#line hidden
				,new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}
			}

			/// <summary>
			/// This container represents a CONTAINER in BlockAlm.
			/// </summary>
			public partial class BlockAlmContainer : DataObjectContainerBase
			{
				/// <summary>
				/// Builds the block alarm's Unacknowledged attributes with the same set as the
				/// update event's Unacknowledged factory. It reuses UnacknowledgedEvt_ENUM8 and the
				/// same mode target path, but takes the separate dependency type
				/// DI_BlockAlm_Unacknowledged_1_GlobalDep, its own label identifier and the
				/// "UnacknowledgedHelp" help key.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DI_BlockAlm_Unacknowledged_1_Attrs()
				{
					// As in the update event, there is no DeviceReadableWritableAttribute here,
					// and the user level goes through UserLevelAttribute. Keep the two
					// Unacknowledged arrays in step if the mode dependency path changes.
					return new DataObjectDecoratorAttributeBase[]
					{
								new ConstantEDDVariableClassAttribute(VariableClass.ebContained)
					#line hidden
				,new ConstantHelpLinkAttribute("DI_BlockAlm_Unacknowledged_1_1.html")
				#line hidden
				,new ConstantU8DefaultAttribute(0)
				#line hidden
				,new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8))
				#line hidden
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				#line hidden
				,new DependencyAttribute(typeof(DI_BlockAlm_Unacknowledged_1_GlobalDep), "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1")
				#line hidden
				,new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "a9d102bf-3606-d1cd-aec5-ad515d6f9b83", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed.")
				#line hidden
				,new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "b9ebede6-27f1-dba4-d6c0-51dee2f68372", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed.")
				#line hidden
				,new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// AlarmState uses AlarmState_ENUM8 with a U8 default of 0 and the enumeration
				/// validation rule, the same layout as UpdateState in the update event.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DI_BlockAlm_AlarmState_1_Attrs()
				{
					// Where present, attributes appear in the common order used throughout this
					// document: access, variable class, help link, default, enumeration list,
					// constraint, label, help, then user level.
					return new DataObjectDecoratorAttributeBase[]
					{
								new DeviceReadableWritableAttribute(true, false)
					#line hidden
				,new ConstantEDDVariableClassAttribute(VariableClass.ebContained)
				#line hidden
				,new ConstantHelpLinkAttribute("DI_BlockAlm_AlarmState_1_1.html")
				#line hidden
				,new ConstantU8DefaultAttribute(0)
				#line hidden
				,new ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8))
				#line hidden
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				#line hidden
				,new ConstantLabelAttribute("DeviceModelResources", "AlarmState", "a9bffd3a-c699-6733-413d-56815c8580a5", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.")
				#line hidden
				,new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "a7e7b0dc-27f7-4137-4e69-39788c6ba572", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.")
				#line hidden
				,new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// The block alarm time stamp repeats the update event one: NoConstraintsAttribute,
				/// no default, and the same "TimeStamp" and "TimeStampHelp" keys, but with
				/// different identifier strings.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DI_BlockAlm_TimeStamp_1_Attrs()
				{
					// Like every factory here, it returns a fresh array on each call. Its label
					// and help texts are word for word those of the update event time stamp.
					return new DataObjectDecoratorAttributeBase[]
					{
								new DeviceReadableWritableAttribute(true, false)
					#line hidden
				,new ConstantEDDVariableClassAttribute(VariableClass.ebContained)
				#line hidden
				,new ConstantHelpLinkAttribute("DI_BlockAlm_TimeStamp_1_1.html")
				#line hidden
				,new NoConstraintsAttribute()
				#line hidden
				,new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "9e6c8546-c293-3961-3665-578550899a91", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.")
				#line hidden
				,new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "9cd4e0e3-b459-6f2c-766a-3d6c90859167", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.")
				#line hidden
				,new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// SubCode is the only enumerated member here with a 16-bit default,
				/// ConstantU16DefaultAttribute(0), paired with the list type SubCode_ENUM16. The
				/// other enumerated members use the U8 default with an ENUM8 list.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DI_BlockAlm_SubCode_1_Attrs()
				{
					// EDDEnumValidationRule is named exactly as for the 8-bit lists. The 16-bit
					// width shows only in the default attribute and the list type.
					return new DataObjectDecoratorAttributeBase[]
					{
								new DeviceReadableWritableAttribute(true, false)
					#line hidden
				,new ConstantEDDVariableClassAttribute(VariableClass.ebContained)
				#line hidden
				,new ConstantHelpLinkAttribute("DI_BlockAlm_SubCode_1_1.html")
				#line hidden
				,new ConstantU16DefaultAttribute(0)
				#line hidden
				,new ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16))
				#line hidden
				,new ConstraintAttribute(typeof(EDDEnumValidationRule))
				#line hidden
				,new ConstantLabelAttribute("DeviceModelResources", "SubCode", "4a5c8938-8393-5b77-443f-598461212e02", "Subcode", "An enumeration specifying the cause of the alert to be reported.")
				#line hidden
				,new ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "44736634-b47b-853a-506c-3c7d707e6e83", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported.")
				#line hidden
				,new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// Value's only constraint is U8MinMaxRule, with no enumeration list and no
				/// default. It uses the "ValueLabel" and "AlmValueHelp" keys rather than the
				/// "DiscreteContained" ones of the field value's Value member.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] DI_BlockAlm_Value_1_Attrs()
				{
					// As in the other factories, UserLevelValidityAttribute gets level 1 and
					// _String_Parameters_LocalUserLevel from the enclosing
					// DatasetParameterContainer. Changing that shared value affects every member
					// here that names it.
					return new DataObjectDecoratorAttributeBase[]
					{
								new DeviceReadableWritableAttribute(true, false)
					#line hidden
				,new ConstantEDDVariableClassAttribute(VariableClass.ebContained)
				#line hidden
				,new ConstantHelpLinkAttribute("DI_BlockAlm_Value_1_1.html")
				#line hidden
				,new ConstraintAttribute(typeof(U8MinMaxRule))
				#line hidden
				,new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "40575538-a895-7477-4748-4b8264793834", "Value", "The value of the associated parameter at the time the alert was detected.")
				#line hidden
				,new ConstantHelpAttribute("DeviceModelResources", "AlmValueHelp", "3f3f6644-c195-6639-7972-3d63798fa409", "The value of the associated parameter at the time the alert was detected.", "The value of the associated parameter at the time the alert was detected.")
				#line hidden
				,new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}
			}
		}
	}
#line default
}
#line hidden
