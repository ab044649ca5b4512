/*
 * Declares the device data objects for the service sensor block's alarm record and several setup
 * block parameters, each described by an array of decorator attributes. Each private static method
 * ending in _Attrs builds a new attribute array on every call. The alarm container passes those
 * methods as delegates to its EDD data object constructors in field initializers, so each
 * container instance gets its own data objects. The attributes set variable class, default,
 * enumeration or range, validation rule, label and help from the DeviceModelResources set, and
 * user level. Some objects also get a dependency on a mode-block target path or a dataset
 * affinity.
 */
using System;
using CoDIA.Extension.Interfaces.Infrastructure;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Interfaces;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.DynamicData;
using CoDIA.Extension.DataTypes.Enumerations;
using CoDIA.Extension.DataTypes.DynamicDataContexts.SingleContexts;
using CoDIA.Extension.Interfaces.Service.DynamicDataContexts.SingleContexts;
using CoDIA.Extension.Interfaces.Service.Data;
using CoDIA.Extension.Interfaces.Service.Addressing;
using CoDIA.Extension.Frameworks.DataObjects.ApplicationSpecific.Datasets;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using VariableClass = CoDIA.Extension.EDDDataTypes.VariableClass;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ScalingFactory;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.DisplayFormatDefinition;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using VisualRule = CoDIA.Extension.Frameworks.DataObjects.Rules.VisualRule;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer:  DataObjectContainerBase
	{
    		public partial class TRDServiceSensorBlockContainerParameter : BlockContainerBase
		{
			/// <summary>
			/// Holds the five members of the block alarm record (unacknowledged flag, alarm state,
			/// time stamp, subcode and value) as public instance fields, with a new set for each
			/// container instance.
			/// </summary>
			public class BlockAlmContainer : DataObjectContainerBase
				{
				
									/// <summary>
									/// Unlike its four siblings, this member has no
									/// DeviceReadableWritableAttribute and uses UserLevelAttribute
									/// instead of UserLevelValidityAttribute. It also adds a
									/// DependencyAttribute that ties it, through
									/// TRDSRVSB_BlockAlm_Unacknowledged_1_GlobalDep, to the object
									/// at the ModeBlk target path of the service sensor block.
									/// </summary>
									private static DataObjectDecoratorAttributeBase[] TRDSRVSB_BlockAlm_Unacknowledged_1_Attrs()
					{
						// A new array is built on each call, so no two callers share or can change
						// a common attribute array. The byte default 0 is checked by
						// EDDEnumValidationRule against the UnacknowledgedEvt_ENUM8 list.
						return new DataObjectDecoratorAttributeBase[] {
						new ConstantEDDVariableClassAttribute(VariableClass.HART_Output),
						new ConstantHelpLinkAttribute(string.Empty),
						new ConstantU8DefaultAttribute((byte)0),
						new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute(typeof(TRDSRVSB_BlockAlm_Unacknowledged_1_GlobalDep), "$.Parameters.TRDServiceSensorBlockContainer.ModeBlk.TRDSRVSB_ModeBlk_Target_1"),
						new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "1c91bbad-08df-c6b2-ddb8-cc02d5e2d9f4", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
						new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "c10d4629-01e6-c0d3-c9df-b9f1e9c4f4e4", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
						new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
						};
					}
					
									/// <summary>
									/// This attribute set follows the pattern shared by most
									/// members here: DeviceReadableWritableAttribute(true, false),
									/// HART_Output variable class, byte default 0, and enumeration
									/// validation, here against AlarmState_ENUM8.
									/// </summary>
									private static DataObjectDecoratorAttributeBase[] TRDSRVSB_BlockAlm_AlarmState_1_Attrs()
					{
						// The byte default attribute matches the 8-bit EDDEnumerated8DataObject
						// that receives this builder.
						return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new ConstantEDDVariableClassAttribute(VariableClass.HART_Output),
						new ConstantHelpLinkAttribute(string.Empty),
						new ConstantU8DefaultAttribute((byte)0),
						new ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "AlarmState", "c4c1bac3-ec02-c6a0-d933-5d956b486c6c", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
						new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "a9a6ef9d-23e6-aecf-8cd5-b9f74f576c8d", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
						new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
						};
					}
					
									/// <summary>
									/// The time stamp has no default attribute and uses
									/// NoConstraintsAttribute where the other members name a
									/// ConstraintAttribute rule, so no validation rule type is
									/// attached to it.
									/// </summary>
									private static DataObjectDecoratorAttributeBase[] TRDSRVSB_BlockAlm_TimeStamp_1_Attrs()
					{
						// In the help attribute, the fourth argument is an abbreviated text and
						// the fifth is the full description. The label attribute instead gives the
						// display name followed by the description.
						return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new ConstantEDDVariableClassAttribute(VariableClass.HART_Output),
						new ConstantHelpLinkAttribute(string.Empty),
						new NoConstraintsAttribute(),
						new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "c5c5aec7-07ed-bb4d-613f-598f3d766194", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
						new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "ad9af3b7-0fdb-a3bc-bcdc-47597d4c948e", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
						new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
						};
					}
					
									/// <summary>
									/// The default is given as a ushort, not a byte, to match the
									/// 16-bit EDDEnumerated16DataObject that this builder feeds.
									/// The enumeration list is SubCode_ENUM16.
									/// </summary>
									private static DataObjectDecoratorAttributeBase[] TRDSRVSB_BlockAlm_SubCode_1_Attrs()
					{
						// The enumeration list and EDDEnumValidationRule are paired, as in the
						// other enumerated members, so the rule is given the type whose values it
						// checks.
						return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new ConstantEDDVariableClassAttribute(VariableClass.HART_Output),
						new ConstantHelpLinkAttribute(string.Empty),
						new ConstantU16DefaultAttribute((ushort)0),
						new ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "SubCode", "c7c4bf5f-9a5e-673d-6531-1a8f5f8c6f6e", "Subcode", "An enumeration specifying the cause of the alert to be reported."),
						new ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "acabd3b0-ebf7-4b5b-422d-477b935a6e90", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported."),
						new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
						};
					}
					
									/// <summary>
									/// The alarm value is a plain byte checked by U8MinMaxRule. It
									/// carries no ConstantRangeAttribute and no default attribute,
									/// unlike the Alert Key byte further down.
									/// </summary>
									private static DataObjectDecoratorAttributeBase[] TRDSRVSB_BlockAlm_Value_1_Attrs()
					{
						// The label resource key is ValueLabel, while the help key is
						// AlmValueHelp; both keys are looked up in the DeviceModelResources set.
						return new DataObjectDecoratorAttributeBase[] {
						new DeviceReadableWritableAttribute(true, false),
						new ConstantEDDVariableClassAttribute(VariableClass.HART_Output),
						new ConstantHelpLinkAttribute(string.Empty),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "b9c2c2b7-a490-5d38-3131-3f91788c7277", "Value", "The value of the associated parameter at the time the alert was detected."),
						new ConstantHelpAttribute("DeviceModelResources", "AlmValueHelp", "ad91dcc1-227d-4627-423d-549574599796", "The value of the associated parameter at the time the alert was detected.", "The value of the associated parameter at the time the alert was detected."),
						new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
						};
					}
					
								/// <summary>
								/// Each initializer passes a method group, which the language
								/// converts to a delegate. The data object therefore receives the
								/// builder itself rather than a finished array, and gets the
								/// attributes only when it invokes that builder. Field initializers
								/// run in declaration order before any constructor body.
								/// </summary>
								public EDDEnumerated8DataObject TRDSRVSB_BlockAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(TRDSRVSB_BlockAlm_Unacknowledged_1_Attrs);
								
								/// <summary>
								/// The 8-bit enumerated object is paired with a builder whose
								/// default and list are also 8-bit.
								/// </summary>
								public EDDEnumerated8DataObject TRDSRVSB_BlockAlm_AlarmState_1 = new EDDEnumerated8DataObject(TRDSRVSB_BlockAlm_AlarmState_1_Attrs);
								
								/// <summary>
								/// This is the only time-valued object in the container; its
								/// builder attaches no validation rule.
								/// </summary>
								public EDDTimeValueDataObject TRDSRVSB_BlockAlm_TimeStamp_1 = new EDDTimeValueDataObject(TRDSRVSB_BlockAlm_TimeStamp_1_Attrs);
								
								/// <summary>
								/// The 16-bit enumerated object is paired with the builder that
								/// supplies a ushort default.
								/// </summary>
								public EDDEnumerated16DataObject TRDSRVSB_BlockAlm_SubCode_1 = new EDDEnumerated16DataObject(TRDSRVSB_BlockAlm_SubCode_1_Attrs);
								
								/// <summary>
								/// An unsigned 8-bit object whose only value check is U8MinMaxRule
								/// from its builder.
								/// </summary>
								public EDDU8DataObject TRDSRVSB_BlockAlm_Value_1 = new EDDU8DataObject(TRDSRVSB_BlockAlm_Value_1_Attrs);
								
				}
		
		}
		
		public partial class TRDSetupBlockContainerParameter : BlockContainerBase
		{
						/// <summary>
						/// Static Revision has the same readable/writable flags and HART_Output
						/// class as the alarm members. It carries a U16MinMaxRule but no range or
						/// default attribute.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] TRDSUP_StRev_1_Attrs()
			{
				// No dependency or dataset affinity is attached here, unlike Strategy and Alert
				// Key below.
				return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new ConstantEDDVariableClassAttribute(VariableClass.HART_Output),
				new ConstantHelpLinkAttribute(string.Empty),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "StRevLabel", "5f536c60-8776-664f-81e1-e13708dc2b12", "Static Revision", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
				new ConstantHelpAttribute("DeviceModelResources", "StRevHelp", "3b588c34-9b90-680b-f2f4-ee24e3161228", "Revision level of the static data assoc. with function block. The revision val. will be inc. each time a static parameter value in block is changed.", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
				new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			
						/// <summary>
						/// Strategy has neither a DeviceReadableWritableAttribute nor a variable
						/// class attribute. Instead it has a dependency on the setup block's
						/// ModeBlk target path and affinity 1 with the up/download dataset named by
						/// DatasetParameterContainer._String_UpDownloadDatasetParameter.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] TRDSUP_Strategy_1_Attrs()
			{
				// The range from 0 to 65535 covers every ushort value, so this range itself
				// excludes nothing that the type can hold. For example, 0 and 65535 are both
				// inside it.
				return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(string.Empty),
				new ConstantRangeAttribute((ushort)0, (ushort)65535),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(TRDSUP_Strategy_1_GlobalDep), "$.Parameters.TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Target_1"),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "StrategyLabel", "1c605a5e-ad76-784f-7c7b-2a967078b11e", "Strategy", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."),
				new ConstantHelpAttribute("DeviceModelResources", "StrategyHelp", "48468a5e-9798-5d72-8c39-52968a301ee4", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."),
				new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			
						/// <summary>
						/// Alert Key follows the Strategy pattern (dependency, dataset affinity,
						/// UserLevelAttribute) but narrows the byte range to 1..255 with a default
						/// of 1. Of all byte values, only 0 lies outside the range, and the default
						/// lies within it.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] TRDSUP_AlertKey_1_Attrs()
			{
				// The default and range attributes come before the U8MinMaxRule constraint, which
				// is the rule type named for this object.
				return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(string.Empty),
				new ConstantU8DefaultAttribute((byte)1),
				new ConstantRangeAttribute((byte)1, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(TRDSUP_AlertKey_1_GlobalDep), "$.Parameters.TRDSetupBlockContainer.ModeBlk.TRDSUP_ModeBlk_Target_1"),
				new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AlertKeyLabel", "1c604856-a087-7823-726e-3b965676b11e", "Alert Key", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."),
				new ConstantHelpAttribute("DeviceModelResources", "AlertKeyHelp", "48348251-a898-3168-7f4a-527c88301ee4", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."),
				new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			
						/// <summary>
						/// Block Error uses a bit-enumerated list and EDDBitEnumValidationRule
						/// instead of the plain enumeration pair, since its value is a bit string.
						/// The default 0 means no bits are set.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] TRDSUP_BlockErr_1_Attrs()
			{
				// The 16-bit default matches the 16-bit bit-enumeration type BlockErr_BIT_ENUM16.
				return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new ConstantEDDVariableClassAttribute(VariableClass.HART_Output),
				new ConstantHelpLinkAttribute(string.Empty),
				new ConstantU16DefaultAttribute((ushort)0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErr_BIT_ENUM16)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "BlockErrLabel", "1c604956-aa78-6f1e-7f71-2c8d5083aa1e", "Block Error", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."),
				new ConstantHelpAttribute("DeviceModelResources", "BlockErrHelp", "4835825b-998f-2c75-823b-497695291ee4", "This parameter reflects the error status associated with the hardware or software components associated with a block. Multiple errors may be shown.", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."),
				new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			
						/// <summary>
						/// Transducer Directory is device readable/writable but has no variable
						/// class attribute and no default. Its only value check is U16MinMaxRule.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] TRDSUP_TransducerDirectory_1_Attrs()
			{
				// The label key TrdChar and the help key BlkCharHelp differ in name, and the
				// abbreviated help text is shorter than the full one.
				return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new ConstantHelpLinkAttribute(string.Empty),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "TrdChar", "a0add1ce-a078-785a-856a-4a656c75a188", "Transducer Directory Entry", "A directory that specifies the number and starting indices of the data collections in the transducer block."),
				new ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "95bdfa99-fe05-d87b-7b5d-1d886a868f69", "Block characteristics", "A directory that specifies the number and starting indices of the data collections in the transducer block."),
				new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			
						/// <summary>
						/// Transducer Type uses the enumeration pattern with a ushort default of
						/// 65307, checked by EDDEnumValidationRule against TransducerType_ENUM16.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] TRDSUP_TransducerType_1_Attrs()
			{
				// The default is written as a literal cast to ushort, which fits because it is
				// below 65535.
				return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new ConstantEDDVariableClassAttribute(VariableClass.HART_Output),
				new ConstantHelpLinkAttribute(string.Empty),
				new ConstantU16DefaultAttribute((ushort)65307),
				new ConstantEDDEnumeratedListAttribute(typeof(TransducerType_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "TransducerTypeLabel", "c2c7d4d3-11d9-81ab-c9c8-b8a28085a487", "Transducer Type", "Identifes the transducer that follows."),
				new ConstantHelpAttribute("DeviceModelResources", "TransducerTypeHelp", "afc000c1-fa9d-bdc9-e45f-5a9c8c8f878b", "Identifes the transducer that follows.", "Identifes the transducer that follows."),
				new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			
						/// <summary>
						/// Transducer Type Version has only four attributes: readable/writable
						/// flags, an empty help link, U16MinMaxRule and a user-level validity. It
						/// has no label, help text, variable class or default.
						/// </summary>
						private static DataObjectDecoratorAttributeBase[] TRDSUP_TransducerTypeVer_1_Attrs()
			{
				// Because no ConstantLabelAttribute is present, no resource key or display text is
				// supplied by this builder.
				return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new ConstantHelpLinkAttribute(string.Empty),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
				};
			}
			
				}
	}
}
