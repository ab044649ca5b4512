/*
 * Builds the parameter descriptions for the display transducer block's mode, update-event and
 * block-alarm groups as nested containers inside the partial DatasetParameterContainer. Each
 * parameter pairs a public EDD data object field with a private static method that fills an array
 * of decorator attributes. The field hands that method to AttributesProvider as a delegate, and
 * the data object gets its description through it. The attributes give the variable class, help
 * link, default byte, enumeration list, validation rule, dependencies on other parameters by path
 * string, localized label and help, and user level. Several entries depend on the block's target
 * mode parameter through those path strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{	
	using System;
	using System.Text;
	
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	
	using ResourceStrings = global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.LocalizedTextResourceMap;
	using SevenBitASCIIStringEncoding = global::System.Text.ASCIIEncoding;
	using UTF16BEStringEncoding = global::System.Text.UnicodeEncoding;

	/// <summary>
	/// Partial class definition for standard datasets
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
		/// <summary>
		/// BLOCK DEFINITIONS
		/// </summary>

		/// <summary>
		/// TRDDisplay Block Parameters
		/// </summary>
		public partial class TRDDisplayBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase {

			/// <summary>
			/// Mode Block parameters
			/// </summary>
			public partial class ModeBlkContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

				#region TRDDISP_ModeBlk_Target_1
				/// <summary>
				/// Target mode, held as an 8-bit bit-enumerated object. The Permitted, Normal and
				/// both Unacknowledged entries below name this field in their dependency path
				/// strings. Those strings are plain text, so a rename here is not caught by the
				/// compiler and must be repeated in every path.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDDISP_ModeBlk_Target_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDISP_ModeBlk_Target_1_Attrs));
				#endregion

				#region TRDDISP_ModeBlk_Actual_1
				/// <summary>
				/// Actual mode, the same 8-bit bit-enumerated kind as the target. None of the
				/// dependency paths below name it, so changing it touches no other entry here.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDDISP_ModeBlk_Actual_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDISP_ModeBlk_Actual_1_Attrs));
				#endregion

				#region TRDDISP_ModeBlk_Permitted_1
				/// <summary>
				/// Describes the permitted mode. The method is not called at field initialisation;
				/// the field below passes it as an AttributesProvider delegate. Each call builds
				/// and returns a fresh array, so callers never share one instance.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_ModeBlk_Permitted_1_Attrs()
				{
					// The length must equal the number of slots filled below, here indices 0 to 9.
					// Adding an attribute without growing the array throws
					// IndexOutOfRangeException. Growing it without filling the new slot leaves a
					// null entry.
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
					// Marks the parameter as an input variable. Every entry in this container and
					// the two below uses the same class.
					attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Input);
					// No help topic is linked, so the ConstantHelpAttribute text further down is
					// the only help this entry carries.
					attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(ResourceStrings.NoTopic);
					// One-byte default of 0x80, which is 128 with only the highest of the eight
					// bits set. The meaning of that bit comes from the enumeration type on the
					// next line, so the default must stay a combination of that type's bits.
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x80);
					// Uses a constant bit-enumerated list, so any set of its bits may be combined
					// in the one byte. Compare the dynamic list used for the normal mode.
					attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.PermittedMode_BIT_ENUM8));
					// The rule is given as a type, not an instance. The framework creates it to
					// check that the byte holds only bits the list above defines.
					attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
					// Makes the permitted mode depend on the target mode through the
					// TRDDISP_ModeBlk_Permitted_1_GlobalDep type. The path string addresses the
					// target by its container path, so it must follow any rename of the containers
					// or the field.
					attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TRDDISP_ModeBlk_Permitted_1_GlobalDep), "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1");
					// Places this parameter in the up/download dataset with View affinity. Only
					// the two mode entries in this container carry such an attribute, which is why
					// their arrays hold ten slots instead of nine.
					attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(global::CoDIA.Extension.EDDDataTypes.Affinity.View, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_UpDownloadDatasetParameter);
					// Label arguments in order: resource set, resource key, identifier, short
					// label and description text. The key is looked up in the resource set, and
					// the literal strings are what this entry carries directly.
					attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PermittedMode", "a4daedad-fcd9-d8bf-b75e-12853b7da98b", "Permitted mode", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.");
					// Here the short and long help strings are identical. Other entries below give
					// an abbreviated short form.
					attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PermittedModeHelp", "c2d9d9ad-faf8-cdad-b78a-a9c784948b6d", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.");
					// Operator user level, qualified by the shared local user level string of the
					// container.
					attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DatasetParameterContainer._String_Parameters_LocalUserLevel);
					// Returns the filled array. Its order matches the index assignments, and a
					// different position for an attribute means a different index above.
					return attributes;
				}
				/// <summary>
				/// Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDDISP_ModeBlk_Permitted_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDISP_ModeBlk_Permitted_1_Attrs));
				#endregion

				#region TRDDISP_ModeBlk_Normal_1
				/// <summary>
				/// Describes the normal mode with the same ten-slot layout as the permitted mode.
				/// It differs in default value, list kind and dependencies.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_ModeBlk_Normal_1_Attrs()
				{
					// Ten slots, indices 0 to 9, all filled below.
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
					attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Input);
					attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(ResourceStrings.NoTopic);
					// Default 0x08, which is 8 with only bit 3 set. It must be one of the bits the
					// list type on the next line defines, or the bit-enum rule will flag it.
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x08);
					// Unlike the permitted mode, this uses the dynamic list attribute with
					// TargetModeTrdDisp_BIT_ENUM8. So the normal mode is described by the same
					// enumeration type named for the target, not by the permitted-mode type.
					attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TargetModeTrdDisp_BIT_ENUM8));
					// Same bit-enum validation as the permitted mode. The check is made against
					// the list attached at index 3.
					attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
					// Depends on two parameters, the permitted mode first and then the target
					// mode. The path strings are passed in that order to
					// TRDDISP_ModeBlk_Normal_1_GlobalDep. A rename of either field must be
					// repeated here.
					attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TRDDISP_ModeBlk_Normal_1_GlobalDep), "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Permitted_1", "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1");
					// Names the same static string as the fully qualified form on the permitted
					// mode entry. The short form resolves through the enclosing class.
					attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(global::CoDIA.Extension.EDDDataTypes.Affinity.View, DatasetParameterContainer._String_UpDownloadDatasetParameter);
					// The label key ends in _LangNeutral, while the help key on the next line does
					// not. Both are matched as text in the resource set.
					attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "NormalMode_LangNeutral", "a8d4dea7-dce5-c28e-9bb2-c50dcada106b", "Normal mode", "This is the mode which the block should be set to during normal operating conditions.");
					attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "NormalModeHelp", "bccabca6-12e4-3543-5e63-5074808e6b71", "This is the mode which the block should be set to during normal operating conditions.", "This is the mode which the block should be set to during normal operating conditions.");
					// Operator level, with the same local user level string as every other entry
					// here.
					attributes[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return attributes;
				}
				/// <summary>
				/// This is the mode which the block should be set to during normal operating conditions.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject TRDDISP_ModeBlk_Normal_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDISP_ModeBlk_Normal_1_Attrs));
				#endregion
			}

			/// <summary>
			/// Updt Event Complex Class
			/// </summary>
			public class UpdateEvtContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

				#region TRDDISP_UpdateEvt_Unacknowledged_1
				/// <summary>
				/// Describes the unacknowledged flag of the update event. It holds nine slots
				/// because it has no dataset affinity attribute.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_UpdateEvt_Unacknowledged_1_Attrs()
				{
					// Nine slots, indices 0 to 8. The count must track the assignments below.
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
					attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Input);
					attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(ResourceStrings.NoTopic);
					// Default 0x00 for this one-byte enumeration. It must be a value defined by
					// the list type on the next line.
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x00);
					// A plain enumerated list, not a bit list: the byte holds exactly one listed
					// value rather than a combination of bits. The same UnacknowledgedEvt_ENUM8
					// type serves the block alarm flag below.
					attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.UnacknowledgedEvt_ENUM8));
					// Uses the enum rule instead of the bit-enum rule. It matches the plain list
					// at index 3.
					attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
					// Ties the update event flag to the block's target mode through its own
					// dependency type. The path is the same string used by the permitted mode and
					// the block alarm flag.
					attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TRDDISP_UpdateEvt_Unacknowledged_1_GlobalDep), "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1");
					// Shares the resource key Unacknowledged with the block alarm flag but has a
					// different identifier. Label lookup by key therefore resolves to the same
					// resource for both.
					attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "2391bb9e-fedc-c3cf-d3e6-c4f3e6dcddfe", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed.");
					// The short help string is an abbreviated form of the long one. Editing one
					// does not update the other.
					attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedEvtHelp", "be1e3ff7-6350-4ec9-f7d7-ab03e3c8feeb", "A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write that the alarm has been noticed.", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed.");
					// Uses UserLevelAttribute, as the mode entries do. The remaining update event
					// and alarm entries use UserLevelValidityAttribute instead.
					attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return attributes;
				}
				/// <summary>
				/// A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDDISP_UpdateEvt_Unacknowledged_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDISP_UpdateEvt_Unacknowledged_1_Attrs));
				#endregion

				#region TRDDISP_UpdateEvt_UpdateState_1
				/// <summary>
				/// Describes the update state. Unlike the flag above, it starts with a
				/// DeviceReadableWritableAttribute and has no dependency, so it still fits in nine
				/// slots.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_UpdateEvt_UpdateState_1_Attrs()
				{
					// Nine slots, indices 0 to 8.
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
					// Placed at index 0, which shifts every following attribute one index later
					// than in the Unacknowledged entries. Keep that in mind when comparing or
					// copying slots between entries.
					attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Input);
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(ResourceStrings.NoTopic);
					// Default 0x00. It must be a value of the UpdateState_ENUM8 list set next.
					attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x00);
					// A plain one-value enumeration, checked by the enum rule in the next slot.
					attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.UpdateState_ENUM8));
					attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
					attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UpdateState", "b4d0c0ac-08de-bccf-aae8-a79682704294", "Update State", "A discrete enumeration which gives an indication of whether the alert has been reported.");
					attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UpdateStateHelp", "b8acd8b8-00dc-dda0-f9ba-9604e39d947d", "A discrete enumeration which gives an indication of whether the alert has been reported.", "A discrete enumeration which gives an indication of whether the alert has been reported.");
					// UserLevelValidityAttribute at operator level, the variant used by every
					// entry that starts with DeviceReadableWritableAttribute in this file.
					attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return attributes;
				}
				/// <summary>
				/// A discrete enumeration which gives an indication of whether the alert has been reported.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TRDDISP_UpdateEvt_UpdateState_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDISP_UpdateEvt_UpdateState_1_Attrs));
				#endregion

				#region TRDDISP_UpdateEvt_TimeStamp_1
				/// <summary>
				/// Describes the update event time stamp as a time value object. It has no default
				/// and no enumeration list, which brings the array down to seven slots.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_UpdateEvt_TimeStamp_1_Attrs()
				{
					// Seven slots, indices 0 to 6. Adding a default or rule attribute needs a
					// larger array.
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					// Same device read/write attribute and leading position as the update state
					// entry.
					attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Input);
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(ResourceStrings.NoTopic);
					// No validation rule is attached, so any time value passes. The U16 entries
					// below use a min/max rule instead.
					attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					// The label key TimeStamp and the help key on the next line are also used by
					// the block alarm time stamp. Only the identifiers differ.
					attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "ccc5aeb8-fdea-b86a-576d-51814e70659e", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
					attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "ad9ae4ae-0cd8-c0b2-ead4-396a77509e95", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
					// Operator level validity, matching the other device-readable entries.
					attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return attributes;
				}
				/// <summary>
				/// The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject TRDDISP_UpdateEvt_TimeStamp_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDISP_UpdateEvt_TimeStamp_1_Attrs));
				#endregion

				#region TRDDISP_UpdateEvt_StaticRevision_1
				/// <summary>
				/// Describes the static revision as an unsigned 16-bit object, so it holds values 0
				/// to 65535.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_UpdateEvt_StaticRevision_1_Attrs()
				{
					// Seven slots, indices 0 to 6. There is no default or list, as with the time
					// stamp.
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Input);
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(ResourceStrings.NoTopic);
					// Validated by U16MinMaxRule. No bounds are passed here, so the rule gets its
					// limits from elsewhere, not from this array.
					attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
					// The label text states that the block's present static revision may exceed
					// this value. So no check here compares the two, and none should be assumed.
					attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "2d91b9a2-05ed-d2c2-abb7-bc02f9ede913", "Static revision", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time.");
					attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StaticRevisionHelp", "c10b3b26-0ff2-d0a1-c8cf-b916f4d413f5", "Static revision of the block whose static parameter was changed and is being reported.", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time.");
					// Operator level validity, like the other device-readable entries.
					attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return attributes;
				}
				/// <summary>
				/// The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDDISP_UpdateEvt_StaticRevision_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDISP_UpdateEvt_StaticRevision_1_Attrs));
				#endregion

				#region TRDDISP_UpdateEvt_RelativeIndex_1
				/// <summary>
				/// Describes the relative index, with the same seven-slot layout and U16 type as
				/// the static revision.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_UpdateEvt_RelativeIndex_1_Attrs()
				{
					// Seven slots, indices 0 to 6.
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Input);
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(ResourceStrings.NoTopic);
					// Same U16 min/max rule as the static revision. A value of zero is valid, and
					// the label text gives it a meaning for multi-parameter writes.
					attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
					// Per the label text, the value is the object dictionary index minus the
					// block's starting index. For example, a parameter at index 1010 in a block
					// starting at 1000 gives 10.
					attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RelativeIndex", "90bfaba5-08da-ddc8-e2ca-73fee5db0294", "Relative Index", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero.");
					attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "RelativeIndexHelp", "1408d1b8-fbfd-d6d8-db86-b602e2ecdcbe", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero.");
					// Operator level validity.
					attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return attributes;
				}
				/// <summary>
				/// The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject TRDDISP_UpdateEvt_RelativeIndex_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TRDDISP_UpdateEvt_RelativeIndex_1_Attrs));
				#endregion
			}

			/// <summary>
			/// blk Alm Complex Class
			/// </summary>
			public partial class BlockAlmContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

				#region TRDDISP_BlockAlm_Unacknowledged_1
				/// <summary>
				/// Describes the block alarm's unacknowledged flag. It mirrors the update event
				/// flag slot for slot, with the same enumeration type, rule, dependency path and
				/// user level attribute, but its own dependency type and identifiers.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_BlockAlm_Unacknowledged_1_Attrs()
				{
					// Nine slots, indices 0 to 8, the same layout as the update event flag.
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
					attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Input);
					attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(ResourceStrings.NoTopic);
					// Default 0x00. It must be a value of UnacknowledgedEvt_ENUM8.
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x00);
					attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.UnacknowledgedEvt_ENUM8));
					attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
					// Uses TRDDISP_BlockAlm_Unacknowledged_1_GlobalDep with the target mode path.
					// Changes to the target field name must be repeated here as well.
					attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TRDDISP_BlockAlm_Unacknowledged_1_GlobalDep), "$.Parameters.TRDDisplayBlockContainer.ModeBlk.TRDDISP_ModeBlk_Target_1");
					// Same label key as the update event flag but a different identifier. The
					// description speaks of alarm/event rather than update.
					attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "7bb5caaa-f3e6-ced3-c9df-bdeddfb902ef", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed.");
					attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "032347a4-08ee-e1bf-f0d0-a5fbc0ecef8c", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed.");
					attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return attributes;
				}
				#endregion

				#region TRDDISP_BlockAlm_AlarmState_1
				/// <summary>
				/// Describes the alarm state with the same nine-slot, device-readable layout as the
				/// update state. It differs only in its AlarmState_ENUM8 list and texts.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_BlockAlm_AlarmState_1_Attrs()
				{
					// Nine slots, indices 0 to 8.
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
					// At index 0, shifting the rest by one, as in the update state entry.
					attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Input);
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(ResourceStrings.NoTopic);
					// Default 0x00. It must be a value of the list on the next line.
					attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x00);
					// A plain one-value enumeration from AlarmState_ENUM8, checked by the enum
					// rule at index 5.
					attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.AlarmState_ENUM8));
					attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
					attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmState", "abb4e08f-16e6-bccf-4470-5183454c7998", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.");
					attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "9cccbbc6-08dc-dd82-e6d0-ab6153649874", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.");
					// Operator level validity.
					attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return attributes;
				}
				#endregion

				#region TRDDISP_BlockAlm_TimeStamp_1
				/// <summary>
				/// Describes the block alarm time stamp. It is identical to the update event time
				/// stamp except for the label and help identifiers.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TRDDISP_BlockAlm_TimeStamp_1_Attrs()
				{
					// Seven slots, indices 0 to 6.
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
					attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Input);
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(ResourceStrings.NoTopic);
					// No validation rule, so any time value is accepted.
					attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
					attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "afa8e4a9-02db-6957-506c-4b557341a199", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
					attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "90d0d5b2-fcd1-cab2-ed5e-0d8f488c9978", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
					// Operator level validity, completing the seven slots returned next.
					attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return attributes;
				}
				#endregion
			}
		}
	}
}
