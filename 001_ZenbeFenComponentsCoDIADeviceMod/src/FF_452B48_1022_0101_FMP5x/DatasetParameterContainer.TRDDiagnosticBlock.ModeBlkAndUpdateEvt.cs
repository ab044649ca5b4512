/*
 * Describes the mode parameters and update-event parameters of a diagnostic block as two nested
 * containers. Each public field is a typed EDD data object whose constructor gets a delegate to a
 * private static method, and that method returns the field's attribute array. The arrays give each
 * field its variable class, default, enumeration list, validation rule, dependency paths, label
 * and help resources, and user-level setting. Dependency paths link the mode fields to each other
 * and link the unacknowledged flag to the target mode. The alias inside the namespace makes CoDIA
 * resolve to the root namespace rather than the enclosing ZenbeFen.Components.CoDIA.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Units;
using CoDIA.Extension.Frameworks.DataObjects.EventHandling;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.V7;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.V71;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.V7.Attributes;
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Helpers.CoDIATemplate;
using CoDIA.Extension.Frameworks.EDDDataObjects.EventHandling;
using CoDIA.Extension.Frameworks.DataObjects.Framework.EventHandling;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using CoDIA = global::CoDIA;

	public partial class DatasetParameterContainer : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		public partial class TRDDiagnosticBlockContainerParameter : CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
		{
			/// <summary>
			/// Groups the four mode fields, all of them 8-bit bit-enumerated objects checked by
			/// EDDBitEnumValidationRule. Target, actual and normal take their bits from
			/// TargetModeTrdDiag_BIT_ENUM8, while permitted takes its bits from
			/// PermittedMode_BIT_ENUM8.
			/// </summary>
			public class ModeBlkContainer : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				/// <summary>
				/// Builds a new nine-element array on every call, so no two callers share an array
				/// instance; the target field's initializer wraps this method as its
				/// AttributesProvider.
				/// </summary>
				private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAG_ModeBlk_Target_1_Attrs ()
				{
					// The length must equal the number of slots filled below: one more assignment
					// would throw IndexOutOfRangeException, and an unused slot would stay null.
					CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

					// Every attribute array in this file passes the same cast integer as its
					// variable class.
					attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((VariableClass)4096);
					attrs[1] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
					// Target and actual both default to 128, permitted defaults to 0 and normal
					// defaults to 8.
					attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)128);
					// The list attribute names the bit-enumeration type, and the constraint on the
					// next line names the rule type that checks values against bit-enumerated
					// lists.
					attrs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdDiag_BIT_ENUM8));
					attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
					// Target depends on permitted, and permitted's dependency names target, so the
					// two refer to each other. Each path ends with the field name written as text,
					// so renaming a field does not change these strings.
					attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDIAG_ModeBlk_Target_1_GlobalDep), "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Permitted_1");
					// The label and help attributes both take the resource set name
					// DeviceModelResources, a per-attribute key and identifier, and then two
					// literal texts.
					attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TargetMode", "aec6de42-947a-4b27-4d53-4298527dab6b", "Target mode", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
					attrs[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TargetModeHelp", "aecab6aa-08db-3543-6455-506e84966b77", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.");
					// Target carries UserLevelAttribute with level 1. This static method reads
					// _String_Parameters_LocalUserLevel without an instance, so that member has to
					// be static or constant.
					attrs[8] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, _String_Parameters_LocalUserLevel);

					return attrs;
				}

				/// <summary>
				/// Differs from the target array in two ways: it starts with
				/// DeviceReadableWritableAttribute, and it uses UserLevelValidityAttribute in place
				/// of UserLevelAttribute. That gives ten slots instead of nine, while the default,
				/// list and rule stay the same as for target.
				/// </summary>
				private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAG_ModeBlk_Actual_1_Attrs ()
				{
					CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

					// The same (true, false) pair appears on each field here that also carries
					// UserLevelValidityAttribute: actual mode, update state, time stamp, static
					// revision and relative index.
					attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((Boolean)true, (Boolean)false);
					attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((VariableClass)4096);
					attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
					attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)128);
					attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdDiag_BIT_ENUM8));
					attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
					// Actual depends only on permitted and has no link to target.
					attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDIAG_ModeBlk_Actual_1_GlobalDep), "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Permitted_1");
					attrs[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActualMode", "9bc8e050-9072-4b27-4d40-449a6079a36b", "Actual mode", "no description available");
					attrs[8] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ActualModeHelp", "b0ccc4a6-00db-3543-5157-527c808e6b64", "This is the current mode of the block, which may differ from the target based on operating conditions. Its value is calc. as part of block execution.", "no description available");
					// The validity form of the user-level attribute gets the same level 1 and the
					// same string member that the UserLevelAttribute fields get.
					attrs[9] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);

					return attrs;
				}

				/// <summary>
				/// Permitted is the only mode field that uses the Constant form of the bit-list
				/// attribute. It also carries a DatasetAffinityAttribute, which target and actual
				/// lack, and it fills ten slots.
				/// </summary>
				private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAG_ModeBlk_Permitted_1_Attrs ()
				{
					CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

					attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((VariableClass)4096);
					attrs[1] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
					// Permitted's default of 0 differs from the 128 used by target and actual and
					// the 8 used by normal.
					attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
					// The Constant list form and the Dynamic form used by the other mode fields
					// both take the enumeration type as their only argument.
					attrs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(PermittedMode_BIT_ENUM8));
					attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
					// Reverse of the target's dependency; editing one of the two path strings
					// leaves the other unchanged.
					attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDIAG_ModeBlk_Permitted_1_GlobalDep), "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1");
					// Only permitted and normal carry dataset affinity in this file, each with
					// level 1 and _String_UpDownloadDatasetParameter.
					attrs[6] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter);
					attrs[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PermittedMode", "a4daedad-fcc7-cfbf-b75e-12853b7da98b", "Permitted mode", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.");
					attrs[8] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PermittedModeHelp", "c2d9d9ad-e8ef-cdad-b78a-a9c784948b6d", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.");
					attrs[9] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, _String_Parameters_LocalUserLevel);

					return attrs;
				}

				/// <summary>
				/// Normal mode has the same ten-slot layout as permitted, including dataset
				/// affinity and UserLevelAttribute, but uses the Dynamic list of target-mode bits
				/// like target and actual.
				/// </summary>
				private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAG_ModeBlk_Normal_1_Attrs ()
				{
					CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

					attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((VariableClass)4096);
					attrs[1] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
					attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)8);
					attrs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdDiag_BIT_ENUM8));
					attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
					// Normal is the only field here whose dependency lists two paths after the
					// dependency type: permitted first, then target.
					attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDIAG_ModeBlk_Normal_1_GlobalDep), "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Permitted_1", "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1");
					attrs[6] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)1, _String_UpDownloadDatasetParameter);
					attrs[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NormalMode_LangNeutral", "a8d4dea7-dcd3-b98e-9bb2-c50dcada106b", "Normal mode", "This is the mode which the block should be set to during normal operating conditions.");
					attrs[8] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NormalModeHelp", "bccabca6-00db-3543-5e63-5074808e6b71", "This is the mode which the block should be set to during normal operating conditions.", "This is the mode which the block should be set to during normal operating conditions.");
					attrs[9] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, _String_Parameters_LocalUserLevel);

					return attrs;
				}

				/// <summary>
				/// Each initializer converts a static method to an AttributesProvider delegate; the
				/// cast compiles only while the method takes no parameters and returns the
				/// attribute-base array. Instance field initializers run in declaration order
				/// whenever a container is constructed, so each container gets its own data
				/// objects, while the attribute methods stay shared.
				/// </summary>
				public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDDIAG_ModeBlk_Target_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)TRDDIAG_ModeBlk_Target_1_Attrs);
				public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDDIAG_ModeBlk_Actual_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)TRDDIAG_ModeBlk_Actual_1_Attrs);
				public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDDIAG_ModeBlk_Permitted_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)TRDDIAG_ModeBlk_Permitted_1_Attrs);
				public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDDIAG_ModeBlk_Normal_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)TRDDIAG_ModeBlk_Normal_1_Attrs);
			}

			/// <summary>
			/// Holds five update-event fields of three kinds: two 8-bit enumerations, one time
			/// value and two unsigned 16-bit values. Of these, only the unacknowledged flag
			/// declares a dependency, and it points at the target mode in the sibling ModeBlk
			/// container.
			/// </summary>
			public class UpdateEvtContainer : CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				/// <summary>
				/// Nine slots with no device-read attribute, a default of 0, a Constant
				/// plain-enumeration list from UnacknowledgedEvt_ENUM8, and user level given
				/// through UserLevelAttribute.
				/// </summary>
				private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAG_UpdateEvt_Unacknowledged_1_Attrs ()
				{
					CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

					attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((VariableClass)4096);
					attrs[1] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
					attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
					attrs[3] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8));
					// Plain enumerations pair with EDDEnumValidationRule, the counterpart of the
					// bit-enumeration rule used by the mode fields.
					attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
					// The path crosses containers, naming ModeBlk's target field from inside
					// UpdateEvt; moving or renaming that field leaves this string pointing at the
					// old name.
					attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDDIAG_UpdateEvt_Unacknowledged_1_GlobalDep), "$.Parameters.TRDDiagnosticBlockContainer.ModeBlk.TRDDIAG_ModeBlk_Target_1");
					attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "2391bb9e-feca-bacf-d3e6-c4f3e6dcddfe", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed.");
					attrs[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedEvtHelp", "be1e3ff7-5147-4ec9-f7d7-ab03e3c8feeb", "A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write that the alarm has been noticed.", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed.");
					attrs[8] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((byte)1, _String_Parameters_LocalUserLevel);

					return attrs;
				}

				/// <summary>
				/// Nine slots like the unacknowledged array, but the first slot is
				/// DeviceReadableWritableAttribute, the user level uses UserLevelValidityAttribute,
				/// and there is no DependencyAttribute.
				/// </summary>
				private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAG_UpdateEvt_UpdateState_1_Attrs ()
				{
					CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

					attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((Boolean)true, (Boolean)false);
					attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((VariableClass)4096);
					attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
					attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0);
					// UpdateState_ENUM8 supplies the list of allowed values that the enum rule on
					// the next line checks.
					attrs[4] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UpdateState_ENUM8));
					attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
					attrs[6] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UpdateState", "b4d0c0ac-08cc-b3cf-aae8-a79682704294", "Update State", "A discrete enumeration which gives an indication of whether the alert has been reported.");
					attrs[7] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UpdateStateHelp", "b8acd8b8-edd3-dda0-f9ba-9604e39d947d", "A discrete enumeration which gives an indication of whether the alert has been reported.", "A discrete enumeration which gives an indication of whether the alert has been reported.");
					attrs[8] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);

					return attrs;
				}

				/// <summary>
				/// Only seven slots, because the time value gets no default, no enumeration list
				/// and no ConstraintAttribute.
				/// </summary>
				private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAG_UpdateEvt_TimeStamp_1_Attrs ()
				{
					CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

					attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((Boolean)true, (Boolean)false);
					attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((VariableClass)4096);
					attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
					// Takes the slot that a ConstraintAttribute occupies in the other arrays.
					attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "ccc5aeb8-fdd8-af6a-576d-51814e70659e", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
					// Here the help attribute's first text is a shortened form of its second, as
					// it also is for the static revision and relative index help.
					attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "ad9ae4ae-f9cf-c0b2-ead4-396a77509e95", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
					attrs[6] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);

					return attrs;
				}

				/// <summary>
				/// Seven slots: each 16-bit field declares U16MinMaxRule as its constraint and no
				/// default or enumeration list.
				/// </summary>
				private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAG_UpdateEvt_StaticRevision_1_Attrs ()
				{
					CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

					attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((Boolean)true, (Boolean)false);
					attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((VariableClass)4096);
					attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
					// The rule is named by type only; no minimum or maximum value is passed here.
					attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
					attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "2d91b9a2-05db-c9c2-abb7-bc02f9ede913", "Static revision", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time.");
					attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StaticRevisionHelp", "c10b3b26-fce9-d0a1-c8cf-b916f4d413f5", "Static revision of the block whose static parameter was changed and is being reported.", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time.");
					attrs[6] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);

					return attrs;
				}

				/// <summary>
				/// Same seven-slot layout and rule as static revision; the two arrays differ only
				/// in their label and help resources.
				/// </summary>
				private static CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDIAG_UpdateEvt_RelativeIndex_1_Attrs ()
				{
					CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

					attrs[0] = new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute((Boolean)true, (Boolean)false);
					attrs[1] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute((VariableClass)4096);
					attrs[2] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
					attrs[3] = new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
					attrs[4] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RelativeIndex", "90bfaba5-08c8-d4c8-e2ca-73fee5db0294", "Relative Index", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero.");
					attrs[5] = new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "RelativeIndexHelp", "1408d1b8-e9f4-d6d8-db86-b602e2ecdcbe", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero.");
					attrs[6] = new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((byte)1, _String_Parameters_LocalUserLevel);

					return attrs;
				}

				/// <summary>
				/// Each field's data-object type matches the rule in its attribute array: the
				/// enumerated objects use the enum rule, and the U16 objects use the U16 min-max
				/// rule.
				/// </summary>
				public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDDIAG_UpdateEvt_Unacknowledged_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)TRDDIAG_UpdateEvt_Unacknowledged_1_Attrs);
				public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDDIAG_UpdateEvt_UpdateState_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)TRDDIAG_UpdateEvt_UpdateState_1_Attrs);
				/// <summary>
				/// The time-value object is the only field in either container whose array declares
				/// NoConstraintsAttribute.
				/// </summary>
				public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject TRDDIAG_UpdateEvt_TimeStamp_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)TRDDIAG_UpdateEvt_TimeStamp_1_Attrs);
				public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDDIAG_UpdateEvt_StaticRevision_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)TRDDIAG_UpdateEvt_StaticRevision_1_Attrs);
				public CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDDIAG_UpdateEvt_RelativeIndex_1 = new CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider)TRDDIAG_UpdateEvt_RelativeIndex_1_Attrs);
			}
		}
	}
}
