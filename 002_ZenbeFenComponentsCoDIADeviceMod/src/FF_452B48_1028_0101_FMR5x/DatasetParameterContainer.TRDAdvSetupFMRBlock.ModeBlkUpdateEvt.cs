/*
 * Declares the attribute metadata for two nested data-object containers inside the
 * TRDAdvSetupFMRBlock container: ModeBlk, with four bit-enumerated byte objects, and UpdateEvt,
 * with two enumerated bytes, a time value and two unsigned 16-bit values. Each public field builds
 * its data object from an AttributesProvider delegate that points at a private static method, and
 * that method returns a new attribute array on every call. Objects are linked only through
 * DependencyAttribute entries, which name other objects by "$.Parameters..." path strings. Target
 * and Permitted name each other, Normal names both, and UpdateEvt's Unacknowledged names ModeBlk's
 * Target across the container boundary.
 */
using System;

using CoDIA.Extension.Services.Plugins;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Interfaces.DeviceApplicationModules.BaseParsers.EDDTechnologySpecific.ProtocolSpecific.ModelAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Globals;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	/// <summary>
	/// Base for building DeviceApplicationModule dynamic classes and objects for executing constrained parameter rules based on the EDD descriptions
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Embedded DataObject Container for TRDAdvSetupFMRBlockContainer
		/// </summary>
		public partial class TRDAdvSetupFMRBlockContainerParameter : BlockContainerBase
		{
			/// <summary>
			/// Embedded DataObject Container for ModeBlkContainer
			/// </summary>
			public class ModeBlkContainer : DataObjectContainerBase
			{
				/// <summary>
				/// The contained DataObject
				/// </summary>
				public EDDBitEnumerated8DataObject TRDASUR_ModeBlk_Target_1 = new EDDBitEnumerated8DataObject( new DataObjectBase.AttributesProvider(TRDASUR_ModeBlk_Target_1_Attrs) );
				/// <summary>
				/// The contained DataObject
				/// </summary>
				public EDDBitEnumerated8DataObject TRDASUR_ModeBlk_Actual_1 = new EDDBitEnumerated8DataObject( new DataObjectBase.AttributesProvider(TRDASUR_ModeBlk_Actual_1_Attrs) );
				/// <summary>
				/// The contained DataObject
				/// </summary>
				public EDDBitEnumerated8DataObject TRDASUR_ModeBlk_Permitted_1 = new EDDBitEnumerated8DataObject( new DataObjectBase.AttributesProvider(TRDASUR_ModeBlk_Permitted_1_Attrs) );
				/// <summary>
				/// The contained DataObject
				/// </summary>
				public EDDBitEnumerated8DataObject TRDASUR_ModeBlk_Normal_1 = new EDDBitEnumerated8DataObject( new DataObjectBase.AttributesProvider(TRDASUR_ModeBlk_Normal_1_Attrs) );

				#region Definition of contained DataObject Target_
				
				/// <summary>
				/// Supplies the attributes for TRDASUR_ModeBlk_Target_1 through the delegate passed
				/// in that field's initializer. The method has to be static because an instance
				/// field initializer cannot reference an instance method group. Each call allocates
				/// a new array, so no two callers share one array instance.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDASUR_ModeBlk_Target_1_Attrs()
				{
					// The default byte 128 has only bit 7 set. The bit names come from
					// TargetModeTrdAsup_BIT_ENUM8 through the Dynamic list attribute and are
					// checked by EDDBitEnumValidationRule. The dependency names Permitted's path,
					// so TRDASUR_ModeBlk_Target_1_GlobalDep is tied to that object. The label and
					// help attributes each take a resource file name, a key, a GUID and two texts.
					// Here the two help texts are identical.
					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantEDDVariableClassAttribute( VariableClass.Dynamic ),
						new ConstantHelpLinkAttribute( "" ),
						new ConstantU8DefaultAttribute( (byte)128 ),
						new DynamicEDDBitEnumeratedListAttribute( typeof(TargetModeTrdAsup_BIT_ENUM8) ),
						new ConstraintAttribute( typeof(EDDBitEnumValidationRule) ),
						new DependencyAttribute( typeof(TRDASUR_ModeBlk_Target_1_GlobalDep), "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Permitted_1" ),
						new ConstantLabelAttribute( "DeviceModelResources", "TargetMode", "aec6e03f-9e8e-5627-4d53-4298527dab6b", "Target mode", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested." ),
						new ConstantHelpAttribute( "DeviceModelResources", "TargetModeHelp", "aecab5b4-1ce6-3543-6455-506e84966b77", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested.", "This is the mode requested by the operator.  Only one mode from those allowed by the permitted mode parameter may be requested." ),
						new UserLevelAttribute( 1, _String_Parameters_LocalUserLevel ),
					};
				}
				#endregion	//	Target_ definition
				#region Definition of contained DataObject Actual_
				
				/// <summary>
				/// Actual shares Target's list type, default 128 and validation rule. It adds
				/// DeviceReadableWritableAttribute(true, false), which Target does not carry. It
				/// also uses UserLevelValidityAttribute where Target uses UserLevelAttribute, and
				/// the other three UpdateEvt objects after Unacknowledged follow the same pairing.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDASUR_ModeBlk_Actual_1_Attrs()
				{
					// In the help attribute the fourth argument is a shortened text ("calc.")
					// while the fifth is the full sentence. The label uses the full sentence for
					// both. When one of these texts is edited, the matching texts need to be
					// edited too.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute( true, false ),
						new ConstantEDDVariableClassAttribute( VariableClass.Dynamic ),
						new ConstantHelpLinkAttribute( "" ),
						new ConstantU8DefaultAttribute( (byte)128 ),
						new DynamicEDDBitEnumeratedListAttribute( typeof(TargetModeTrdAsup_BIT_ENUM8) ),
						new ConstraintAttribute( typeof(EDDBitEnumValidationRule) ),
						new DependencyAttribute( typeof(TRDASUR_ModeBlk_Actual_1_GlobalDep), "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Permitted_1" ),
						new ConstantLabelAttribute( "DeviceModelResources", "ActualMode", "9bc8e24d-9a86-5627-4d40-449a6079a36b", "Actual mode", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution." ),
						new ConstantHelpAttribute( "DeviceModelResources", "ActualModeHelp", "b0ccc3b0-14e6-3543-5157-527c808e6b64", "This is the current mode of the block, which may differ from the target based on operating conditions. Its value is calc. as part of block execution.", "This is the current mode of the block, which may differ from the target based on operating conditions.  Its value is calculated as part of block execution." ),
						new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
					};
				}
				#endregion	//	Actual_ definition
				#region Definition of contained DataObject Permitted_
				
				/// <summary>
				/// Permitted is the only ModeBlk object with a Constant bit-enumerated list, and it
				/// draws on a different type, PermittedMode_BIT_ENUM8. Its dependency points back
				/// at Target's path, which closes a two-way link between Target and Permitted. Only
				/// Permitted and Normal carry DatasetAffinityAttribute, with the same value 1 and
				/// _String_UpDownloadDatasetParameter.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDASUR_ModeBlk_Permitted_1_Attrs()
				{
					// The default 152 equals 128 + 16 + 8 (binary 10011000). It therefore contains
					// bit 128, the default of both Target and Actual, and bit 8, the default of
					// Normal. If any of these defaults changes, check the new value against this
					// sum.
					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantEDDVariableClassAttribute( VariableClass.Dynamic ),
						new ConstantHelpLinkAttribute( "" ),
						new ConstantU8DefaultAttribute( (byte)152 ),
						new ConstantEDDBitEnumeratedListAttribute( typeof(PermittedMode_BIT_ENUM8) ),
						new ConstraintAttribute( typeof(EDDBitEnumValidationRule) ),
						new DependencyAttribute( typeof(TRDASUR_ModeBlk_Permitted_1_GlobalDep), "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1" ),
						new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
						new ConstantLabelAttribute( "DeviceModelResources", "PermittedMode", "a4daefaa-07db-dabf-b75e-12853b7da98b", "Permitted mode", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement." ),
						new ConstantHelpAttribute( "DeviceModelResources", "PermittedModeHelp", "c2d9d8b7-fcfa-cdad-b78a-a9c784948b6d", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement.", "Defines the modes which are allowed for an instance of the block.  The permitted mode is configured based on application requirement." ),
						new UserLevelAttribute( 1, _String_Parameters_LocalUserLevel ),
					};
				}
				#endregion	//	Permitted_ definition
				#region Definition of contained DataObject Normal_
				
				/// <summary>
				/// Normal is the only entry in these containers whose DependencyAttribute lists
				/// more than one path. It names Permitted first and then Target, so its global
				/// dependency type is tied to both objects. Like Target and Actual, it takes its
				/// bit names dynamically from TargetModeTrdAsup_BIT_ENUM8.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDASUR_ModeBlk_Normal_1_Attrs()
				{
					// The default 8 has only bit 3 set, and that bit also lies within Permitted's
					// default of 152. The label key ends in "_LangNeutral", unlike the other keys,
					// so the key has to be kept exactly as written for resource lookup.
					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantEDDVariableClassAttribute( VariableClass.Dynamic ),
						new ConstantHelpLinkAttribute( "" ),
						new ConstantU8DefaultAttribute( (byte)8 ),
						new DynamicEDDBitEnumeratedListAttribute( typeof(TargetModeTrdAsup_BIT_ENUM8) ),
						new ConstraintAttribute( typeof(EDDBitEnumValidationRule) ),
						new DependencyAttribute( typeof(TRDASUR_ModeBlk_Normal_1_GlobalDep), "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Permitted_1", "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1" ),
						new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
						new ConstantLabelAttribute( "DeviceModelResources", "NormalMode_LangNeutral", "a8d4e0a4-e6e7-c48e-9bb2-c50dcada106b", "Normal mode", "This is the mode which the block should be set to during normal operating conditions." ),
						new ConstantHelpAttribute( "DeviceModelResources", "NormalModeHelp", "bccabbb0-14e6-3543-5e63-5074808e6b71", "This is the mode which the block should be set to during normal operating conditions.", "This is the mode which the block should be set to during normal operating conditions." ),
						new UserLevelAttribute( 1, _String_Parameters_LocalUserLevel ),
					};
				}
				#endregion	//	Normal_ definition
			}

			/// <summary>
			/// Embedded DataObject Container for UpdateEvtContainer
			/// </summary>
			public class UpdateEvtContainer : DataObjectContainerBase
			{
				/// <summary>
				/// The contained DataObject
				/// </summary>
				public EDDEnumerated8DataObject TRDASUR_UpdateEvt_Unacknowledged_1 = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider(TRDASUR_UpdateEvt_Unacknowledged_1_Attrs) );
				/// <summary>
				/// The contained DataObject
				/// </summary>
				public EDDEnumerated8DataObject TRDASUR_UpdateEvt_UpdateState_1 = new EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider(TRDASUR_UpdateEvt_UpdateState_1_Attrs) );
				/// <summary>
				/// The contained DataObject
				/// </summary>
				public EDDTimeValueDataObject TRDASUR_UpdateEvt_TimeStamp_1 = new EDDTimeValueDataObject( new DataObjectBase.AttributesProvider(TRDASUR_UpdateEvt_TimeStamp_1_Attrs) );
				/// <summary>
				/// The contained DataObject
				/// </summary>
				public EDDU16DataObject TRDASUR_UpdateEvt_StaticRevision_1 = new EDDU16DataObject( new DataObjectBase.AttributesProvider(TRDASUR_UpdateEvt_StaticRevision_1_Attrs) );
				/// <summary>
				/// The contained DataObject
				/// </summary>
				public EDDU16DataObject TRDASUR_UpdateEvt_RelativeIndex_1 = new EDDU16DataObject( new DataObjectBase.AttributesProvider(TRDASUR_UpdateEvt_RelativeIndex_1_Attrs) );

				#region Definition of contained DataObject Unacknowledged_
				
				/// <summary>
				/// Unacknowledged is a plain enumerated byte, not a bit set. It therefore uses
				/// ConstantEDDEnumeratedListAttribute with UnacknowledgedEvt_ENUM8 and
				/// EDDEnumValidationRule in place of the bit-enumerated attributes. It is the only
				/// UpdateEvt object with a dependency, and it reaches ModeBlk's Target through the
				/// full path, not through a reference to the sibling container.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDASUR_UpdateEvt_Unacknowledged_1_Attrs()
				{
					// The default is 0, passed through ConstantU8DefaultAttribute like the ModeBlk
					// defaults. Unlike the four UpdateEvt objects that follow it, this list has no
					// DeviceReadableWritableAttribute, and it uses UserLevelAttribute instead of
					// UserLevelValidityAttribute.
					return new DataObjectDecoratorAttributeBase[]
					{
						new ConstantEDDVariableClassAttribute( VariableClass.Dynamic ),
						new ConstantHelpLinkAttribute( "" ),
						new ConstantU8DefaultAttribute( (byte)0 ),
						new ConstantEDDEnumeratedListAttribute( typeof(UnacknowledgedEvt_ENUM8) ),
						new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
						new DependencyAttribute( typeof(TRDASUR_UpdateEvt_Unacknowledged_1_GlobalDep), "$.Parameters.TRDAdvSetupFMRBlockContainer.ModeBlk.TRDASUR_ModeBlk_Target_1" ),
						new ConstantLabelAttribute( "DeviceModelResources", "Unacknowledged", "2391bd9b-09de-c5cf-d3e6-c4f3e6dcddfe", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed." ),
						new ConstantHelpAttribute( "DeviceModelResources", "UnacknowledgedEvtHelp", "be1e3e02-6552-4ec9-f7d7-ab03e3c8feeb", "A discrete enum which is set to Unack. when an update occurs, and set to Ackn. by a write that the alarm has been noticed.", "A discrete enumeration which is set to Unacknowledged when an update occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm has been noticed." ),
						new UserLevelAttribute( 1, _String_Parameters_LocalUserLevel ),
					};
				}
				#endregion	//	Unacknowledged_ definition
				#region Definition of contained DataObject UpdateState_
				
				/// <summary>
				/// UpdateState carries the same DeviceReadableWritableAttribute(true, false) and
				/// UserLevelValidityAttribute pairing as Actual, but it has no DependencyAttribute.
				/// The global dependency mechanism therefore ties it to no other object.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDASUR_UpdateEvt_UpdateState_1_Attrs()
				{
					// The default byte 0 is checked against the entries of UpdateState_ENUM8 by
					// EDDEnumValidationRule. The label and help attributes repeat the same
					// description in every text slot.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute( true, false ),
						new ConstantEDDVariableClassAttribute( VariableClass.Dynamic ),
						new ConstantHelpLinkAttribute( "" ),
						new ConstantU8DefaultAttribute( (byte)0 ),
						new ConstantEDDEnumeratedListAttribute( typeof(UpdateState_ENUM8) ),
						new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
						new ConstantLabelAttribute( "DeviceModelResources", "UpdateState", "b4d0c2a9-12e0-becf-aae8-a79682704294", "Update State", "A discrete enumeration which gives an indication of whether the alert has been reported." ),
						new ConstantHelpAttribute( "DeviceModelResources", "UpdateStateHelp", "b8acd7c2-02de-dda0-f9ba-9604e39d947d", "A discrete enumeration which gives an indication of whether the alert has been reported.", "A discrete enumeration which gives an indication of whether the alert has been reported." ),
						new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
					};
				}
				#endregion	//	UpdateState_ definition
				#region Definition of contained DataObject TimeStamp_
				
				/// <summary>
				/// TimeStamp is an EDDTimeValueDataObject. Its list has NoConstraintsAttribute in
				/// place of a ConstraintAttribute, and it has neither a default attribute nor an
				/// enumerated list. It also has no dependency, so no other object's value is linked
				/// to it here.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDASUR_UpdateEvt_TimeStamp_1_Attrs()
				{
					// The help attribute's fourth argument is an abbreviated form ("eval.", "blk",
					// "rcvd") of the fifth. The label repeats the full text in both slots.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute( true, false ),
						new ConstantEDDVariableClassAttribute( VariableClass.Dynamic ),
						new ConstantHelpLinkAttribute( "" ),
						new NoConstraintsAttribute(),
						new ConstantLabelAttribute( "DeviceModelResources", "TimeStamp", "ccc5b0b5-08ec-ba6a-576d-51814e70659e", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs." ),
						new ConstantHelpAttribute( "DeviceModelResources", "TimeStampHelp", "ad9ae3b8-0eda-c0b2-ead4-396a77509e95", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs." ),
						new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
					};
				}
				#endregion	//	TimeStamp_ definition
				#region Definition of contained DataObject StaticRevision_
				
				/// <summary>
				/// StaticRevision is an unsigned 16-bit object validated by U16MinMaxRule. No
				/// default, minimum or maximum attribute appears in this list. Like the other
				/// UpdateEvt objects after Unacknowledged, it carries
				/// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDASUR_UpdateEvt_StaticRevision_1_Attrs()
				{
					// In the help attribute the fourth text keeps only the first sentence of the
					// description, and the fifth keeps both sentences.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute( true, false ),
						new ConstantEDDVariableClassAttribute( VariableClass.Dynamic ),
						new ConstantHelpLinkAttribute( "" ),
						new ConstraintAttribute( typeof(U16MinMaxRule) ),
						new ConstantLabelAttribute( "DeviceModelResources", "StaticRevision", "2d91bb9f-0fef-d4c2-abb7-bc02f9ede913", "Static revision", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time." ),
						new ConstantHelpAttribute( "DeviceModelResources", "StaticRevisionHelp", "c10b3a30-11f4-d0a1-c8cf-b916f4d413f5", "Static revision of the block whose static parameter was changed and is being reported.", "The static revision of the block whose static parameter was changed and is being reported.  It is possible for the present value of static revision to be greater than this because static can be changed at any time." ),
						new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
					};
				}
				#endregion	//	StaticRevision_ definition
				#region Definition of contained DataObject RelativeIndex_
				
				/// <summary>
				/// RelativeIndex has exactly the same attribute shape as StaticRevision: the same
				/// data object type, read/write flags, constraint rule and user-level validity. The
				/// two differ only in their label and help resources.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDASUR_UpdateEvt_RelativeIndex_1_Attrs()
				{
					// As with StaticRevision, the help attribute's shorter fourth text drops the
					// second sentence, which covers the zero value for writes to several
					// parameters at once. The fifth text keeps both sentences.
					return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute( true, false ),
						new ConstantEDDVariableClassAttribute( VariableClass.Dynamic ),
						new ConstantHelpLinkAttribute( "" ),
						new ConstraintAttribute( typeof(U16MinMaxRule) ),
						new ConstantLabelAttribute( "DeviceModelResources", "RelativeIndex", "90bfada2-12dc-dfc8-e2ca-73fee5db0294", "Relative Index", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero." ),
						new ConstantHelpAttribute( "DeviceModelResources", "RelativeIndexHelp", "1408d0c2-fd00-d6d8-db86-b602e2ecdcbe", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.", "The OD index of the static parameter whose change caused this alert, minus the FB starting index.  If the update event was caused by a write to multiple parameters at the same time, then this attribute will be zero." ),
						new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ),
					};
				}
				#endregion	//	RelativeIndex_ definition
			}
		}
	}
}
