/*
 * Describes, as nested partial container classes, the attribute sets of several device parameters:
 * an alarm group and a calculated DC value group under the expert block container, and four
 * parameters of the expert info block container. Each private static provider method builds a new
 * DataObjectDecoratorAttributeBase array every time it is called. Each public field passes its
 * provider as an AttributesProvider delegate to the constructor of a typed EDD data object, so the
 * field's data type and its default or range attributes must agree in width. The shared user-level
 * and dataset strings come from DatasetParameterContainer.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using System;

	/// <summary>
	/// Parameter Container class:
	/// <para>This class is a description of the structure of the parameters in a single dataset set from a versioned emulation.
	/// It specifies the structure of the dataset, the variables in the dataset and their relationships with one another
	/// as defined by the contents of the dataset set.</para>
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Parameter Container class:
		/// <para>This class is a description of the structure of the parameters in a single dataset set from a versioned emulation.
		/// It specifies the structure of the dataset, the variables in the dataset and their relationships with one another
		/// as defined by the contents of the dataset set.</para>
		/// </summary>
		public partial class TRDExpertBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
		{
			/// <summary>
			/// Data Object Container class: 
			/// <para> This class organizes and encapsulates access to the DataObjects in the BlockAlm DataObject Container </para>
			/// </summary>
			public class BlockAlmContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				/// <summary>
				/// DataObject Attribute Provider for parameter: Unacknowledged
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXP_BlockAlm_Unacknowledged_1_Attrs()
				{
					// Builds the attribute list for the Unacknowledged enumeration. Unlike the
					// other four providers in BlockAlmContainer, this one adds no
					// DeviceReadableWritableAttribute and uses UserLevelAttribute rather than
					// UserLevelValidityAttribute, so copying a sibling's access attributes here
					// would change it. The default is the byte 0, matching the 8-bit
					// EDDEnumerated8DataObject the field creates. The list type
					// UnacknowledgedEvt_ENUM8 is paired with EDDEnumValidationRule. The dependency
					// registers TRDEXP_BlockAlm_Unacknowledged_1_GlobalDep with a single path
					// string, the mode block target of the expert block container.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
					{ 
						// Data type specific attributes
						// Constant attributes
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDEXP_BlockAlm_Unacknowledged_1_GlobalDep), new string[]{"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "9fc4d6a0-0dee-e1bf-f0d0-a9f7b6e1fc4f", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "1933ccbd-1002-cde6-e1bc-afd2e8e797cd", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."), 
						// Parameter Level Security
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
						// Redefinitions and Overrides
					};
				}
				/// <summary>
				/// Data Object for Unacknowledged
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDEXP_BlockAlm_Unacknowledged_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDEXP_BlockAlm_Unacknowledged_1_Attrs));

				/// <summary>
				/// DataObject Attribute Provider for parameter: AlarmState
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXP_BlockAlm_AlarmState_1_Attrs()
				{
					// Same shape as the Unacknowledged provider, but it adds
					// DeviceReadableWritableAttribute(true, false) first and uses
					// UserLevelValidityAttribute for security. It declares no DependencyAttribute,
					// so no other parameter path is registered against it. The byte default 0, the
					// AlarmState_ENUM8 list type and EDDEnumValidationRule are given together, so
					// when one of the three is edited, keep the others consistent with it.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
					{ 
						// Data type specific attributes
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						// Constant attributes
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmState", "9edabbc2-0ddc-dd3a-8164-3f5d4959a57f", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "c2a7eebd-fdfd-90dc-e1c2-156560907f67", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."), 
						// Parameter Level Security
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
						// Redefinitions and Overrides
					};
				}
				/// <summary>
				/// Data Object for AlarmState
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDEXP_BlockAlm_AlarmState_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDEXP_BlockAlm_AlarmState_1_Attrs));

				/// <summary>
				/// DataObject Attribute Provider for parameter: TimeStamp
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXP_BlockAlm_TimeStamp_1_Attrs()
				{
					// Gives the TimeStamp time value no default and no range.
					// NoConstraintsAttribute takes the place of the ConstraintAttribute that the
					// enumerated and integer members use, so no rule type is named for it. The
					// field built from this provider is an EDDTimeValueDataObject, the only
					// time-typed object here. Access and security mirror AlarmState, with
					// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute
					// at level 1, and there is no DependencyAttribute. Label and help both pass
					// the resource set name DeviceModelResources with their own key and
					// identifier, followed by a short text and a long text.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
					{ 
						// Data type specific attributes
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						// Constant attributes
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "92ded5ae-0289-6546-7d5e-118b3e81a683", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "c6c1dab2-f2ea-c0e3-6f24-435a8891835b", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."), 
						// Parameter Level Security
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
						// Redefinitions and Overrides
					};
				}
				/// <summary>
				/// Data Object for TimeStamp
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject TRDEXP_BlockAlm_TimeStamp_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDEXP_BlockAlm_TimeStamp_1_Attrs));

				/// <summary>
				/// DataObject Attribute Provider for parameter: SubCode
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXP_BlockAlm_SubCode_1_Attrs()
				{
					// Sets up the 16-bit enumerated SubCode. Its default is
					// ConstantU16DefaultAttribute((ushort)0) rather than a byte default. This
					// matches the EDDEnumerated16DataObject the field creates and the
					// SubCode_ENUM16 list type, so moving to an 8-bit type would require changing
					// all three together. Validation again uses EDDEnumValidationRule. The other
					// attributes follow AlarmState: device read/write flags (true, false), level 1
					// validity with the local user level string, and no dependency entry.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
					{ 
						// Data type specific attributes
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						// Constant attributes
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SubCode", "a376691f-ad79-6938-3e5e-33a14c5ba882", "Subcode", "no description available"), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "a6bab7ce-9a89-4634-6f46-59686293826c", "An enumeration specifying the cause of the alert to be reported.", "no description available"), 
						// Parameter Level Security
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
						// Redefinitions and Overrides
					};
				}
				/// <summary>
				/// Data Object for SubCode
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TRDEXP_BlockAlm_SubCode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDEXP_BlockAlm_SubCode_1_Attrs));

				/// <summary>
				/// DataObject Attribute Provider for parameter: Value
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXP_BlockAlm_Value_1_Attrs()
				{
					// Describes the alarm Value as an unsigned 8-bit number. It names U8MinMaxRule
					// as its constraint but supplies neither a ConstantRangeAttribute nor a
					// default attribute. Compare AlertKey, which gives both a byte range of 1 to
					// 255 and a default of 1. The label key is ValueLabel while the help key is
					// AlmValueHelp, so searching resources under one name will not find the other.
					// The field wraps this provider in an EDDU8DataObject, whose width matches the
					// U8 prefix of the rule.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
					{ 
						// Data type specific attributes
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						// Constant attributes
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "a6ce7351-a374-3538-6360-4ca14f649a80", "Value", "The value of the associated parameter at the time the alert was detected."), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AlmValueHelp", "afcbed54-9555-4644-7c60-3a678b998352", "The value of the associated parameter at the time the alert was detected.", "The value of the associated parameter at the time the alert was detected."), 
						// Parameter Level Security
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
						// Redefinitions and Overrides
					};
				}
				/// <summary>
				/// Data Object for Value
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TRDEXP_BlockAlm_Value_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDEXP_BlockAlm_Value_1_Attrs));
			}

			/// <summary>
			/// Data Object Container class: 
			/// <para> This class organizes and encapsulates access to the DataObjects in the CalcDCVal DataObject Container </para>
			/// </summary>
			public class CalcDCValContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				/// <summary>
				/// DataObject Attribute Provider for parameter: StatusLabel
				/// Label: Status
				/// Help: upper medium dielectric constant value status
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_UpperMediumDCValueStatusEn_1_Attrs()
				{
					// Provides attributes for the status of the upper medium DC value, held in
					// SB_UpperMediumDCValueStatusEn_1 as an 8-bit enumeration with list type
					// StatusContainedR_ENUM8, a byte default of 0 and EDDEnumValidationRule.
					// Unlike the alarm members, it has no ConstantHelpAttribute; the help text
					// quoted in its summary appears only as the label's last argument. Access
					// flags and the level 1 validity attribute match the alarm members. No
					// dependency is declared, so unlike the calculated value beside it, this
					// status is not linked to the locking state or mode target paths.
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
					{ 
						// Data type specific attributes
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						// Constant attributes
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusLabel", "93c6efd5-31fb-cacb-c4cf-c06f8c784161", "Status", "upper medium dielectric constant value status"), 
						// Parameter Level Security
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
						// Redefinitions and Overrides
					};
				}
				/// <summary>
				/// Data Object for StatusLabel
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SB_UpperMediumDCValueStatusEn_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_UpperMediumDCValueStatusEn_1_Attrs));

				/// <summary>
				/// DataObject Attribute Provider for parameter: CalculatedDCValue
				/// Label: Calculated DC value
				/// Help: upper medium dielectric constant value
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SB_UpperMediumDCValueDrag_1_Attrs()
				{
					// Configures the calculated DC value as a float with a default of 2 and a
					// ConstantRangeAttribute of 1 to 100, so the default sits inside the range.
					// FloatMinMaxRule is named as the constraint with an extra argument of
					// 0.00001, whose role depends on that rule. Read as a C-style format, "6.2f"
					// gives width 6 and two decimals, so the default shows as 2.00 padded to six
					// characters. Three paths are registered with
					// SB_UpperMediumDCValueDrag_1_GlobalDep: two in the advanced setup block and
					// the expert mode target. It alone here has NotVisibleAttribute, a non-empty
					// help link and a three-argument UserLevelAttribute(1, 4, ...).
					return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
					{ 
						// Data type specific attributes
						// Constant attributes
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)), 
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SB_UpperMediumDCValueDrag_1_1.html"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)2),
						new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)1,(float)100),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),(float)(0.00001)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SB_UpperMediumDCValueDrag_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1",
					"$.Parameters.TRDAdvSetupBlockContainer.SB_TbrEopOn_1",
					"$.Parameters.TRDExpertBlockContainer.ModeBlk.TRDEXP_ModeBlk_Target_1"}),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedDCValue", "b5beefd5-21dd-c0ad-abb5-7efec67a7c65", "Calculated DC value", "upper medium dielectric constant value"), 
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DC_TT", "3a7a8d6c-9a9c-784b-6525-417e635a565d", "DC: Dielectric constant", "upper medium dielectric constant value"), 
						// Parameter Level Security
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4, DatasetParameterContainer._String_Parameters_LocalUserLevel),
						// Redefinitions and Overrides
					};
				}
				/// <summary>
				/// Data Object for CalculatedDCValue
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SB_UpperMediumDCValueDrag_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SB_UpperMediumDCValueDrag_1_Attrs));
			}
		}

		/// <summary>
		/// Parameter Container class:
		/// <para>This class is a description of the structure of the parameters in a single dataset set from a versioned emulation.
		/// It specifies the structure of the dataset, the variables in the dataset and their relationships with one another
		/// as defined by the contents of the dataset set.</para>
		/// </summary>
		public partial class TRDExpertInfoBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
		{
			/// <summary>
			/// DataObject Attribute Provider for parameter: StRev
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXPIN_StRev_1_Attrs()
			{
				// Lists attributes for the static revision of the expert info block as an unsigned
				// 16-bit value checked by U16MinMaxRule. No range or default attribute is given,
				// in contrast to Strategy just below, which pins the same rule to the full ushort
				// span. Access uses DeviceReadableWritableAttribute(true, false) with the level 1
				// validity attribute, the same pattern as the alarm members. There is no
				// dependency and no dataset affinity, so unlike Strategy and AlertKey it is not
				// tagged with the up/download dataset string.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{ 
					// Data type specific attributes
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					// Constant attributes
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StRevLabel", "4a547b2e-a38b-3a46-6248-5d130e222bef", "Static Revision", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StRevHelp", "3c675a54-ac56-5862-6404-ca2a2916ef13", "Revision level of the static data assoc. with function block. The revision val. will be inc. each time a static parameter value in block is changed.", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."), 
					// Parameter Level Security
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					// Redefinitions and Overrides
				};
			}
			/// <summary>
			/// DataObject Attribute Provider for parameter: Strategy
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXPIN_Strategy_1_Attrs()
			{
				// Defines Strategy as a 16-bit value with a ConstantRangeAttribute from 0 to
				// 65535, which covers every value a ushort can hold; no default is given. Unlike
				// StRev, it carries no variable-class or device read/write attribute. It adds
				// DatasetAffinityAttribute with
				// DatasetParameterContainer._String_UpDownloadDatasetParameter, and a dependency
				// on the info block's own mode target path TRDEXPIN_ModeBlk_Target_1 rather than
				// the expert block's. Security is UserLevelAttribute at level 1, as on AlertKey.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{ 
					// Data type specific attributes
					// Constant attributes
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0,(ushort)65535),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDEXPIN_Strategy_1_GlobalDep), new string[]{"$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"}),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StrategyLabel", "d060383b-9189-6046-7448-58ac5681938b", "Strategy", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StrategyHelp", "48246742-aa80-546a-596b-646e8c88962d", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."), 
					// Parameter Level Security
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					// Redefinitions and Overrides
				};
			}
			/// <summary>
			/// DataObject Attribute Provider for parameter: AlertKey
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXPIN_AlertKey_1_Attrs()
			{
				// Sets AlertKey as a byte with a default of 1 and a range of 1 to 255, so the
				// default sits at the lower bound and 0 is the only byte value outside the range.
				// For example, 0 falls below the range while 200 lies inside it. It shares its
				// structure with Strategy, using U8MinMaxRule instead of the U16 rule, the same
				// dependency on the info block's mode target, the same dataset affinity string and
				// a level 1 UserLevelAttribute. When changing the range, keep the default inside
				// it and keep both typed as byte to match the U8 rule.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{ 
					// Data type specific attributes
					// Constant attributes
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)1),
					new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)1,(byte)255),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDEXPIN_AlertKey_1_GlobalDep), new string[]{"$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"}),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlertKeyLabel", "d060383b-7f81-5357-741c-4e9f67817989", "Alert Key", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AlertKeyHelp", "48246730-a273-656a-2d61-577f8c6e942d", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."), 
					// Parameter Level Security
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					// Redefinitions and Overrides
				};
			}
			/// <summary>
			/// DataObject Attribute Provider for parameter: BlockErr
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockErr_1_Attrs()
			{
				// Treats BlockErr as a 16-bit bit string. Its list is given through
				// ConstantEDDBitEnumeratedListAttribute with BlockErr_BIT_ENUM16 and checked by
				// EDDBitEnumValidationRule, the bit-enumeration counterparts of the attributes the
				// enumerated members use, since the label says several errors may be shown at
				// once. The ushort default 0 has no bits set. Access and security follow StRev,
				// with device read/write flags (true, false) and level 1 validity, and there is no
				// dependency or dataset affinity. The 16-bit width of the default and list type
				// allows at most 16 distinct flags.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
				{ 
					// Data type specific attributes
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
					// Constant attributes
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((global::CoDIA.Extension.EDDDataTypes.VariableClass)(4096)), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(BlockErr_BIT_ENUM16)),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockErrLabel", "c960383b-8081-5d48-6b17-5ba258787396", "Block Error", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."), 
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BlockErrHelp", "48246731-a27d-5661-286e-5a708368a126", "This parameter reflects the error status associated with the hardware or software components associated with a block. Multiple errors may be shown.", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."), 
					// Parameter Level Security
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					// Redefinitions and Overrides
				};
			}
		}
	}
}
