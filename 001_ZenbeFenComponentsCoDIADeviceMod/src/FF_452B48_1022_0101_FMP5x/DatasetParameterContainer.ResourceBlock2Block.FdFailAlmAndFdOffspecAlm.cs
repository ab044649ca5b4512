/*
 * Describes two alarm records of the resource block, FdFailAlmContainer and FdOffspecAlmContainer,
 * each made of five typed EDD data objects: an unacknowledged flag, an alarm state, a time stamp,
 * a subcode and a value. Every data object is built with an AttributesProvider wrapping a private
 * static method that returns that object's decorator attributes, so defaults, enumeration lists,
 * validation rules, labels, help texts and user levels sit beside the field they describe. Both
 * containers have the same members and attribute order, differing only in member names, one
 * dependency type and the identifier strings inside labels and help. The Unacknowledged members
 * are the only ones with a dependency on the block's mode target.
 */
using System.Xml.Serialization;

using ZenbeFen.Components.CoDIA.FDICommServer;
using ZenbeFen.Components.CoDIA.CommonUtility;
using ZenbeFen.Components.CoDIA.BasicDataTypes;

using CoDIA.Frameworks.DeviceApplicationModules.Infrastructure.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Framework.PersistenceService.Framework;

using CoDIA.Infrastructure;
using CoDIA.Frameworks.DeviceApplicationModules.Infrastructure;

using CoDIA.Extension.Interfaces.Context;
using CoDIA.Extension.Interfaces.Service;
using CoDIA.Extension.Interfaces.Device.DeviceDataInterface.DataContext;
using CoDIA.Extension.Interfaces.Device.ApplicationState;
using CoDIA.Extension.Interfaces.Device.DeviceDescriptionObject;

using CoDIA.Extension.Interfaces.Device.DeviceDataInterface.DataAction;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.Builder;
using CoDIA.Frameworks.DeviceApplicationModules.Builder.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	/// <summary>
	/// Dataset All Parameters that are defined for Slot
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Dataset All Parameters that are defined for Block
		/// </summary>
		public partial class ResourceBlock2BlockContainerParameter : BlockContainerBase
		{
			
			/// <summary>
			/// Hierarchy for Subindex 
			/// </summary>
			public class FdFailAlmContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				
				/// <summary>
				/// Builds a new attribute array on every call, so no attribute instance is shared
				/// between data objects. The 0x00 default is an 8-bit value to match the
				/// EDDEnumerated8DataObject in RB2_FdFailAlm_Unacknowledged_1, and
				/// EDDEnumValidationRule checks values against the UnacknowledgedEvt_ENUM8 list.
				/// Unlike the other four members, this one has no DeviceReadableWritableAttribute
				/// and uses UserLevelAttribute where they use UserLevelValidityAttribute.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] RB2_FdFailAlm_Unacknowledged_1_Attrs ()
				{
					// The DependencyAttribute links this member to
					// RB2_FdFailAlm_Unacknowledged_1_GlobalDep through a path string into the
					// Parameters tree. Because the path is a plain string, the compiler does not
					// check it, so renaming or moving the ModeBlk target member means editing this
					// literal by hand.
					return new DataObjectDecoratorAttributeBase[]{	
						new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
						new ConstantHelpLinkAttribute( "" ),
						new ConstantU8DefaultAttribute( 0x00 ),
						new ConstantEDDEnumeratedListAttribute( typeof( UnacknowledgedEvt_ENUM8 ) ),
						new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
						new DependencyAttribute( typeof( RB2_FdFailAlm_Unacknowledged_1_GlobalDep ), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1" ),
						new ConstantLabelAttribute( "DeviceModelResources",  "Unacknowledged" , "b8b5c3cf-0a10-cec9-d3c7-8af6d93c8082" , "Unacknowledged" , "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed." ),
						new ConstantHelpAttribute( "DeviceModelResources",  "UnacknowledgedHelp" , "9daffbba-31ee-d7c9-d89d-aef58bd0eef1" , "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed." , "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed." ),
						new UserLevelAttribute( 1, _String_Parameters_LocalUserLevel )
					};						
				}
				
				/// <summary>
				/// Follows the same enumerated pattern as Unacknowledged, with a 0x00 default and
				/// EDDEnumValidationRule, but lists AlarmState_ENUM8 and has no dependency. It adds
				/// DeviceReadableWritableAttribute with the arguments true and false, the same pair
				/// used by every member of both containers except the Unacknowledged ones.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] RB2_FdFailAlm_AlarmState_1_Attrs ()
				{
					// Each ConstantLabelAttribute and ConstantHelpAttribute takes the resource set
					// name, a resource key, an identifier string and two texts. For AlarmState
					// both help texts are identical, while the label pairs the short "Alarm State"
					// with the long description.
					return new DataObjectDecoratorAttributeBase[]{	
						new DeviceReadableWritableAttribute( true, false),
						new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
						new ConstantHelpLinkAttribute( "" ),
						new ConstantU8DefaultAttribute( 0x00 ),
						new ConstantEDDEnumeratedListAttribute( typeof( AlarmState_ENUM8 ) ),
						new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
						new ConstantLabelAttribute( "DeviceModelResources",  "AlarmState" , "9dd7c3bd-068a-5f5d-692d-1d6e826c7f98" , "Alarm State" , "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported." ),
						new ConstantHelpAttribute( "DeviceModelResources",  "AlarmStateHelp" , "bfafe9b6-f3e4-d7cf-3e30-269e736a9866" , "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported." , "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported." ),
						new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
					};						
				}
				
				/// <summary>
				/// NoConstraintsAttribute takes the place of a ConstraintAttribute, so no
				/// validation rule type is named for the time value. There is also no default
				/// attribute, unlike the two enumerated members above.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] RB2_FdFailAlm_TimeStamp_1_Attrs ()
				{
					// The first help text is an abbreviated form of the second, full description.
					// If the wording changes, both need editing to stay consistent.
					return new DataObjectDecoratorAttributeBase[]{	
						new DeviceReadableWritableAttribute( true, false),
						new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
						new ConstantHelpLinkAttribute( "" ),
						new NoConstraintsAttribute(),
						new ConstantLabelAttribute( "DeviceModelResources",  "TimeStamp" , "b7c3b86a-8d96-5b57-3b5b-12968370739c" , "Time Stamp" , "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs." ),
						new ConstantHelpAttribute( "DeviceModelResources",  "TimeStampHelp" , "aba4dea3-24eb-6531-6c25-4e9f775e9c80" , "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd" , "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs." ),
						new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
					};						
				}
				
				/// <summary>
				/// U32MinMaxRule matches the 32-bit EDDU32DataObject that this array decorates in
				/// RB2_FdFailAlm_SubCode_1. If that field's type changes width, the rule type has
				/// to change with it.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] RB2_FdFailAlm_SubCode_1_Attrs ()
				{
					// No default attribute is given here, in contrast to the enumerated members.
					// The label and help both reuse the SubCode resource key name with their own
					// identifier strings.
					return new DataObjectDecoratorAttributeBase[]{	
						new DeviceReadableWritableAttribute( true, false),
						new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
						new ConstantHelpLinkAttribute( "" ),
						new ConstraintAttribute( typeof(U32MinMaxRule) ),
						new ConstantLabelAttribute( "DeviceModelResources",  "SubCode" , "4b34645a-9188-1c57-5d71-2070856f8434" , "Subcode" , "An enumeration specifying the cause of the alert to be reported." ),
						new ConstantHelpAttribute( "DeviceModelResources",  "SubCodeHelp" , "88c08642-a93c-6553-8233-28a1766f7c79" , "An enumeration specifying the cause of the alert to be reported." , "An enumeration specifying the cause of the alert to be reported." ),
						new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
					};						
				}
				
				/// <summary>
				/// U8MinMaxRule pairs with the EDDU8DataObject field RB2_FdFailAlm_Value_1. The
				/// label key is ValueLabel and the help key is AlmValueHelp, so here the resource
				/// keys do not follow the member name the way the other members' keys do.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] RB2_FdFailAlm_Value_1_Attrs ()
				{
					// As with TimeStamp and SubCode, there is no default attribute. The access
					// level is set only through UserLevelValidityAttribute with level 1 and
					// _String_Parameters_LocalUserLevel.
					return new DataObjectDecoratorAttributeBase[]{	
						new DeviceReadableWritableAttribute( true, false),
						new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
						new ConstantHelpLinkAttribute( "" ),
						new ConstraintAttribute( typeof(U8MinMaxRule) ),
						new ConstantLabelAttribute( "DeviceModelResources",  "ValueLabel" , "55665a55-5d88-4159-7671-2379776d878c" , "Value" , "The value of the associated parameter at the time the alert was detected." ),
						new ConstantHelpAttribute( "DeviceModelResources",  "AlmValueHelp" , "be46810e-a94c-726d-6332-51a77755858a" , "The value of the associated parameter at the time the alert was detected." , "The value of the associated parameter at the time the alert was detected." ),
						new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
					};						
				}
				
				/// <summary>
				/// Each field passes its attribute method to AttributesProvider as a delegate
				/// instead of passing a finished array. The five field initializers run in the
				/// order written whenever a FdFailAlmContainer is constructed.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject RB2_FdFailAlm_Unacknowledged_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider(  RB2_FdFailAlm_Unacknowledged_1_Attrs ) );
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject RB2_FdFailAlm_AlarmState_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider(  RB2_FdFailAlm_AlarmState_1_Attrs ) );
				/// <summary>
				/// EDDTimeValueDataObject is the only type here that is neither enumerated nor an
				/// unsigned integer. Its attribute method is the one using NoConstraintsAttribute.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject RB2_FdFailAlm_TimeStamp_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject( new DataObjectBase.AttributesProvider(  RB2_FdFailAlm_TimeStamp_1_Attrs ) );
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject RB2_FdFailAlm_SubCode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject( new DataObjectBase.AttributesProvider(  RB2_FdFailAlm_SubCode_1_Attrs ) );
				/// <summary>
				/// The data object types of SubCode and Value, U32 and U8, have to agree with the
				/// min/max rule types named in their attribute methods.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject RB2_FdFailAlm_Value_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject( new DataObjectBase.AttributesProvider(  RB2_FdFailAlm_Value_1_Attrs ) );
			}
			
			/// <summary>
			/// Hierarchy for Subindex 
			/// </summary>
			public class FdOffspecAlmContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
			{
				
				/// <summary>
				/// Mirrors the FdFailAlm Unacknowledged attributes item for item, including the
				/// same ModeBlk target path. It names its own dependency type,
				/// RB2_FdOffspecAlm_Unacknowledged_1_GlobalDep, and uses different identifier
				/// strings under the same resource keys.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] RB2_FdOffspecAlm_Unacknowledged_1_Attrs ()
				{
					// There is again no DeviceReadableWritableAttribute, and UserLevelAttribute is
					// used rather than UserLevelValidityAttribute. An edit made to one
					// Unacknowledged member leaves the two containers out of step unless it is
					// repeated here.
					return new DataObjectDecoratorAttributeBase[]{	
						new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
						new ConstantHelpLinkAttribute( "" ),
						new ConstantU8DefaultAttribute( 0x00 ),
						new ConstantEDDEnumeratedListAttribute( typeof( UnacknowledgedEvt_ENUM8 ) ),
						new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
						new DependencyAttribute( typeof( RB2_FdOffspecAlm_Unacknowledged_1_GlobalDep ), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1" ),
						new ConstantLabelAttribute( "DeviceModelResources",  "Unacknowledged" , "79a5b8c5-f0f7-cdda-ede6-beefd7b902ef" , "Unacknowledged" , "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed." ),
						new ConstantHelpAttribute( "DeviceModelResources",  "UnacknowledgedHelp" , "f21162a1-19ed-e8e3-f7d1-a7f3c0ecef8a" , "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed." , "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed." ),
						new UserLevelAttribute( 1, _String_Parameters_LocalUserLevel )
					};						
				}
				
				/// <summary>
				/// Same attributes as the FdFailAlm alarm state, with AlarmState_ENUM8, a 0x00
				/// default and enumeration validation. Only the identifier strings differ.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] RB2_FdOffspecAlm_AlarmState_1_Attrs ()
				{
					// The true and false pair on DeviceReadableWritableAttribute is the same as on
					// the FdFailAlm counterpart.
					return new DataObjectDecoratorAttributeBase[]{	
						new DeviceReadableWritableAttribute( true, false),
						new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
						new ConstantHelpLinkAttribute( "" ),
						new ConstantU8DefaultAttribute( 0x00 ),
						new ConstantEDDEnumeratedListAttribute( typeof( AlarmState_ENUM8 ) ),
						new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
						new ConstantLabelAttribute( "DeviceModelResources",  "AlarmState" , "a9a4ceaa-13f7-bbd6-6877-52853d4c7998" , "Alarm State" , "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported." ),
						new ConstantHelpAttribute( "DeviceModelResources",  "AlarmStateHelp" , "8cbad6c3-19db-e4a6-edd1-ad5953649872" , "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported." , "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported." ),
						new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
					};						
				}
				
				/// <summary>
				/// Uses NoConstraintsAttribute and no default attribute, like the FdFailAlm time
				/// stamp.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] RB2_FdOffspecAlm_TimeStamp_1_Attrs ()
				{
					// The label and help keep the TimeStamp and TimeStampHelp keys shared with the
					// other container. Only the identifier strings tell the two apart.
					return new DataObjectDecoratorAttributeBase[]{	
						new DeviceReadableWritableAttribute( true, false),
						new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
						new ConstantHelpLinkAttribute( "" ),
						new NoConstraintsAttribute(),
						new ConstantLabelAttribute( "DeviceModelResources",  "TimeStamp" , "ad98d2c4-feec-685e-7473-4c576b41a199" , "Time Stamp" , "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs." ),
						new ConstantHelpAttribute( "DeviceModelResources",  "TimeStampHelp" , "80bef0af-0ed0-d1d6-f45f-0f87488c9976" , "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd" , "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs." ),
						new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
					};						
				}
				
				/// <summary>
				/// U32MinMaxRule pairs with the EDDU32DataObject field RB2_FdOffspecAlm_SubCode_1.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] RB2_FdOffspecAlm_SubCode_1_Attrs ()
				{
					// The texts are identical to the FdFailAlm subcode, so any wording change has
					// to be made in both places.
					return new DataObjectDecoratorAttributeBase[]{	
						new DeviceReadableWritableAttribute( true, false),
						new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
						new ConstantHelpLinkAttribute( "" ),
						new ConstraintAttribute( typeof(U32MinMaxRule) ),
						new ConstantLabelAttribute( "DeviceModelResources",  "SubCode" , "aca96a58-6f98-5862-6634-4c79814f7b9b" , "Subcode" , "An enumeration specifying the cause of the alert to be reported." ),
						new ConstantHelpAttribute( "DeviceModelResources",  "SubCodeHelp" , "919ee98c-2a78-705c-455f-319d56669b75" , "An enumeration specifying the cause of the alert to be reported." , "An enumeration specifying the cause of the alert to be reported." ),
						new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
					};						
				}
				
				/// <summary>
				/// U8MinMaxRule pairs with the EDDU8DataObject field RB2_FdOffspecAlm_Value_1. The
				/// resource keys are again ValueLabel and AlmValueHelp rather than names derived
				/// from the member.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] RB2_FdOffspecAlm_Value_1_Attrs ()
				{
					// The attribute order matches the FdFailAlm value method exactly.
					return new DataObjectDecoratorAttributeBase[]{	
						new DeviceReadableWritableAttribute( true, false),
						new ConstantEDDVariableClassAttribute( global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
						new ConstantHelpLinkAttribute( "" ),
						new ConstraintAttribute( typeof(U8MinMaxRule) ),
						new ConstantLabelAttribute( "DeviceModelResources",  "ValueLabel" , "aaacc262-a18e-532e-6659-4e928152848d" , "Value" , "The value of the associated parameter at the time the alert was detected." ),
						new ConstantHelpAttribute( "DeviceModelResources",  "AlmValueHelp" , "77a7fac2-af73-3c5c-556c-4b7e558fa176" , "The value of the associated parameter at the time the alert was detected." , "The value of the associated parameter at the time the alert was detected." ),
						new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )
					};						
				}
				
				/// <summary>
				/// The fields are built just as in FdFailAlmContainer, each from its own attribute
				/// method through an AttributesProvider delegate, so each container owns separate
				/// data object instances.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject RB2_FdOffspecAlm_Unacknowledged_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider(  RB2_FdOffspecAlm_Unacknowledged_1_Attrs ) );
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject RB2_FdOffspecAlm_AlarmState_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject( new DataObjectBase.AttributesProvider(  RB2_FdOffspecAlm_AlarmState_1_Attrs ) );
				/// <summary>
				/// The time stamp is again the only EDDTimeValueDataObject, and its attribute
				/// method is the one with no constraint rule.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject RB2_FdOffspecAlm_TimeStamp_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTimeValueDataObject( new DataObjectBase.AttributesProvider(  RB2_FdOffspecAlm_TimeStamp_1_Attrs ) );
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject RB2_FdOffspecAlm_SubCode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject( new DataObjectBase.AttributesProvider(  RB2_FdOffspecAlm_SubCode_1_Attrs ) );
				/// <summary>
				/// This is the last of the five members, and the pairing of EDDU8DataObject with
				/// U8MinMaxRule has to be kept here as well.
				/// </summary>
				public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject RB2_FdOffspecAlm_Value_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject( new DataObjectBase.AttributesProvider(  RB2_FdOffspecAlm_Value_1_Attrs ) );
			}
		}
	}
}
