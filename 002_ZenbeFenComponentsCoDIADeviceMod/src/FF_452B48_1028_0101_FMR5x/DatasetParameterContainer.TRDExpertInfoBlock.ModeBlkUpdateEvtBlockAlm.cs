/*
 * Declares the data objects for three grouped parts of the TRDExpertInfo block: its mode block,
 * its update event and its block alarm. Each data-object field is built by passing its constructor
 * a static method that returns a new array of decorator attributes. Those attributes set the
 * variable class, default value, enumeration list, validation rule, dataset and user-level
 * settings, and resource-backed label and help text. Dependency attributes refer to other members
 * by path strings, which tie the Normal mode value and both Unacknowledged values to ModeBlk's
 * Target member.
 */
using System;
using System.Xml.Schema;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
	public partial class DatasetParameterContainer  {
		// Container providing access to members of Info block TRDExpertInfo of type TRD_EXPIN_BLOCK_OBJ_COLL
		public partial class TRDExpertInfoBlockContainerParameter : BlockContainerBase {
			// Container providing access to members in Info array ModeBlk of type THREE
			public partial class ModeBlkContainer : DataObjectContainerBase {
				/// <summary>
				/// Attributes for the Normal mode value, the only member here that carries a
				/// DatasetAffinityAttribute. It also differs from the other enumerated members by
				/// using a dynamic bit-enumeration list instead of a constant enumeration list. Its
				/// default of 8 is binary 1000, so only bit 3 is set, and EDDBitEnumValidationRule
				/// checks each value against the bits of TargetModeTrdExpin_BIT_ENUM8. The
				/// dependency names Permitted and Target by their path strings, so renaming either
				/// field means editing these strings as well.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_ModeBlk_Normal_1_Attrs() {
					// The array and every attribute in it are created anew on each call, so no two
					// data objects share attribute instances.
					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantEDDVariableClassAttribute(VariableClass.Tuning),
						new ConstantHelpLinkAttribute(""),
						//EDD 8, 0
						new ConstantU8DefaultAttribute(8),
						new DynamicEDDBitEnumeratedListAttribute(typeof(TargetModeTrdExpin_BIT_ENUM8)),
						new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
						new DependencyAttribute(typeof(TRDEXPIN_ModeBlk_Normal_1_GlobalDep), new string[] {"$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Permitted_1", "$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"}),
						new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "NormalMode_LangNeutral", "97bedcb3-0bc2-bbb2-988a-9f0af4cdfa03", "Normal mode", "This is the mode which the block should be set to during normal operating conditions."),
						new ConstantHelpAttribute("DeviceModelResources", "NormalModeHelp", "a6c6e1a4-fce6-c227-4d4d-4c9c62849660", "This is the mode which the block should be set to during normal operating conditions.", "This is the mode which the block should be set to during normal operating conditions."),
						new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
				}
				//<Info: ModeBlk><FF_452B48_1028_0101_FMR5x/> {
				public EDDBitEnumerated8DataObject TRDEXPIN_ModeBlk_Target_1 = new EDDBitEnumerated8DataObject(TRDEXPIN_ModeBlk_Target_1_Attrs);
				/// <summary>
				/// Each container instance gets its own four mode data objects, because these field
				/// initializers run once per construction.
				/// </summary>
				public EDDBitEnumerated8DataObject TRDEXPIN_ModeBlk_Actual_1 = new EDDBitEnumerated8DataObject(TRDEXPIN_ModeBlk_Actual_1_Attrs);
				/// <summary>
				/// This field's name must keep matching the Permitted path listed in the Normal
				/// dependency.
				/// </summary>
				public EDDBitEnumerated8DataObject TRDEXPIN_ModeBlk_Permitted_1 = new EDDBitEnumerated8DataObject(TRDEXPIN_ModeBlk_Permitted_1_Attrs);
				/// <summary>
				/// The method group is passed as a delegate, so the data object calls the attribute
				/// factory rather than receiving a finished array.
				/// </summary>
				public EDDBitEnumerated8DataObject TRDEXPIN_ModeBlk_Normal_1 = new EDDBitEnumerated8DataObject(TRDEXPIN_ModeBlk_Normal_1_Attrs);
				//}
			}
			// Container providing access to members in Info array UpdateEvt of type FIVE
			public class UpdateEvtContainer : DataObjectContainerBase {
				/// <summary>
				/// Attributes for the update event's acknowledgement flag, with a default of 0
				/// checked against UnacknowledgedEvt_ENUM8. It uses a plain UserLevelAttribute and
				/// has no DeviceReadableWritableAttribute, unlike the other four members of this
				/// container. Its dependency watches only ModeBlk Target, through the same path
				/// string used by BlockAlm's Unacknowledged.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_UpdateEvt_Unacknowledged_1_Attrs() {
					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantEDDVariableClassAttribute(VariableClass.Tuning),
						new ConstantHelpLinkAttribute(""),
						//EDD 8, 0
						new ConstantU8DefaultAttribute(0),
						new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute(typeof(TRDEXPIN_UpdateEvt_Unacknowledged_1_GlobalDep), new string[] {"$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"}),
						new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "2b399990-02e4-b2b3-d9c2-d309dbe9fcd0", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed."),
						new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedEvtHelp", "21c83527-4e38-2e40-d3e6-c0f7f0e7d0f3", "A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write that the alarm has been noticed.", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed."),
						new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
				}
				/// <summary>
				/// The first of the four members in this container built with
				/// DeviceReadableWritableAttribute(true, false). Each of those pairs it with
				/// UserLevelValidityAttribute in place of UserLevelAttribute. UpdateState takes a
				/// default of 0 from UpdateState_ENUM8.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_UpdateEvt_UpdateState_1_Attrs() {
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantEDDVariableClassAttribute(VariableClass.Tuning),
						new ConstantHelpLinkAttribute(""),
						//EDD 8, 0
						new ConstantU8DefaultAttribute(0),
						new ConstantEDDEnumeratedListAttribute(typeof(UpdateState_ENUM8)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "UpdateState", "c0cad895-10ed-b4ac-d999-d5eb7e859035", "Update State", "A discrete enumeration which gives an indication of whether the alert has been reported."),
						new ConstantHelpAttribute("DeviceModelResources", "UpdateStateHelp", "b2c2c3c0-0fd4-bacf-aae8-a3e2f1e7a589", "A discrete enumeration which gives an indication of whether the alert has been reported.", "A discrete enumeration which gives an indication of whether the alert has been reported."),
						new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
				}
				/// <summary>
				/// The time stamp has no default attribute and is marked with
				/// NoConstraintsAttribute, so no validation rule applies to its value. Its label
				/// key "TimeStamp" is the same as in BlockAlm, but the identifier beside it
				/// differs.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_UpdateEvt_TimeStamp_1_Attrs() {
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantEDDVariableClassAttribute(VariableClass.Tuning),
						new ConstantHelpLinkAttribute(""),
						//EDD 16, 4
						new NoConstraintsAttribute(),
						new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "cae2cd83-1ce3-c0a8-7446-5a9569519058", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
						new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "cab7b1cc-05e0-b6b2-bcd9-bd85587b5893", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
						new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
				}
				/// <summary>
				/// The static revision is a 16-bit unsigned value checked by U16MinMaxRule. Like
				/// RelativeIndex, it has no default attribute.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_UpdateEvt_StaticRevision_1_Attrs() {
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantEDDVariableClassAttribute(VariableClass.Tuning),
						new ConstantHelpLinkAttribute(""),
						//EDD 16, 0
						new ConstraintAttribute(typeof(U16MinMaxRule)),
						new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "3f43998e-06ea-c3c2-cc9a-a401e9fc0edc", "Static revision", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time."),
						new ConstantHelpAttribute("DeviceModelResources", "StaticRevisionHelp", "2bcb2223-7ce3-d0c2-abb7-b80604f8dc08", "Static revision of the block whose static parameter was changed and is being reported.", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time."),
						new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
				}
				/// <summary>
				/// The relative index is also limited by U16MinMaxRule. Its attribute array matches
				/// StaticRevision's in shape and differs only in the label and help text.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_UpdateEvt_RelativeIndex_1_Attrs() {
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantEDDVariableClassAttribute(VariableClass.Tuning),
						new ConstantHelpLinkAttribute(""),
						//EDD 16, 0
						new ConstraintAttribute(typeof(U16MinMaxRule)),
						new ConstantLabelAttribute("DeviceModelResources", "RelativeIndex", "c0a6c780-09ed-b0cd-d2d1-b7b7e6e8fbf4", "Relative Index", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero."),
						new ConstantHelpAttribute("DeviceModelResources", "RelativeIndexHelp", "f31e1fb9-0fd0-dbc8-e2ca-6f03efe6f4d1", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero."),
						new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
				}
				//<Info: UpdateEvt><FF_452B48_1028_0101_FMR5x/> {
				public EDDEnumerated8DataObject TRDEXPIN_UpdateEvt_Unacknowledged_1 = new EDDEnumerated8DataObject(TRDEXPIN_UpdateEvt_Unacknowledged_1_Attrs);
				/// <summary>
				/// Field types follow the attribute factories: the two 8-bit enumerations use
				/// EDDEnumerated8DataObject, matching the ConstantU8DefaultAttribute in their
				/// lists.
				/// </summary>
				public EDDEnumerated8DataObject TRDEXPIN_UpdateEvt_UpdateState_1 = new EDDEnumerated8DataObject(TRDEXPIN_UpdateEvt_UpdateState_1_Attrs);
				/// <summary>
				/// EDDTimeValueDataObject holds the time stamp, whose attribute list sets no
				/// default or rule.
				/// </summary>
				public EDDTimeValueDataObject TRDEXPIN_UpdateEvt_TimeStamp_1 = new EDDTimeValueDataObject(TRDEXPIN_UpdateEvt_TimeStamp_1_Attrs);
				/// <summary>
				/// EDDU16DataObject suits the U16MinMaxRule constraint on both of the last two
				/// members.
				/// </summary>
				public EDDU16DataObject TRDEXPIN_UpdateEvt_StaticRevision_1 = new EDDU16DataObject(TRDEXPIN_UpdateEvt_StaticRevision_1_Attrs);
				/// <summary>
				/// Declared last, although declaration order does not change which attribute method
				/// a field uses.
				/// </summary>
				public EDDU16DataObject TRDEXPIN_UpdateEvt_RelativeIndex_1 = new EDDU16DataObject(TRDEXPIN_UpdateEvt_RelativeIndex_1_Attrs);
				//}
			}
			// Container providing access to members in Info array BlockAlm of type FOUR
			public partial class BlockAlmContainer : DataObjectContainerBase {
				/// <summary>
				/// Attributes for the block alarm's acknowledgement flag, taking the same
				/// enumeration, default, rule and ModeBlk Target dependency as UpdateEvt's flag.
				/// Its help resource key, UnacknowledgedHelp, differs from UpdateEvt's
				/// UnacknowledgedEvtHelp, while both use the label key "Unacknowledged".
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockAlm_Unacknowledged_1_Attrs() {
					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantEDDVariableClassAttribute(VariableClass.Tuning),
						new ConstantHelpLinkAttribute(""),
						//EDD 8, 0
						new ConstantU8DefaultAttribute(0),
						new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute(typeof(TRDEXPIN_BlockAlm_Unacknowledged_1_GlobalDep), new string[] {"$.Parameters.TRDExpertInfoBlockContainer.ModeBlk.TRDEXPIN_ModeBlk_Target_1"}),
						new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "1c91bd9f-0ed9-bcbe-ddb8-cc02d5e2d9f4", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
						new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "c10d3a2f-fadc-ccd3-c9df-b9f1e9c4f4e4", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
						new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
				}
				/// <summary>
				/// Alarm state carries the same pattern as the other device-reported members:
				/// readable-writable attribute, validity-based user level and an 8-bit enumeration
				/// default of 0, here from AlarmState_ENUM8.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockAlm_AlarmState_1_Attrs() {
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantEDDVariableClassAttribute(VariableClass.Tuning),
						new ConstantHelpLinkAttribute(""),
						//EDD 8, 0
						new ConstantU8DefaultAttribute(0),
						new ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "AlarmState", "c4c1bcb5-f2fb-bcac-d933-5d956b486c6c", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
						new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "a9a6e3a3-1ddc-bacf-8cd5-b9f74f576c8d", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
						new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
				}
				/// <summary>
				/// Same set of attributes as UpdateEvt's time stamp: no default, no constraints and
				/// the same label key, with its own identifiers.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockAlm_TimeStamp_1_Attrs() {
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantEDDVariableClassAttribute(VariableClass.Tuning),
						new ConstantHelpLinkAttribute(""),
						//EDD 16, 4
						new NoConstraintsAttribute(),
						new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "c5c5b0b9-0de7-b159-613f-598f3d766194", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
						new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "ad9ae7bd-09d1-afbc-bcdc-47597d4c948e", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
						new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
				}
				/// <summary>
				/// SubCode is the only 16-bit enumeration here. It uses
				/// ConstantU16DefaultAttribute(0) with SubCode_ENUM16, and EDDEnumValidationRule
				/// checks values against that enumeration. Its label's long text and its help's
				/// long text both read "no description available", while the short help text
				/// describes the alert cause.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDEXPIN_BlockAlm_SubCode_1_Attrs() {
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new ConstantEDDVariableClassAttribute(VariableClass.Tuning),
						new ConstantHelpLinkAttribute(""),
						//EDD 16, 0
						new ConstantU16DefaultAttribute(0),
						new ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "SubCode", "c7c4c151-a058-5d49-6531-1a8f5f8c6f6e", "Subcode", "no description available"),
						new ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "acabc7b6-e5ed-575b-422d-477b935a6e90", "An enumeration specifying the cause of the alert to be reported.", "no description available"),
						new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
				}
			}
		}
	}
}
