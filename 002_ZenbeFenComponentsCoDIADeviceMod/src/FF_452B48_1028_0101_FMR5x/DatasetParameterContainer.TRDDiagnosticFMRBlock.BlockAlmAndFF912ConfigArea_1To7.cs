/*
 * Describes the data objects of an alarm record and of a configurable alarm area, both nested
 * inside the parameter containers of a diagnostic block. Each element gets a private static
 * factory that builds a new array of decorator attributes on every call. The attributes set its
 * default, its enumeration list, its validation rule, its label and help resources, and the user
 * level that governs it. BlockAlmContainer passes each factory to the constructor of a typed EDD
 * data object held in a public field. FF912ConfigAreaContainer holds seven near-identical
 * factories that differ only in the element index, the dependency class and the label resource.
 */
using CoDIA.Services.Framework.GenericServices.AttachmentBaseService.Abstraction;
using CoDIA.Services.Framework.GenericServices.BaseDataService.Abstraction;
using CoDIA.Services.Framework.GenericServices.BrokeredService.Abstraction;
using CoDIA.Services.Framework.GenericServices.DataBlockBaseService.Abstraction;
using CoDIA.Services.Framework.GenericServices.EventsAndAlarmsService.Abstraction;
using CoDIA.Services.Framework.GenericServices.MenusAndMethodsBaseService.Abstraction;
using CoDIA.Services.Framework.GenericServices.ParentEntityBaseService.Abstraction;
using CoDIA.Services.Framework.GenericServices.ReferencingAndValidationService.Abstraction;
using CoDIA.Services.Framework.GenericServices.ViewBaseService.Abstraction;
using CoDIA.Services.Framework.GenericServices.AttachmentOptimizationService.Abstraction;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.FieldbusDescription;
using CoDIA.Frameworks.DeviceApplicationModules.FieldbusDescription.DeviceDescriptionFunctions;
using CoDIA.Frameworks.DeviceApplicationModules.BuilderInterfaces.Configuration;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class TRDDiagnosticFMRBlockContainerParameter: BlockContainerBase
		{
			/// <summary>
			/// Groups the five parts of an alarm record: acknowledgement, state, time stamp,
			/// subcode and value. The class is not partial, so these five fields are its only data
			/// objects. Four of the five factories pass DeviceReadableWritableAttribute(true,
			/// false) and UserLevelValidityAttribute. Unacknowledged is the exception, as described
			/// at its factory.
			/// </summary>
			public class BlockAlmContainer: DataObjectContainerBase
			{			
				/// <summary>
				/// Unlike the other four factories in this container, this one omits
				/// DeviceReadableWritableAttribute. It uses UserLevelAttribute rather than
				/// UserLevelValidityAttribute. It also adds a DependencyAttribute that points at
				/// the mode block target, so this element alone ties its behaviour to that path
				/// through TRDDIAGR_BlockAlm_Unacknowledged_1_GlobalDep.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDDIAGR_BlockAlm_Unacknowledged_1_Attrs() 
				{
					// The U8 default of 0 matches the 8-bit EDDEnumerated8DataObject that consumes
					// this list. The EDDEnumValidationRule checks values against
					// UnacknowledgedEvt_ENUM8, so the default and the enumeration type must be
					// changed together.
					return new DataObjectDecoratorAttributeBase[] 
					{new ConstantEDDVariableClassAttribute( VariableClass.Diagnostic),
					new ConstantHelpLinkAttribute( ""),
					new ConstantU8DefaultAttribute( 0),
					new ConstantEDDEnumeratedListAttribute( typeof(UnacknowledgedEvt_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute( typeof(TRDDIAGR_BlockAlm_Unacknowledged_1_GlobalDep),  "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"),
					new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "1c91bd9e-feca-bac2-ddb8-cc02d5e2d9f4", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
					new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "c10d3920-ebda-d0d3-c9df-b9f1e9c4f4e4", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
					new UserLevelAttribute( UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// Builds the attributes for the alarm state element. It has the same shape as the
				/// Unacknowledged list except for three things. It has no dependency on the mode
				/// target. It adds the read/write attribute. It takes its enumeration from
				/// AlarmState_ENUM8.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDDIAGR_BlockAlm_AlarmState_1_Attrs() 
				{
					// Both this list and the Unacknowledged list use an 8-bit default of 0 with an
					// 8-bit enumeration, matching the EDDEnumerated8DataObject field that consumes
					// it.
					return new DataObjectDecoratorAttributeBase[] 
					{new DeviceReadableWritableAttribute(true, false),
					new ConstantEDDVariableClassAttribute( VariableClass.Diagnostic),
					new ConstantHelpLinkAttribute( ""),
					new ConstantU8DefaultAttribute( 0),
					new ConstantEDDEnumeratedListAttribute( typeof(AlarmState_ENUM8)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "AlarmState", "c4c1bcb4-e3ec-bab0-d933-5d956b486c6c", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
					new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "a9a6e294-0eda-becf-8cd5-b9f74f576c8d", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
					new UserLevelValidityAttribute(UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// The time stamp is the only element here with no default attribute. It passes
				/// NoConstraintsAttribute instead of a ConstraintAttribute, so no validation rule
				/// type is attached. Its data object is an EDDTimeValueDataObject rather than a
				/// numeric one.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDDIAGR_BlockAlm_TimeStamp_1_Attrs() 
				{
					// NoConstraintsAttribute stands where the other lists in this container place
					// ConstraintAttribute, after the help link.
					return new DataObjectDecoratorAttributeBase[] 
					{new DeviceReadableWritableAttribute(true, false),
					new ConstantEDDVariableClassAttribute( VariableClass.Diagnostic),
					new ConstantHelpLinkAttribute( ""),
					 new NoConstraintsAttribute(),
					new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "c5c5b0b8-fdd8-af5d-613f-598f3d766194", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
					new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "ad9ae6ae-f9cf-b3bc-bcdc-47597d4c948e", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
					new UserLevelValidityAttribute( UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// The subcode list is the only one in this container with a 16-bit default
				/// (ConstantU16DefaultAttribute). This matches the EDDEnumerated16DataObject field
				/// and the SubCode_ENUM16 list it validates against. Narrowing one of these without
				/// the others would put the default, the enumeration and the object at different
				/// widths.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDDIAGR_BlockAlm_SubCode_1_Attrs() 
				{
					// Apart from the 16-bit default and enumeration, the attribute order and
					// content follow the AlarmState list.
					return new DataObjectDecoratorAttributeBase[] 
					{new DeviceReadableWritableAttribute(true, false),
					new ConstantEDDVariableClassAttribute( VariableClass.Diagnostic),
					new ConstantHelpLinkAttribute( ""),
					new ConstantU16DefaultAttribute( 0),
					new ConstantEDDEnumeratedListAttribute( typeof(SubCode_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "SubCode", "c7c4c150-9149-5b4d-6531-1a8f5f8c6f6e", "Subcode", "An enumeration specifying the cause of the alert to be reported."),
					new ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "acabc6a7-d6eb-5b5b-422d-477b935a6e90", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported."),
					new UserLevelValidityAttribute(UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// The value element has no default attribute and no enumeration list. Instead, its
				/// ConstraintAttribute names U8MinMaxRule, which pairs with the EDDU8DataObject
				/// field. The help resource key here is AlmValueHelp, while its label key is
				/// ValueLabel.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDDIAGR_BlockAlm_Value_1_Attrs() 
				{
					// Only this list and the time stamp list in this container skip an enumeration
					// attribute. They are also the only two without a default.
					return new DataObjectDecoratorAttributeBase[] 
					{new DeviceReadableWritableAttribute(true, false),
					new ConstantEDDVariableClassAttribute( VariableClass.Diagnostic),
					new ConstantHelpLinkAttribute( ""),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "b9c2c4a8-9b7b-5148-3131-3f91788c7277", "Value", "The value of the associated parameter at the time the alert was detected."),
					new ConstantHelpAttribute("DeviceModelResources", "AlmValueHelp", "ad91cfb8-0d71-5627-423d-549574599796", "The value of the associated parameter at the time the alert was detected.", "The value of the associated parameter at the time the alert was detected."),
					new UserLevelValidityAttribute( UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}
				/// <summary>
				/// Each field passes the factory method itself, not an array, to the data object
				/// constructor. The object therefore receives a method it can call to obtain its
				/// attributes, and every call yields a fresh array.
				/// </summary>
				public EDDEnumerated8DataObject TRDDIAGR_BlockAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(TRDDIAGR_BlockAlm_Unacknowledged_1_Attrs);
				public EDDEnumerated8DataObject TRDDIAGR_BlockAlm_AlarmState_1 = new EDDEnumerated8DataObject(TRDDIAGR_BlockAlm_AlarmState_1_Attrs);
				/// <summary>
				/// The time value object receives the list with no default and no constraint rule,
				/// as set up in its factory.
				/// </summary>
				public EDDTimeValueDataObject TRDDIAGR_BlockAlm_TimeStamp_1 = new EDDTimeValueDataObject(TRDDIAGR_BlockAlm_TimeStamp_1_Attrs);
				/// <summary>
				/// The 16-bit enumerated object is paired with the factory that declares a U16
				/// default and SubCode_ENUM16.
				/// </summary>
				public EDDEnumerated16DataObject TRDDIAGR_BlockAlm_SubCode_1 = new EDDEnumerated16DataObject(TRDDIAGR_BlockAlm_SubCode_1_Attrs);
				/// <summary>
				/// The U8 object is paired with the factory that attaches U8MinMaxRule.
				/// </summary>
				public EDDU8DataObject TRDDIAGR_BlockAlm_Value_1 = new EDDU8DataObject(TRDDIAGR_BlockAlm_Value_1_Attrs);
			}

			public partial class FF912ConfigAreaContainer: DataObjectContainerBase
			{
				/// <summary>
				/// Element 1 of the configurable area. All seven factories in this class share the
				/// same attribute sequence: help link, U16 default 0, FF912ConfigAlarm_ENUM16 list,
				/// enumeration rule, dependency on the mode block target, label, and operator user
				/// level. Unlike the alarm record lists, none of them carries a variable class, a
				/// help attribute or a read/write attribute.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDDIAGR_FF912ConfigArea_1_1_Attrs() 
				{
					// Only three things vary between elements: the GlobalDep class named in the
					// DependencyAttribute, the label key suffix, and the label text number. For
					// example, element 1 uses TRDDIAGR_FF912ConfigArea_1_1_GlobalDep and
					// "ConfigurableAreaBitX_1".
					return new DataObjectDecoratorAttributeBase[] 
					{new ConstantHelpLinkAttribute( ""),
					new ConstantU16DefaultAttribute( 0),
					new ConstantEDDEnumeratedListAttribute( typeof(FF912ConfigAlarm_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute( typeof(TRDDIAGR_FF912ConfigArea_1_1_GlobalDep),  "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"),
					new ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_1", "18300bb7-e2d9-b3b6-c448-94909a63e711", "Configurable Area Bit 1", "Record element of FF912ConfigArea"),
					new UserLevelAttribute( UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// Element 2 uses the same attributes as element 1, with its own GlobalDep class,
				/// the key ConfigurableAreaBitX_2 and the label "Configurable Area Bit 2".
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDDIAGR_FF912ConfigArea_2_1_Attrs() 
				{
					return new DataObjectDecoratorAttributeBase[] 
					{new ConstantHelpLinkAttribute( ""),
					new ConstantU16DefaultAttribute( 0),
					new ConstantEDDEnumeratedListAttribute( typeof(FF912ConfigAlarm_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute( typeof(TRDDIAGR_FF912ConfigArea_2_1_GlobalDep),  "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"),
					new ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_2", "18300cb7-e2d9-b3b6-c449-94909a63e711", "Configurable Area Bit 2", "Record element of FF912ConfigArea"),
					new UserLevelAttribute( UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// Element 3 uses the same attributes as element 1, with the key
				/// ConfigurableAreaBitX_3 and its matching GlobalDep class.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDDIAGR_FF912ConfigArea_3_1_Attrs() 
				{
					return new DataObjectDecoratorAttributeBase[] 
					{new ConstantHelpLinkAttribute( ""),
					new ConstantU16DefaultAttribute( 0),
					new ConstantEDDEnumeratedListAttribute( typeof(FF912ConfigAlarm_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute( typeof(TRDDIAGR_FF912ConfigArea_3_1_GlobalDep),  "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"),
					new ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_3", "18300db7-e2d9-b3b6-c44a-94909a63e711", "Configurable Area Bit 3", "Record element of FF912ConfigArea"),
					new UserLevelAttribute( UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// Element 4 uses the same attributes as element 1, with the key
				/// ConfigurableAreaBitX_4 and its matching GlobalDep class.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDDIAGR_FF912ConfigArea_4_1_Attrs() 
				{
					return new DataObjectDecoratorAttributeBase[] 
					{new ConstantHelpLinkAttribute( ""),
					new ConstantU16DefaultAttribute( 0),
					new ConstantEDDEnumeratedListAttribute( typeof(FF912ConfigAlarm_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute( typeof(TRDDIAGR_FF912ConfigArea_4_1_GlobalDep),  "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"),
					new ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_4", "18300eb7-e2d9-b3b6-c44b-94909a63e711", "Configurable Area Bit 4", "Record element of FF912ConfigArea"),
					new UserLevelAttribute( UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// Element 5 uses the same attributes as element 1, with the key
				/// ConfigurableAreaBitX_5 and its matching GlobalDep class.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDDIAGR_FF912ConfigArea_5_1_Attrs() 
				{
					return new DataObjectDecoratorAttributeBase[] 
					{new ConstantHelpLinkAttribute( ""),
					new ConstantU16DefaultAttribute( 0),
					new ConstantEDDEnumeratedListAttribute( typeof(FF912ConfigAlarm_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute( typeof(TRDDIAGR_FF912ConfigArea_5_1_GlobalDep),  "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"),
					new ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_5", "18300fb7-e2d9-b3b6-c44c-94909a63e711", "Configurable Area Bit 5", "Record element of FF912ConfigArea"),
					new UserLevelAttribute( UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// Element 6 uses the same attributes as element 1, with the key
				/// ConfigurableAreaBitX_6 and its matching GlobalDep class.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDDIAGR_FF912ConfigArea_6_1_Attrs() 
				{
					return new DataObjectDecoratorAttributeBase[] 
					{new ConstantHelpLinkAttribute( ""),
					new ConstantU16DefaultAttribute( 0),
					new ConstantEDDEnumeratedListAttribute( typeof(FF912ConfigAlarm_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute( typeof(TRDDIAGR_FF912ConfigArea_6_1_GlobalDep),  "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"),
					new ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_6", "183010b7-e2d9-b3b6-c44d-94909a63e711", "Configurable Area Bit 6", "Record element of FF912ConfigArea"),
					new UserLevelAttribute( UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}

				/// <summary>
				/// Element 7 uses the same attributes as element 1, with the key
				/// ConfigurableAreaBitX_7 and its matching GlobalDep class. Any edit made to one
				/// element's list has to be repeated in all seven to keep them alike.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] TRDDIAGR_FF912ConfigArea_7_1_Attrs() 
				{
					return new DataObjectDecoratorAttributeBase[] 
					{new ConstantHelpLinkAttribute( ""),
					new ConstantU16DefaultAttribute( 0),
					new ConstantEDDEnumeratedListAttribute( typeof(FF912ConfigAlarm_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute( typeof(TRDDIAGR_FF912ConfigArea_7_1_GlobalDep),  "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"),
					new ConstantLabelAttribute("DeviceModelResources", "ConfigurableAreaBitX_7", "183011b7-e2d9-b3b6-c44e-94909a63e711", "Configurable Area Bit 7", "Record element of FF912ConfigArea"),
					new UserLevelAttribute( UserLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)
					};
				}
			}
		}
	}
}
