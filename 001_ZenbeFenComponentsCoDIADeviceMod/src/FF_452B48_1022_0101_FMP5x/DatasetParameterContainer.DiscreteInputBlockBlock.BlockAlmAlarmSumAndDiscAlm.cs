/*
 * Declares, for the discrete input block of the device model, three nested containers of
 * alarm-related data objects and the static factories that describe them. Each public field is a
 * data object built from a method group that returns an array of decorator attributes. That array
 * sets the object's access flags, EDD variable class, help link, default, enumeration list,
 * validation rule, localized label and help text, and user level. Two entries, AlarmSum's Disabled
 * and DiscAlm's Unacknowledged, also declare a dependency on the block's mode target and carry
 * UserLevelAttribute instead of UserLevelValidityAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	/// <summary>
	/// Contains all DatasetParameter Objects.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class DiscreteInputBlockBlockContainerParameter : BlockContainerBase
		{
			public partial class BlockAlmContainer : DataObjectContainerBase
			{
				#region Defaults, Constraints, and Labels

				/// <summary>
				/// Builds the decorators for the block alarm subcode, a 16-bit enumerated object
				/// with default 0 whose values EDDEnumValidationRule checks against SubCode_ENUM16.
				/// The default attribute is the U16 kind, the same width as the
				/// EDDEnumerated16DataObject it decorates.
				/// </summary>
				static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_BlockAlm_SubCode_1_Attrs()
				{
					// The array length equals the number of slots filled below. Adding an
					// attribute needs a larger length, or the new index throws
					// IndexOutOfRangeException. A length larger than the slots used leaves
					// trailing null entries.
					var attributesProvider = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			
					// Every DeviceReadableWritableAttribute in this document takes the same
					// arguments, true and false. AlarmSum Disabled and DiscAlm Unacknowledged
					// leave this attribute out entirely.
					attributesProvider[0] = new DeviceReadableWritableAttribute(true, false);
			
					attributesProvider[1] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.eVARIABLE_CLASS_DISPLAY_ONLY);
			
					// Help file names follow the pattern of the field name plus "_1.html", and
					// every link in this document keeps that pattern.
					attributesProvider[2] = new ConstantHelpLinkAttribute(@"DI_BlockAlm_SubCode_1_1.html");
			
					attributesProvider[3] = new ConstantU16DefaultAttribute(0);
			
					attributesProvider[4] = new ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16));
			
					attributesProvider[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			
					// Takes a resource set name and key, an identifier string, then the label text
					// and a description. The key SubCode is reused by the DiscAlm subcode label
					// with a different identifier.
					attributesProvider[6] = new ConstantLabelAttribute("DeviceModelResources", "SubCode", "4a5c8738-8393-5b77-443f-598461212e02", "Subcode", "An enumeration specifying the cause of the alert to be reported.");
			
					attributesProvider[7] = new ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "44736434-b47b-853a-506c-3c7d707e6e83", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported.");
			
					// The two entries that carry a DependencyAttribute use UserLevelAttribute in
					// this last slot instead of UserLevelValidityAttribute.
					attributesProvider[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attributesProvider;
				}

				/// <summary>
				/// Builds seven decorators for the alarm value, an unsigned 8-bit object. Unlike
				/// the subcode, it has no default attribute and no enumeration list, and its range
				/// check comes from U8MinMaxRule.
				/// </summary>
				static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_BlockAlm_Value_1_Attrs()
				{
					var attributesProvider = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			
					attributesProvider[0] = new DeviceReadableWritableAttribute(true, false);
			
					attributesProvider[1] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.eVARIABLE_CLASS_DISPLAY_ONLY);
			
					attributesProvider[2] = new ConstantHelpLinkAttribute(@"DI_BlockAlm_Value_1_1.html");
			
					// This constraint pairs with the EDDU8DataObject in DI_BlockAlm_Value_1, whose
					// raw range is 0 to 255.
					attributesProvider[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
			
					attributesProvider[4] = new ConstantLabelAttribute("DeviceModelResources", "ValueLabel", "40575338-a895-7477-4748-4b8264793834", "Value", "The value of the associated parameter at the time the alert was detected.");
			
					attributesProvider[5] = new ConstantHelpAttribute("DeviceModelResources", "AlmValueHelp", "3f3f6444-c195-6639-7972-3d63798fa409", "The value of the associated parameter at the time the alert was detected.", "The value of the associated parameter at the time the alert was detected.");
			
					attributesProvider[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attributesProvider;
				}

				#endregion

				/// <summary>
				/// Each field passes its factory as a method group, so the data object receives a
				/// delegate rather than a finished array. When, and how often, the array is built
				/// is decided by the data object type.
				/// </summary>
				public EDDEnumerated8DataObject DI_BlockAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(DI_BlockAlm_Unacknowledged_1_Attrs);

				public EDDEnumerated8DataObject DI_BlockAlm_AlarmState_1 = new EDDEnumerated8DataObject(DI_BlockAlm_AlarmState_1_Attrs);

				public EDDTimeValueDataObject DI_BlockAlm_TimeStamp_1 = new EDDTimeValueDataObject(DI_BlockAlm_TimeStamp_1_Attrs);

				/// <summary>
				/// This 16-bit enumerated object takes its decorators from
				/// DI_BlockAlm_SubCode_1_Attrs above, so its default and enum list are 16-bit as
				/// well.
				/// </summary>
				public EDDEnumerated16DataObject DI_BlockAlm_SubCode_1 = new EDDEnumerated16DataObject(DI_BlockAlm_SubCode_1_Attrs);

				/// <summary>
				/// This 8-bit unsigned object is paired with DI_BlockAlm_Value_1_Attrs, which
				/// supplies its min/max rule but no default.
				/// </summary>
				public EDDU8DataObject DI_BlockAlm_Value_1 = new EDDU8DataObject(DI_BlockAlm_Value_1_Attrs);

			}

			/// <summary>
			/// Holds four 16-bit bit-enumerated summaries. Each factory uses a bit-enumerated list
			/// and EDDBitEnumValidationRule, so a value is a combination of flags rather than a
			/// single enumerated entry. Unlike the other two containers, this class is not declared
			/// partial.
			/// </summary>
			public class AlarmSumContainer : DataObjectContainerBase
			{
				#region Defaults, Constraints, and Labels

				/// <summary>
				/// Decorators for the current summary. Default 0 means no bit is set, and
				/// CurrentSummaryDi_BIT_ENUM16 is the list the bit-enum rule checks against.
				/// </summary>
				static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_AlarmSum_Current_1_Attrs()
				{
					var attributesProvider = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			
					attributesProvider[0] = new DeviceReadableWritableAttribute(true, false);
			
					attributesProvider[1] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.eVARIABLE_CLASS_DISPLAY_ONLY);
			
					attributesProvider[2] = new ConstantHelpLinkAttribute(@"DI_AlarmSum_Current_1_1.html");
			
					attributesProvider[3] = new ConstantU16DefaultAttribute(0);
			
					attributesProvider[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(CurrentSummaryDi_BIT_ENUM16));
			
					attributesProvider[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			
					attributesProvider[6] = new ConstantLabelAttribute("DeviceModelResources", "CurrentSummaryLabel", "adc709b0-cfe6-bcde-d277-4f8e6074b39e", "Current", "The active status of each alarm.");
			
					attributesProvider[7] = new ConstantHelpAttribute("DeviceModelResources", "CurrentSummaryHelp", "aff4dc7c-0ce6-f75c-8862-467c7b9e9e76", "The active status of each alarm.", "The active status of each alarm.");
			
					attributesProvider[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attributesProvider;
				}

				/// <summary>
				/// Uses the same nine-slot layout as the current summary and differs only in the
				/// bit list, help link, label and help text.
				/// </summary>
				static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_AlarmSum_Unacknowledged_1_Attrs()
				{
					var attributesProvider = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			
					attributesProvider[0] = new DeviceReadableWritableAttribute(true, false);
			
					attributesProvider[1] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.eVARIABLE_CLASS_DISPLAY_ONLY);
			
					attributesProvider[2] = new ConstantHelpLinkAttribute(@"DI_AlarmSum_Unacknowledged_1_1.html");
			
					attributesProvider[3] = new ConstantU16DefaultAttribute(0);
			
					attributesProvider[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(UnackedSummaryDi_BIT_ENUM16));
			
					attributesProvider[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			
					attributesProvider[6] = new ConstantLabelAttribute("DeviceModelResources", "UnackedSummaryLabel", "a9d1f6b3-1201-e8d8-badb-c29dbed101ef", "Unacknowledged", "The unacknowledged state of each alarm.");
			
					attributesProvider[7] = new ConstantHelpAttribute("DeviceModelResources", "UnackedSummaryHelp", "b9e2dfc2-2209-e6b0-ecd5-51dee2f68372", "The unacknowledged state of each alarm.", "The unacknowledged state of each alarm.");
			
					attributesProvider[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attributesProvider;
				}

				/// <summary>
				/// Uses the same nine-slot layout as the other two readable summaries, with
				/// UnreportedSummaryDi_BIT_ENUM16 as its bit list.
				/// </summary>
				static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_AlarmSum_Unreported_1_Attrs()
				{
					var attributesProvider = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			
					attributesProvider[0] = new DeviceReadableWritableAttribute(true, false);
			
					attributesProvider[1] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.eVARIABLE_CLASS_DISPLAY_ONLY);
			
					attributesProvider[2] = new ConstantHelpLinkAttribute(@"DI_AlarmSum_Unreported_1_1.html");
			
					attributesProvider[3] = new ConstantU16DefaultAttribute(0);
			
					attributesProvider[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(UnreportedSummaryDi_BIT_ENUM16));
			
					attributesProvider[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			
					attributesProvider[6] = new ConstantLabelAttribute("DeviceModelResources", "UnreportedSummaryLabel", "bfccf89f-2df7-e396-c5d3-a4f3c5ef1a96", "Unreported", "The unreported status of each alarm.");
			
					attributesProvider[7] = new ConstantHelpAttribute("DeviceModelResources", "UnreportedSummaryHelp", "b4e4cbdd-1904-a4bb-e4b3-afeb02989688", "The unreported status of each alarm.", "The unreported status of each alarm.");
			
					attributesProvider[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attributesProvider;
				}

				/// <summary>
				/// Builds ten decorators for the disabled summary. It drops
				/// DeviceReadableWritableAttribute, adds a DependencyAttribute and a
				/// DatasetAffinityAttribute, and ends with UserLevelAttribute, so every index from
				/// 0 on holds a different attribute than in the other summaries.
				/// </summary>
				static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_AlarmSum_Disabled_1_Attrs()
				{
					// Length 10 covers indexes 0 to 9, so keep it in step with the slots below
					// when inserting or removing an attribute.
					var attributesProvider = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
			
					attributesProvider[0] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.eVARIABLE_CLASS_DISPLAY_ONLY);
			
					attributesProvider[1] = new ConstantHelpLinkAttribute(@"DI_AlarmSum_Disabled_1_1.html");
			
					attributesProvider[2] = new ConstantU16DefaultAttribute(0);
			
					attributesProvider[3] = new ConstantEDDBitEnumeratedListAttribute(typeof(DisabledSummaryDi_BIT_ENUM16));
			
					attributesProvider[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
			
					// The dependency path points at the mode target of a discrete input block. Its
					// {0} slot is passed together with Placeholder._01_DATASET, and
					// DI_AlarmSum_Disabled_1_GlobalDep is the rule type handed over for it.
					attributesProvider[5] = new DependencyAttribute(typeof(DI_AlarmSum_Disabled_1_GlobalDep), Placeholder._01_DATASET, @"$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1");
			
					// Only this summary carries a dataset affinity, tagged with level 1 and
					// _String_UpDownloadDatasetParameter.
					attributesProvider[6] = new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
				
					attributesProvider[7] = new ConstantLabelAttribute("DeviceModelResources", "DisabledSummaryLabel", "b2d1f49d-24d0-c2a9-bfdd-b782597aa373", "Disabled", "The disabled state of each alarm.");
			
					attributesProvider[8] = new ConstantHelpAttribute("DeviceModelResources", "DisabledSummaryHelp", "b9e0c9d4-f1de-bbbf-f95e-3a75818e737b", "The disabled state of each alarm.", "The disabled state of each alarm.");

					// UserLevelAttribute takes the same two arguments as the
					// UserLevelValidityAttribute used elsewhere, but it is a different type.
					attributesProvider[9] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return attributesProvider;
				}

				#endregion

				/// <summary>
				/// Each of the four bit-enumerated fields is bound to the factory of the same name
				/// above.
				/// </summary>
				public EDDBitEnumerated16DataObject DI_AlarmSum_Current_1 = new EDDBitEnumerated16DataObject(DI_AlarmSum_Current_1_Attrs);

				public EDDBitEnumerated16DataObject DI_AlarmSum_Unacknowledged_1 = new EDDBitEnumerated16DataObject(DI_AlarmSum_Unacknowledged_1_Attrs);

				public EDDBitEnumerated16DataObject DI_AlarmSum_Unreported_1 = new EDDBitEnumerated16DataObject(DI_AlarmSum_Unreported_1_Attrs);

				/// <summary>
				/// This is the only field here whose decorators include a dependency on the block's
				/// mode target and a dataset affinity.
				/// </summary>
				public EDDBitEnumerated16DataObject DI_AlarmSum_Disabled_1 = new EDDBitEnumerated16DataObject(DI_AlarmSum_Disabled_1_Attrs);

			}

			public partial class DiscAlmContainer : DataObjectContainerBase
			{
				#region Defaults, Constraints, and Labels

				/// <summary>
				/// Decorators for the discrete alarm's unacknowledged flag, an 8-bit enumeration
				/// over UnacknowledgedEvt_ENUM8 with default 0. Like the disabled summary, it omits
				/// DeviceReadableWritableAttribute, depends on the mode target and uses
				/// UserLevelAttribute, but it has no dataset affinity.
				/// </summary>
				static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_DiscAlm_Unacknowledged_1_Attrs()
				{
					var attributesProvider = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			
					attributesProvider[0] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.eVARIABLE_CLASS_DISPLAY_ONLY);
			
					attributesProvider[1] = new ConstantHelpLinkAttribute(@"DI_DiscAlm_Unacknowledged_1_1.html");
			
					// The default is the U8 kind because the enumeration list here is an 8-bit
					// type, unlike the 16-bit subcode entries.
					attributesProvider[2] = new ConstantU8DefaultAttribute(0);
			
					attributesProvider[3] = new ConstantEDDEnumeratedListAttribute(typeof(UnacknowledgedEvt_ENUM8));
			
					attributesProvider[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			
					// Uses the same target path and placeholder as the disabled summary's
					// dependency, with its own rule type, DI_DiscAlm_Unacknowledged_1_GlobalDep.
					attributesProvider[5] = new DependencyAttribute(typeof(DI_DiscAlm_Unacknowledged_1_GlobalDep), Placeholder._01_DATASET, @"$.Parameters.DiscreteInputBlockBlockContainer[{0}].ModeBlk.DI_ModeBlk_Target_1");
			
					attributesProvider[6] = new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "b4d509be-2102-d3a4-d6c0-0d756c7b908d", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed.");
			
					// The first help string is an abbreviated form of the second, while the label
					// at index 6 carries only the full wording.
					attributesProvider[7] = new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "bdf4ead1-23f3-b2cc-d168-92f4f27b8d7d", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed.");
			
					attributesProvider[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
					return attributesProvider;
				}

				/// <summary>
				/// Alarm state is an 8-bit enumeration over AlarmState_ENUM8 with default 0. It
				/// keeps DeviceReadableWritableAttribute and UserLevelValidityAttribute, unlike the
				/// unacknowledged entry above it.
				/// </summary>
				static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_DiscAlm_AlarmState_1_Attrs()
				{
					var attributesProvider = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			
					attributesProvider[0] = new DeviceReadableWritableAttribute(true, false);
			
					attributesProvider[1] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.eVARIABLE_CLASS_DISPLAY_ONLY);
			
					attributesProvider[2] = new ConstantHelpLinkAttribute(@"DI_DiscAlm_AlarmState_1_1.html");
			
					attributesProvider[3] = new ConstantU8DefaultAttribute(0);
			
					attributesProvider[4] = new ConstantEDDEnumeratedListAttribute(typeof(AlarmState_ENUM8));
			
					attributesProvider[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			
					attributesProvider[6] = new ConstantLabelAttribute("DeviceModelResources", "AlarmState", "a2d1834f-b497-3937-4e69-3d748260b28d", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.");
			
					attributesProvider[7] = new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "b9b7e0d1-2959-4544-7a50-2c9e679d8d6b", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.");
			
					attributesProvider[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attributesProvider;
				}

				/// <summary>
				/// Builds seven decorators for a time value, which has no default and no
				/// enumeration. NoConstraintsAttribute fills the slot where other entries place a
				/// ConstraintAttribute.
				/// </summary>
				static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_DiscAlm_TimeStamp_1_Attrs()
				{
					var attributesProvider = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			
					attributesProvider[0] = new DeviceReadableWritableAttribute(true, false);
			
					attributesProvider[1] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.eVARIABLE_CLASS_DISPLAY_ONLY);
			
					attributesProvider[2] = new ConstantHelpLinkAttribute(@"DI_DiscAlm_TimeStamp_1_1.html");
			
					attributesProvider[3] = new NoConstraintsAttribute();
			
					attributesProvider[4] = new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "4f598f4b-ae69-672c-766a-4168867a9e82", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
			
					// As in the unacknowledged help, the first string shortens the full
					// description given as the second.
					attributesProvider[5] = new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "a6e7e75f-8a87-3a6c-7b54-20a281898260", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
			
					attributesProvider[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attributesProvider;
				}

				/// <summary>
				/// Matches DI_BlockAlm_SubCode_1_Attrs slot for slot, including the SubCode_ENUM16
				/// list and the label and help keys. Only the help link and the identifier strings
				/// differ.
				/// </summary>
				static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DI_DiscAlm_SubCode_1_Attrs()
				{
					var attributesProvider = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
			
					attributesProvider[0] = new DeviceReadableWritableAttribute(true, false);
			
					attributesProvider[1] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.eVARIABLE_CLASS_DISPLAY_ONLY);
			
					attributesProvider[2] = new ConstantHelpLinkAttribute(@"DI_DiscAlm_SubCode_1_1.html");
			
					attributesProvider[3] = new ConstantU16DefaultAttribute(0);
			
					attributesProvider[4] = new ConstantEDDEnumeratedListAttribute(typeof(SubCode_ENUM16));
			
					attributesProvider[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			
					attributesProvider[6] = new ConstantLabelAttribute("DeviceModelResources", "SubCode", "3f5d810c-ae8b-7d3a-506c-40791e0e0f2e", "Subcode", "An enumeration specifying the cause of the alert to be reported.");
			
					attributesProvider[7] = new ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "456d385f-ac9d-4846-7d53-31827a669e08", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported.");
			
					attributesProvider[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
					return attributesProvider;
				}

				#endregion
			}
		}
	}
}
