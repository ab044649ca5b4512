using System.Collections.Generic;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Characteristics;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class ResourceBlock2BlockContainerParameter : BlockContainerBase
		{
			/// <summary>
			/// Write alarm record: unacknowledged flag, state, time stamp, subcode and value; only
			/// the unacknowledged flag can be written, the rest are read-only device data.
			/// </summary>
			public class WriteAlmContainer : DataObjectContainerBase
			{

				#region Data Objects
				/// <summary>
				/// No DeviceReadableWritableAttribute here, unlike the other four entries, so this
				/// is the field a user writes to acknowledge the alarm.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] RB2_WriteAlm_Unacknowledged_1_Attrs()
				{
					// Default 0 must be a member of UnacknowledgedEvt_ENUM8, otherwise the enum
					// validation rule rejects the initial value.
					return new DataObjectDecoratorAttributeBase[] { new ConstantEDDVariableClassAttribute(VariableClass.Measurement), new ConstantHelpLinkAttribute("RB2_WriteAlm_Unacknowledged_1_1.html") // Provide link to the help for this data object so context sensitive help is possible
					, new ConstantU8DefaultAttribute(0) // Default initialValue
					, new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(RB2_WriteAlm_Unacknowledged_1_GlobalDep), 
					"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1" // GlobalDependencies tag
					), new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "adbfced3-241b-dfd4-d19d-b2f139608f8e", // GUID
					 "Unacknowledged", // Default dictionary English translation of the label
					 "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."), // Default dictionary English translation of the help
					new ConstantHelpAttribute ("DeviceModelResources", "UnacknowledgedHelp", "a7ba00d4-3c00-e2c7-aec5-a99dcce6fe76", // GUID
					 "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", // Default Dictionary English Translation
					  "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."), // Default dictionary tooltip English translation of the help
					new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) // User level
					};
				}
				/// <summary>
				/// Read-only; the state values are limited to AlarmState_ENUM8 by the enum
				/// validation rule, starting from 0.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] RB2_WriteAlm_AlarmState_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), // Protected Parameter Access
					new ConstantEDDVariableClassAttribute(VariableClass.Measurement), new ConstantHelpLinkAttribute("RB2_WriteAlm_AlarmState_1_1.html") // Provide link to the help for this data object so context sensitive help is possible
					, new ConstantU8DefaultAttribute(0) // Default initialValue
					, new ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "AlarmState", "cfbfbccf-9eab-736a-3730-2a9a695fa573", // GUID
					 "Alarm State", // Default dictionary English translation of the label
					 "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."), // Default dictionary English translation of the help
					new ConstantHelpAttribute ("DeviceModelResources", "AlarmStateHelp", "a7a8fb97-3200-e82d-413d-528566907398", // GUID
					 "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", // Default Dictionary English Translation
					  "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."), // Default dictionary tooltip English translation of the help
					new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) // Local User level for this parameter

					};
				}
				/// <summary>
				/// Read-only time value with no default and no constraint, so any time the device
				/// reports is accepted as is.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] RB2_WriteAlm_TimeStamp_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), // Protected Parameter Access
					new ConstantEDDVariableClassAttribute(VariableClass.Measurement), new ConstantHelpLinkAttribute("RB2_WriteAlm_TimeStamp_1_1.html") // Provide link to the help for this data object so context sensitive help is possible
					, new NoConstraintsAttribute(), new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "bbb46957-aaa7-6d3c-6525-529b6d53a98d", // GUID
					 "Time Stamp", // Default dictionary English translation of the label
					 "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."), // Default dictionary English translation of the help
					new ConstantHelpAttribute ("DeviceModelResources", "TimeStampHelp", "9c9de8c7-398d-4a5b-3665-53895a948d84", // GUID
					 "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", // Default Dictionary English Translation
					  "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."), // Default dictionary tooltip English translation of the help
					new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) // Local User level for this parameter

					};
				}
				/// <summary>
				/// Read-only 16-bit enumeration limited to SubCode_ENUM16; the default 0 is used
				/// until the device is read.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] RB2_WriteAlm_SubCode_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), // Protected Parameter Access
					new ConstantEDDVariableClassAttribute(VariableClass.Measurement), new ConstantHelpLinkAttribute("RB2_WriteAlm_SubCode_1_1.html") // Provide link to the help for this data object so context sensitive help is possible
					, new ConstantU16DefaultAttribute(0) // Default initialValue
					, new ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "SubCode", "2c60595b-9c68-6d5e-7b33-2c9d6c644121", // GUID
					 "Subcode", // Default dictionary English translation of the label
					 "An enumeration specifying the cause of the alert to be reported."), // Default dictionary English translation of the help
					new ConstantHelpAttribute ("DeviceModelResources", "SubCodeHelp", "b845874d-898d-6c71-443f-55886b748661", // GUID
					 "An enumeration specifying the cause of the alert to be reported.", // Default Dictionary English Translation
					  "An enumeration specifying the cause of the alert to be reported."), // Default dictionary tooltip English translation of the help
					new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) // Local User level for this parameter

					};
				}
				/// <summary>
				/// Read-only value limited to DiscreteContainedR_ENUM8 with a default of 0.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] RB2_WriteAlm_Value_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), // Protected Parameter Access
					new ConstantEDDVariableClassAttribute(VariableClass.Measurement), new ConstantHelpLinkAttribute("RB2_WriteAlm_Value_1_1.html") // Provide link to the help for this data object so context sensitive help is possible
					, new ConstantU8DefaultAttribute(0) // Default initialValue
					, new ConstantEDDEnumeratedListAttribute(typeof(DiscreteContainedR_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "DiscreteValue", "d3bb5427-9c7b-777e-6943-4ea26d588e97", // GUID
					 "Discrete Value", // Default dictionary English translation of the label
					 "The value of the associated parameter at the time the alert was detected."), // Default dictionary English translation of the help
					new ConstantHelpAttribute ("DeviceModelResources", "DiscreteValueHelp", "a388b8b9-0d97-8c5f-5461-5a895f79979c", // GUID
					 "The value of the associated parameter at the time the alert was detected.", // Default Dictionary English Translation
					  "The value of the associated parameter at the time the alert was detected."), // Default dictionary tooltip English translation of the help
					new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) // Local User level for this parameter

					};
				}
				/// <summary>
				/// Field order matches the factories: Unacknowledged, AlarmState, TimeStamp,
				/// SubCode, Value.
				/// </summary>
				public EDDEnumerated8DataObject RB2_WriteAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(new AttributesProvider(RB2_WriteAlm_Unacknowledged_1_Attrs));

				public EDDEnumerated8DataObject RB2_WriteAlm_AlarmState_1 = new EDDEnumerated8DataObject(new AttributesProvider(RB2_WriteAlm_AlarmState_1_Attrs));

				public EDDTimeValueDataObject RB2_WriteAlm_TimeStamp_1 = new EDDTimeValueDataObject(new AttributesProvider(RB2_WriteAlm_TimeStamp_1_Attrs));

				public EDDEnumerated16DataObject RB2_WriteAlm_SubCode_1 = new EDDEnumerated16DataObject(new AttributesProvider(RB2_WriteAlm_SubCode_1_Attrs));

				public EDDEnumerated8DataObject RB2_WriteAlm_Value_1 = new EDDEnumerated8DataObject(new AttributesProvider(RB2_WriteAlm_Value_1_Attrs));
				#endregion
			}
		}
	}
}
