/*
 * Declares, inside nested partial classes of DatasetParameterContainer, three containers of typed
 * data objects for the alarm parameters of the discrete input block: the block alarm record, the
 * alarm summary bitmasks and the discrete alarm record. Each data object is a public field built
 * from a static factory method that is passed as a delegate. The factory returns a new array of
 * decorator attributes giving the object's access flags, variable class, help link, default,
 * allowed enumeration, validation rule, dependencies, label and help texts, and user level. No
 * code here reads or writes a value; the fields only pair each object with its attribute set.
 */
using System;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	#region DatasetParameterContainer
	
	using System;
	using System.Linq;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Container: DiscreteInputBlockBlockContainer
		#region BlockContainerParameter: DiscreteInputBlockBlockContainerParameter
		public partial class DiscreteInputBlockBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
		{
			#region Container: BlockAlmContainer
			public partial class BlockAlmContainer : DataObjectContainerBase
			{
				#region Attribute factory methods for DI_BlockAlm_Unacknowledged_1

				#endregion // Attribute factory methods for DI_BlockAlm_Unacknowledged_1

				#region DataFacet object for DI_BlockAlm_Unacknowledged_1
			
				/// <summary>
				/// Holds the Unacknowledged part of the block alarm as an 8-bit enumerated object.
				/// DI_BlockAlm_Unacknowledged_1_Attrs is passed as a method group, not called, so
				/// the object receives a delegate it can invoke to get its attributes. These five
				/// block alarm fields match the discrete alarm fields below in name and type,
				/// except Value, which is a plain unsigned 8-bit object here rather than an
				/// enumeration.
				/// </summary>
				public EDDEnumerated8DataObject DI_BlockAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(DI_BlockAlm_Unacknowledged_1_Attrs);
			
				#endregion // DataFacet object for DI_BlockAlm_Unacknowledged_1
				#region Attribute factory methods for DI_BlockAlm_AlarmState_1

				#endregion // Attribute factory methods for DI_BlockAlm_AlarmState_1

				#region DataFacet object for DI_BlockAlm_AlarmState_1
			
				/// <summary>
				/// Holds the block alarm state as an 8-bit enumerated object, with its attributes
				/// supplied by DI_BlockAlm_AlarmState_1_Attrs.
				/// </summary>
				public EDDEnumerated8DataObject DI_BlockAlm_AlarmState_1 = new EDDEnumerated8DataObject(DI_BlockAlm_AlarmState_1_Attrs);
			
				#endregion // DataFacet object for DI_BlockAlm_AlarmState_1
				#region Attribute factory methods for DI_BlockAlm_TimeStamp_1

				#endregion // Attribute factory methods for DI_BlockAlm_TimeStamp_1

				#region DataFacet object for DI_BlockAlm_TimeStamp_1
			
				/// <summary>
				/// Holds the block alarm time stamp as a time value object, with its attributes
				/// supplied by DI_BlockAlm_TimeStamp_1_Attrs.
				/// </summary>
				public EDDTimeValueDataObject DI_BlockAlm_TimeStamp_1 = new EDDTimeValueDataObject(DI_BlockAlm_TimeStamp_1_Attrs);
			
				#endregion // DataFacet object for DI_BlockAlm_TimeStamp_1
				#region Attribute factory methods for DI_BlockAlm_SubCode_1

				#endregion // Attribute factory methods for DI_BlockAlm_SubCode_1

				#region DataFacet object for DI_BlockAlm_SubCode_1
			
				/// <summary>
				/// Holds the block alarm subcode as a 16-bit enumerated object, so its enumeration
				/// list and default must be 16-bit wide.
				/// </summary>
				public EDDEnumerated16DataObject DI_BlockAlm_SubCode_1 = new EDDEnumerated16DataObject(DI_BlockAlm_SubCode_1_Attrs);
			
				#endregion // DataFacet object for DI_BlockAlm_SubCode_1
				#region Attribute factory methods for DI_BlockAlm_Value_1

				#endregion // Attribute factory methods for DI_BlockAlm_Value_1

				#region DataFacet object for DI_BlockAlm_Value_1
			
				/// <summary>
				/// Holds the block alarm value as an unsigned 8-bit object, not an enumeration,
				/// unlike DI_DiscAlm_Value_1 further down.
				/// </summary>
				public EDDU8DataObject DI_BlockAlm_Value_1 = new EDDU8DataObject(DI_BlockAlm_Value_1_Attrs);
			
				#endregion // DataFacet object for DI_BlockAlm_Value_1
			}
			#endregion // Container: BlockAlmContainer
			#region Container: AlarmSumContainer
			/// <summary>
			/// Groups the four alarm summary bitmasks: current, unacknowledged, unreported and
			/// disabled. Each is a 16-bit bit-enumerated object, so one value holds one flag per
			/// alarm. The first three share an identical attribute layout that differs only in
			/// names, list type and texts. The disabled mask is the exception: it drops
			/// DeviceReadableWritableAttribute, adds a dependency and a dataset affinity, and uses
			/// UserLevelAttribute.
			/// </summary>
			public class AlarmSumContainer : DataObjectContainerBase
			{
				/// <summary>
				/// Builds the attributes for the current-alarms summary. Each call creates a new
				/// array and new attribute instances, so callers never share one array between two
				/// objects.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] DI_AlarmSum_Current_1_Attrs()
				{
					// The default is a 16-bit zero, meaning every bit is clear and no alarm is
					// active. The bit-enumerated list names the type that defines the allowed
					// bits. The constraint uses EDDBitEnumValidationRule, the rule that fits a bit
					// list, not the plain enumeration rule. DeviceReadableWritableAttribute
					// receives (true, false). The label and help attributes each take the resource
					// set name, a key, an identifier and English texts.
					return new DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_AlarmSum_Current_1_1.html"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.CurrentSummaryDi_BIT_ENUM16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentSummaryLabel", "adc70bb0-cfe6-bcde-d277-4f8e6074b39e", "Current", "The active status of each alarm."),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CurrentSummaryHelp", "aff4de7c-0ce6-f75c-8862-467c7b9e9e76", "The active status of each alarm.", "The active status of each alarm."),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
				}
				#region Attribute factory methods for DI_AlarmSum_Current_1

				#endregion // Attribute factory methods for DI_AlarmSum_Current_1

				#region DataFacet object for DI_AlarmSum_Current_1
			
				/// <summary>
				/// Current summary object; its width of 16 bits matches the
				/// ConstantU16DefaultAttribute and the BIT_ENUM16 list named in its factory.
				/// </summary>
				public EDDBitEnumerated16DataObject DI_AlarmSum_Current_1 = new EDDBitEnumerated16DataObject(DI_AlarmSum_Current_1_Attrs);
			
				#endregion // DataFacet object for DI_AlarmSum_Current_1
				/// <summary>
				/// Builds the attributes for the unacknowledged summary, using the same layout as
				/// the current summary.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] DI_AlarmSum_Unacknowledged_1_Attrs()
				{
					// Only the bit list type (UnackedSummaryDi_BIT_ENUM16), help link, resource
					// keys and texts differ from the current summary. The default of 0 gives an
					// empty mask, so no alarm starts out unacknowledged.
					return new DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_AlarmSum_Unacknowledged_1_1.html"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.UnackedSummaryDi_BIT_ENUM16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnackedSummaryLabel", "a9d1f8b3-1201-e8d8-badb-c29dbed101ef", "Unacknowledged", "The unacknowledged state of each alarm."),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UnackedSummaryHelp", "b9e2e1c2-2209-e6b0-ecd5-51dee2f68372", "The unacknowledged state of each alarm.", "The unacknowledged state of each alarm."),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
				}
				#region Attribute factory methods for DI_AlarmSum_Unacknowledged_1

				#endregion // Attribute factory methods for DI_AlarmSum_Unacknowledged_1

				#region DataFacet object for DI_AlarmSum_Unacknowledged_1
			
				/// <summary>
				/// Unacknowledged summary object, a 16-bit bitmask paired with its factory above.
				/// </summary>
				public EDDBitEnumerated16DataObject DI_AlarmSum_Unacknowledged_1 = new EDDBitEnumerated16DataObject(DI_AlarmSum_Unacknowledged_1_Attrs);
			
				#endregion // DataFacet object for DI_AlarmSum_Unacknowledged_1
				/// <summary>
				/// Builds the attributes for the unreported summary, again using the current
				/// summary's layout.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] DI_AlarmSum_Unreported_1_Attrs()
				{
					// The bit list type here is UnreportedSummaryDi_BIT_ENUM16. As with its
					// siblings, the default 0 leaves every alarm's unreported bit clear, and
					// EDDBitEnumValidationRule checks values against that list.
					return new DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_AlarmSum_Unreported_1_1.html"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.UnreportedSummaryDi_BIT_ENUM16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnreportedSummaryLabel", "bfccfa9f-2df7-e396-c5d3-a4f3c5ef1a96", "Unreported", "The unreported status of each alarm."),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UnreportedSummaryHelp", "b4e4cddd-1904-a4bb-e4b3-afeb02989688", "The unreported status of each alarm.", "The unreported status of each alarm."),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
				}
				#region Attribute factory methods for DI_AlarmSum_Unreported_1

				#endregion // Attribute factory methods for DI_AlarmSum_Unreported_1

				#region DataFacet object for DI_AlarmSum_Unreported_1
			
				/// <summary>
				/// Unreported summary object, a 16-bit bitmask paired with its factory above.
				/// </summary>
				public EDDBitEnumerated16DataObject DI_AlarmSum_Unreported_1 = new EDDBitEnumerated16DataObject(DI_AlarmSum_Unreported_1_Attrs);
			
				#endregion // DataFacet object for DI_AlarmSum_Unreported_1
				/// <summary>
				/// Builds the attributes for the disabled summary, the one summary mask whose
				/// attributes differ in kind and not only in names and texts.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] DI_AlarmSum_Disabled_1_Attrs()
				{
					// This set has no DeviceReadableWritableAttribute. The DependencyAttribute
					// names DI_AlarmSum_Disabled_1_GlobalDep and gives it one path string,
					// pointing at the mode-block target parameter of the same block. A change to
					// that target parameter is therefore tied to this object through the
					// dependency type. DatasetAffinityAttribute links it to the dataset named by
					// _String_UpDownloadDatasetParameter. It uses UserLevelAttribute, not
					// UserLevelValidityAttribute.
					return new DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_AlarmSum_Disabled_1_1.html"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DisabledSummaryDi_BIT_ENUM16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DI_AlarmSum_Disabled_1_GlobalDep), new string[] { "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1" }),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisabledSummaryLabel", "b2d1f69d-24d0-c2a9-bfdd-b782597aa373", "Disabled", "The disabled state of each alarm."),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DisabledSummaryHelp", "b9e0cbd4-f1de-bbbf-f95e-3a75818e737b", "The disabled state of each alarm.", "The disabled state of each alarm."),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
				}
				#region Attribute factory methods for DI_AlarmSum_Disabled_1

				#endregion // Attribute factory methods for DI_AlarmSum_Disabled_1

				#region DataFacet object for DI_AlarmSum_Disabled_1
			
				/// <summary>
				/// Disabled summary object. It is the only summary mask carrying a dependency and a
				/// dataset affinity, so changes to the mode-block path must be made in its factory
				/// as well.
				/// </summary>
				public EDDBitEnumerated16DataObject DI_AlarmSum_Disabled_1 = new EDDBitEnumerated16DataObject(DI_AlarmSum_Disabled_1_Attrs);
			
				#endregion // DataFacet object for DI_AlarmSum_Disabled_1
			}
			#endregion // Container: AlarmSumContainer
			#region Container: DiscAlmContainer
			/// <summary>
			/// Groups the five parts of the discrete alarm record: acknowledgement, alarm state,
			/// time stamp, subcode and value. Each part's default attribute matches its object's
			/// width: 8-bit for the 8-bit enumerations, 16-bit for the subcode, and none for the
			/// time stamp. Only the acknowledgement part lacks DeviceReadableWritableAttribute and
			/// carries a dependency.
			/// </summary>
			public class DiscAlmContainer : DataObjectContainerBase
			{
				/// <summary>
				/// Builds the attributes for the discrete alarm acknowledgement. It follows the
				/// same pattern as the disabled summary: a mode-block dependency and
				/// UserLevelAttribute.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] DI_DiscAlm_Unacknowledged_1_Attrs()
				{
					// The default is an 8-bit zero, checked by EDDEnumValidationRule against
					// UnacknowledgedEvt_ENUM8. The dependency type
					// DI_DiscAlm_Unacknowledged_1_GlobalDep gets the same mode-block target path
					// as the disabled summary. The help attribute's first text is an abbreviated
					// form of its second. This set has no dataset affinity, unlike the disabled
					// summary.
					return new DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_DiscAlm_Unacknowledged_1_1.html"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.UnacknowledgedEvt_ENUM8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.DI_DiscAlm_Unacknowledged_1_GlobalDep), new string[] { "$.Parameters.DiscreteInputBlockBlockContainer.ModeBlk.DI_ModeBlk_Target_1" }),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "b4d50bbe-2102-d3a4-d6c0-0d756c7b908d", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "bdf4ecd1-23f3-b2cc-d168-92f4f27b8d7d", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed."),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
				}
				#region Attribute factory methods for DI_DiscAlm_Unacknowledged_1

				#endregion // Attribute factory methods for DI_DiscAlm_Unacknowledged_1

				#region DataFacet object for DI_DiscAlm_Unacknowledged_1
			
				/// <summary>
				/// Discrete alarm acknowledgement object. It is 8-bit, matching the U8 default and
				/// ENUM8 list in its factory.
				/// </summary>
				public EDDEnumerated8DataObject DI_DiscAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(DI_DiscAlm_Unacknowledged_1_Attrs);
			
				#endregion // DataFacet object for DI_DiscAlm_Unacknowledged_1
				/// <summary>
				/// Builds the attributes for the discrete alarm state. It has no dependency, and
				/// access is given by DeviceReadableWritableAttribute(true, false).
				/// </summary>
				static DataObjectDecoratorAttributeBase[] DI_DiscAlm_AlarmState_1_Attrs()
				{
					// The allowed values come from AlarmState_ENUM8, with an 8-bit default of 0
					// and EDDEnumValidationRule as the constraint. The attribute layout matches
					// the three first alarm summary masks, except that it uses an enumeration list
					// instead of a bit list.
					return new DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_DiscAlm_AlarmState_1_1.html"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.AlarmState_ENUM8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmState", "a2d1854f-b497-3937-4e69-3d748260b28d", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "b9b7e2d1-2959-4544-7a50-2c9e679d8d6b", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported."),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
				}
				#region Attribute factory methods for DI_DiscAlm_AlarmState_1

				#endregion // Attribute factory methods for DI_DiscAlm_AlarmState_1

				#region DataFacet object for DI_DiscAlm_AlarmState_1
			
				/// <summary>
				/// Discrete alarm state object, an 8-bit enumeration paired with its factory above.
				/// </summary>
				public EDDEnumerated8DataObject DI_DiscAlm_AlarmState_1 = new EDDEnumerated8DataObject(DI_DiscAlm_AlarmState_1_Attrs);
			
				#endregion // DataFacet object for DI_DiscAlm_AlarmState_1
				/// <summary>
				/// Builds the attributes for the discrete alarm time stamp. It is the only factory
				/// here with no default, no enumeration list and no constraint rule.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] DI_DiscAlm_TimeStamp_1_Attrs()
				{
					// NoConstraintsAttribute takes the place of the default, list and rule entries
					// that every enumerated member has. The label's description states that the
					// value stays fixed until alert confirmation, but nothing in this set enforces
					// that. The help's first text is an abbreviated form of the description.
					return new DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_DiscAlm_TimeStamp_1_1.html"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "4f59914b-ae69-672c-766a-4168867a9e82", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "a6e7e95f-8a87-3a6c-7b54-20a281898260", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs."),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
				}
				#region Attribute factory methods for DI_DiscAlm_TimeStamp_1

				#endregion // Attribute factory methods for DI_DiscAlm_TimeStamp_1

				#region DataFacet object for DI_DiscAlm_TimeStamp_1
			
				/// <summary>
				/// Discrete alarm time stamp, held as a time value object, so no enumeration
				/// validation applies to it.
				/// </summary>
				public EDDTimeValueDataObject DI_DiscAlm_TimeStamp_1 = new EDDTimeValueDataObject(DI_DiscAlm_TimeStamp_1_Attrs);
			
				#endregion // DataFacet object for DI_DiscAlm_TimeStamp_1
				/// <summary>
				/// Builds the attributes for the discrete alarm subcode. This is the one discrete
				/// alarm member using 16-bit default and list attributes.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] DI_DiscAlm_SubCode_1_Attrs()
				{
					// ConstantU16DefaultAttribute and SubCode_ENUM16 must stay 16-bit to match the
					// EDDEnumerated16DataObject they decorate. The default 0 is checked against
					// that list by EDDEnumValidationRule.
					return new DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_DiscAlm_SubCode_1_1.html"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.SubCode_ENUM16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SubCode", "3f5d830c-ae8b-7d3a-506c-40791e0e0f2e", "Subcode", "An enumeration specifying the cause of the alert to be reported."),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "456d3a5f-ac9d-4846-7d53-31827a669e08", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported."),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
				}
				#region Attribute factory methods for DI_DiscAlm_SubCode_1

				#endregion // Attribute factory methods for DI_DiscAlm_SubCode_1

				#region DataFacet object for DI_DiscAlm_SubCode_1
			
				/// <summary>
				/// Discrete alarm subcode object, a 16-bit enumeration paired with its factory
				/// above.
				/// </summary>
				public EDDEnumerated16DataObject DI_DiscAlm_SubCode_1 = new EDDEnumerated16DataObject(DI_DiscAlm_SubCode_1_Attrs);
			
				#endregion // DataFacet object for DI_DiscAlm_SubCode_1
				/// <summary>
				/// Builds the attributes for the value captured with the discrete alarm. Its
				/// allowed values come from the DiscreteContainedR_ENUM8 list.
				/// </summary>
				static DataObjectDecoratorAttributeBase[] DI_DiscAlm_Value_1_Attrs()
				{
					// The default is an 8-bit zero, and the constraint uses EDDEnumValidationRule.
					// Changing the list type to a wider enumeration would also mean changing the
					// default attribute and the object type, since all three widths must agree.
					return new DataObjectDecoratorAttributeBase[] {
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Contained),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DI_DiscAlm_Value_1_1.html"),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DiscreteContainedR_ENUM8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteValue", "3a29831f-b8ab-6b4a-7271-416d6b84b689", "Discrete Value", "The value of the associated parameter at the time the alert was detected."),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DiscreteValueHelp", "76d9bd69-cc8b-5868-8254-25878ba1894b", "The value of the associated parameter at the time the alert was detected.", "The value of the associated parameter at the time the alert was detected."),
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel),
					};
				}
				#region Attribute factory methods for DI_DiscAlm_Value_1

				#endregion // Attribute factory methods for DI_DiscAlm_Value_1

				#region DataFacet object for DI_DiscAlm_Value_1
			
				/// <summary>
				/// Discrete alarm value. It is an 8-bit enumeration, unlike the block alarm value
				/// field above, which uses EDDU8DataObject without a list.
				/// </summary>
				public EDDEnumerated8DataObject DI_DiscAlm_Value_1 = new EDDEnumerated8DataObject(DI_DiscAlm_Value_1_Attrs);
			
				#endregion // DataFacet object for DI_DiscAlm_Value_1
			}
			#endregion // Container: DiscAlmContainer
		}
		#endregion // BlockContainerParameter: DiscreteInputBlockBlockContainerParameter
		#endregion // Container: DiscreteInputBlockBlockContainer
	}
	#endregion // DatasetParameterContainer
}
