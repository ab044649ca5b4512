/*
 * Declares the alarm-related parameters of an analog input block as nested container classes:
 * block alarm fields, four alarm-summary bit fields and the high-high alarm record. Each parameter
 * is a public field whose data object is built from a private static factory method. That method
 * fills a fixed-size array of decorator attributes covering access, variable class, help link,
 * default, enumeration or format, validation rule, localized label and help, and user level.
 * Because the containers are nested inside DatasetParameterContainer, the factories can read its
 * static strings, such as _String_Parameters_LocalUserLevel. Some parameters add a
 * DependencyAttribute whose path points at another parameter of an indexed
 * AnalogInputBlockBlockContainer entry.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModule.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Class AnalogInputBlockBlockContainerParameter

		/// <summary>
		///  Local class on DatasetParameter level  
		/// </summary>
		public partial class AnalogInputBlockBlockContainerParameter : BlockContainerBase
		{
			#region Class BlockAlmContainer

			public partial class BlockAlmContainer : DataObjectContainerBase
			{
				#region AI_BlockAlm_Unacknowledged_1

				/// <summary>
				/// Block alarm unacknowledged flag, held as an 8-bit enumeration; like every field
				/// here it passes its attribute factory as a method group, so the data object gets
				/// the method itself rather than an array built in the initializer.
				/// </summary>
				public EDDEnumerated8DataObject AI_BlockAlm_Unacknowledged_1 = new EDDEnumerated8DataObject( AI_BlockAlm_Unacknowledged_1_Attrs );

				#endregion // AI_BlockAlm_Unacknowledged_1

				#region AI_BlockAlm_AlarmState_1

				/// <summary>
				/// Block alarm state, also an 8-bit enumeration, built the same way from its own
				/// attribute factory.
				/// </summary>
				public EDDEnumerated8DataObject AI_BlockAlm_AlarmState_1 = new EDDEnumerated8DataObject( AI_BlockAlm_AlarmState_1_Attrs );

				#endregion // AI_BlockAlm_AlarmState_1

				#region AI_BlockAlm_TimeStamp_1

				/// <summary>
				/// Block alarm time stamp, held as an EDD time value rather than a numeric type.
				/// </summary>
				public EDDTimeValueDataObject AI_BlockAlm_TimeStamp_1 = new EDDTimeValueDataObject( AI_BlockAlm_TimeStamp_1_Attrs );

				#endregion // AI_BlockAlm_TimeStamp_1

				#region AI_BlockAlm_SubCode_1

				/// <summary>
				/// Block alarm subcode, a 16-bit enumeration, so its default and enumeration type
				/// must be 16-bit as well.
				/// </summary>
				public EDDEnumerated16DataObject AI_BlockAlm_SubCode_1 = new EDDEnumerated16DataObject( AI_BlockAlm_SubCode_1_Attrs );

				#endregion // AI_BlockAlm_SubCode_1

				#region AI_BlockAlm_Value_1

				/// <summary>
				/// Block alarm value, held as a plain unsigned 8-bit number with no enumeration
				/// type.
				/// </summary>
				public EDDU8DataObject AI_BlockAlm_Value_1 = new EDDU8DataObject( AI_BlockAlm_Value_1_Attrs );

				#endregion // AI_BlockAlm_Value_1
			}

			#endregion // BlockAlmContainer

			#region Class AlarmSumContainer

			public partial class AlarmSumContainer : DataObjectContainerBase
			{
					#region AI_AlarmSum_Current_1

				/// <summary>
				/// Builds the attributes for the current alarm summary; each call returns a new
				/// array, so no caller shares or changes another caller's set.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AI_AlarmSum_Current_1_Attrs()
				{
					// The length must match the highest index written plus one; a slot left
					// unassigned stays null in the returned array.
					var result = new DataObjectDecoratorAttributeBase[9];
					// Passes true then false; the Disabled summary and the HiHi Unacknowledged
					// flag are the only parameters in this file built without this attribute.
					result[0] = new DeviceReadableWritableAttribute(true, false);
					result[1] = new ConstantEDDVariableClassAttribute(VariableClass.BlockConnection);
					result[2] = new ConstantHelpLinkAttribute( "AI_AlarmSum_Current_1_1.html" );
					// Default of 0 means no bit of the summary is set; the default is 16-bit to
					// match EDDBitEnumerated16DataObject.
					result[3] = new ConstantU16DefaultAttribute((UInt16)0);
					// The bit-enumeration type listed here is what EDDBitEnumValidationRule on the
					// next line is given to check values against, so the two must be changed
					// together.
					result[4] = new ConstantEDDBitEnumeratedListAttribute( typeof( CurrentSummaryAi_BIT_ENUM16 ) );
					result[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
					// Resource file, key, identifier, display text and description; the same text
					// is repeated in the help attribute on the next line.
					result[6] = new ConstantLabelAttribute("DeviceModelResources", "CurrentSummaryLabel", "aac709b0-cfe6-bcde-d277-4f8e6074b39e", "Current", "The active status of each alarm.");
					result[7] = new ConstantHelpAttribute("DeviceModelResources", "CurrentSummaryHelp", "aff4dc7c-0ce6-f75c-8862-467c7b9e9e73", "The active status of each alarm.", "The active status of each alarm.");
					// Uses UserLevelValidityAttribute with level 1, while the Disabled summary
					// uses UserLevelAttribute with the same arguments.
					result[8] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return (result);
				}

				/// <summary>
				/// Current alarm summary as a 16-bit bit-enumerated object, one bit per alarm.
				/// </summary>
				public EDDBitEnumerated16DataObject AI_AlarmSum_Current_1 = new EDDBitEnumerated16DataObject( AI_AlarmSum_Current_1_Attrs );

				#endregion // AI_AlarmSum_Current_1

				#region AI_AlarmSum_Unacknowledged_1

				/// <summary>
				/// Same layout as the current summary's factory, differing only in help link,
				/// bit-enumeration type and label and help text.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AI_AlarmSum_Unacknowledged_1_Attrs()
				{
					var result = new DataObjectDecoratorAttributeBase[9];
					result[0] = new DeviceReadableWritableAttribute(true, false);
					result[1] = new ConstantEDDVariableClassAttribute(VariableClass.BlockConnection);
					result[2] = new ConstantHelpLinkAttribute( "AI_AlarmSum_Unacknowledged_1_1.html" );
					result[3] = new ConstantU16DefaultAttribute((UInt16)0);
					result[4] = new ConstantEDDBitEnumeratedListAttribute( typeof( UnackedSummaryAi_BIT_ENUM16 ) );
					result[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
					result[6] = new ConstantLabelAttribute("DeviceModelResources", "UnackedSummaryLabel", "a6d1f6b3-1201-e8d8-badb-c29dbed101ef", "Unacknowledged", "The unacknowledged state of each alarm.");
					result[7] = new ConstantHelpAttribute("DeviceModelResources", "UnackedSummaryHelp", "b9e2dfc2-2209-e6b0-ecd5-51dee2f6836f", "The unacknowledged state of each alarm.", "The unacknowledged state of each alarm.");
					result[8] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return (result);
				}

				/// <summary>
				/// Unacknowledged alarm summary, a 16-bit bit-enumerated object with a default of
				/// 0.
				/// </summary>
				public EDDBitEnumerated16DataObject AI_AlarmSum_Unacknowledged_1 = new EDDBitEnumerated16DataObject( AI_AlarmSum_Unacknowledged_1_Attrs );

				#endregion // AI_AlarmSum_Unacknowledged_1

				#region AI_AlarmSum_Unreported_1

				/// <summary>
				/// Same nine-slot layout again, using the unreported summary's enumeration type and
				/// text.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AI_AlarmSum_Unreported_1_Attrs()
				{
					var result = new DataObjectDecoratorAttributeBase[9];
					result[0] = new DeviceReadableWritableAttribute(true, false);
					result[1] = new ConstantEDDVariableClassAttribute(VariableClass.BlockConnection);
					result[2] = new ConstantHelpLinkAttribute( "AI_AlarmSum_Unreported_1_1.html" );
					result[3] = new ConstantU16DefaultAttribute((UInt16)0);
					result[4] = new ConstantEDDBitEnumeratedListAttribute( typeof( UnreportedSummaryAi_BIT_ENUM16 ) );
					result[5] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
					result[6] = new ConstantLabelAttribute("DeviceModelResources", "UnreportedSummaryLabel", "bcccf89f-2df7-e396-c5d3-a4f3c5ef1a96", "Unreported", "The unreported status of each alarm.");
					result[7] = new ConstantHelpAttribute("DeviceModelResources", "UnreportedSummaryHelp", "b4e4cbdd-1904-a4bb-e4b3-afeb02989685", "The unreported status of each alarm.", "The unreported status of each alarm.");
					result[8] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return (result);
				}

				/// <summary>
				/// Unreported alarm summary, a 16-bit bit-enumerated object with a default of 0.
				/// </summary>
				public EDDBitEnumerated16DataObject AI_AlarmSum_Unreported_1 = new EDDBitEnumerated16DataObject( AI_AlarmSum_Unreported_1_Attrs );

				#endregion // AI_AlarmSum_Unreported_1

				#region AI_AlarmSum_Disabled_1

				/// <summary>
				/// Differs from the other three summary factories: no
				/// DeviceReadableWritableAttribute, an added dependency and dataset affinity, and
				/// UserLevelAttribute in place of UserLevelValidityAttribute.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AI_AlarmSum_Disabled_1_Attrs()
				{
					// Ten slots rather than nine, because two attributes are added and one is
					// dropped; every index from 0 to 9 is assigned below.
					var result = new DataObjectDecoratorAttributeBase[10];
					result[0] = new ConstantEDDVariableClassAttribute(VariableClass.BlockConnection);
               result[1] = new ConstantHelpLinkAttribute("AI_AlarmSum_Disabled_1_1.html");
					result[2] = new ConstantU16DefaultAttribute((UInt16)0);
					result[3] = new ConstantEDDBitEnumeratedListAttribute( typeof( DisabledSummaryAi_BIT_ENUM16 ) );
					result[4] = new ConstraintAttribute(typeof(EDDBitEnumValidationRule));
					// Ties this parameter to the mode block's target mode; the {0} in the path is
					// paired with Placeholder._Index0, and AI_AlarmSum_Disabled_1_GlobalDep is the
					// type that handles the dependency.
					result[5] = new DependencyAttribute(typeof(AI_AlarmSum_Disabled_1_GlobalDep), Placeholder._Index0, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
					// Places this parameter in the up/download dataset named by
					// _String_UpDownloadDatasetParameter; it is the only parameter in this file
					// given a DatasetAffinityAttribute.
					result[6] = new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
					result[7] = new ConstantLabelAttribute("DeviceModelResources", "DisabledSummaryLabel", "afd1f49d-24d0-c2a9-bfdd-b782597aa373", "Disabled", "The disabled state of each alarm.");
					result[8] = new ConstantHelpAttribute("DeviceModelResources", "DisabledSummaryHelp", "b9e0c9d4-f1de-bbbf-f95e-3a75818e7378", "The disabled state of each alarm.", "The disabled state of each alarm.");
					result[9] = new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return (result);
				}

				/// <summary>
				/// Disabled alarm summary, a 16-bit bit-enumerated object whose attributes come
				/// from the ten-slot factory above.
				/// </summary>
				public EDDBitEnumerated16DataObject AI_AlarmSum_Disabled_1 = new EDDBitEnumerated16DataObject( AI_AlarmSum_Disabled_1_Attrs );

				#endregion // AI_AlarmSum_Disabled_1
			}

			#endregion // AlarmSumContainer

			#region Class HiHiAlmContainer

			public partial class HiHiAlmContainer : DataObjectContainerBase
			{
				#region AI_HiHiAlm_Unacknowledged_1

				/// <summary>
				/// The HiHi alarm's unacknowledged flag; unlike the block alarm fields, its
				/// attributes are built in this file, with no DeviceReadableWritableAttribute and
				/// with a dependency on the mode target.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AI_HiHiAlm_Unacknowledged_1_Attrs()
				{
					// Nine slots, indices 0 to 8; removing an attribute here without shrinking the
					// array would leave a null entry at the end.
					var result = new DataObjectDecoratorAttributeBase[9];
					result[0] = new ConstantEDDVariableClassAttribute(VariableClass.BlockConnection);
					result[1] = new ConstantHelpLinkAttribute( "AI_HiHiAlm_Unacknowledged_1_1.html" );
					// An 8-bit default paired with an 8-bit enumeration list and
					// EDDEnumValidationRule, matching EDDEnumerated8DataObject.
					result[2] = new ConstantU8DefaultAttribute((byte)0);
					result[3] = new ConstantEDDEnumeratedListAttribute( typeof( UnacknowledgedEvt_ENUM8 ) );
					result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					// Same mode-target path and placeholder as the Disabled summary, but handled
					// by AI_HiHiAlm_Unacknowledged_1_GlobalDep.
					result[5] = new DependencyAttribute(typeof(AI_HiHiAlm_Unacknowledged_1_GlobalDep), Placeholder._Index0, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1");
					result[6] = new ConstantLabelAttribute("DeviceModelResources", "Unacknowledged", "b1d509c2-21d6-d9a4-d6c0-0d756c7b908d", "Unacknowledged", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed.");
					result[7] = new ConstantHelpAttribute("DeviceModelResources", "UnacknowledgedHelp", "bdf4eed1-f7f9-b2cc-d168-92f4f27b8d7a", "A discrete enum. which is set to Unack. when an alarm occurs, and set to Ackn. that the alarm/event has been noticed.", "A discrete enumeration which is set to Unacknowledged when an alarm occurs, and set to Acknowledged by a write from a human interface device or other entity which can acknowledge that the alarm/event has been noticed.");
					// UserLevelAttribute, as on the Disabled summary, rather than the
					// UserLevelValidityAttribute used by the other HiHi fields.
					result[8] = new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return (result);
				}

				/// <summary>
				/// HiHi unacknowledged flag, an 8-bit enumeration with a default of 0.
				/// </summary>
				public EDDEnumerated8DataObject AI_HiHiAlm_Unacknowledged_1 = new EDDEnumerated8DataObject( AI_HiHiAlm_Unacknowledged_1_Attrs );

				#endregion // AI_HiHiAlm_Unacknowledged_1

				#region AI_HiHiAlm_AlarmState_1

				/// <summary>
				/// HiHi alarm state: an 8-bit enumeration checked by EDDEnumValidationRule against
				/// AlarmState_ENUM8, with a default of 0.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AI_HiHiAlm_AlarmState_1_Attrs()
				{
					var result = new DataObjectDecoratorAttributeBase[9];
					result[0] = new DeviceReadableWritableAttribute(true, false);
					result[1] = new ConstantEDDVariableClassAttribute(VariableClass.BlockConnection);
					result[2] = new ConstantHelpLinkAttribute( "AI_HiHiAlm_AlarmState_1_1.html" );
					result[3] = new ConstantU8DefaultAttribute((byte)0);
					result[4] = new ConstantEDDEnumeratedListAttribute( typeof( AlarmState_ENUM8 ) );
					result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					result[6] = new ConstantLabelAttribute("DeviceModelResources", "AlarmState", "9fd18353-b46c-3f37-4e69-3d748260b28d", "Alarm State", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.");
					result[7] = new ConstantHelpAttribute("DeviceModelResources", "AlarmStateHelp", "b9b7e4d1-fd5f-4544-7a50-2c9e679d8d68", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.", "A discrete enumeration which gives an indication of whether the alert is active and whether it has been reported.");
					result[8] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return (result);
				}

				/// <summary>
				/// HiHi alarm state, built from the nine-slot factory above.
				/// </summary>
				public EDDEnumerated8DataObject AI_HiHiAlm_AlarmState_1 = new EDDEnumerated8DataObject( AI_HiHiAlm_AlarmState_1_Attrs );

				#endregion // AI_HiHiAlm_AlarmState_1

				#region AI_HiHiAlm_TimeStamp_1

				/// <summary>
				/// Time stamp attributes carry no default value and no enumeration, so this factory
				/// is shorter than the others.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AI_HiHiAlm_TimeStamp_1_Attrs()
				{
					// Seven slots, indices 0 to 6.
					var result = new DataObjectDecoratorAttributeBase[7];
					result[0] = new DeviceReadableWritableAttribute(true, false);
					result[1] = new ConstantEDDVariableClassAttribute(VariableClass.BlockConnection);
					result[2] = new ConstantHelpLinkAttribute( "AI_HiHiAlm_TimeStamp_1_1.html" );
					// NoConstraintsAttribute stands where the other factories put a
					// ConstraintAttribute, so no validation rule type is given for this value.
					result[3] = new NoConstraintsAttribute();
					result[4] = new ConstantLabelAttribute("DeviceModelResources", "TimeStamp", "4c598f4f-ae3e-6d2c-766a-4168867a9e82", "Time Stamp", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
					result[5] = new ConstantHelpAttribute("DeviceModelResources", "TimeStampHelp", "a6e7eb5f-5f8d-3a6c-7b54-20a28189825d", "Time when eval. of blk was started and a chg in alarm/event state was detect that is unreported. Time stamp val will be maint.until alert confirm rcvd", "The time when evaluation of the block was started and a change in alarm/event state was detected that is unreported.  The time stamp value will be maintained constant until alert confirmation has been received - even if another change of state occurs.");
					result[6] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return (result);
				}

				/// <summary>
				/// HiHi time stamp, an EDD time value like the block alarm time stamp.
				/// </summary>
				public EDDTimeValueDataObject AI_HiHiAlm_TimeStamp_1 = new EDDTimeValueDataObject( AI_HiHiAlm_TimeStamp_1_Attrs );

				#endregion // AI_HiHiAlm_TimeStamp_1

				#region AI_HiHiAlm_SubCode_1

				/// <summary>
				/// HiHi subcode: a 16-bit default and SubCode_ENUM16, checked by
				/// EDDEnumValidationRule.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AI_HiHiAlm_SubCode_1_Attrs()
				{
					var result = new DataObjectDecoratorAttributeBase[9];
					result[0] = new DeviceReadableWritableAttribute(true, false);
					result[1] = new ConstantEDDVariableClassAttribute(VariableClass.BlockConnection);
					result[2] = new ConstantHelpLinkAttribute( "AI_HiHiAlm_SubCode_1_1.html" );
					result[3] = new ConstantU16DefaultAttribute((UInt16)0);
					// The enumeration type and the 16-bit default on the line above must agree
					// with EDDEnumerated16DataObject below.
					result[4] = new ConstantEDDEnumeratedListAttribute( typeof( SubCode_ENUM16 ) );
					result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
					result[6] = new ConstantLabelAttribute("DeviceModelResources", "SubCode", "3c5d8110-ae60-833a-506c-40791e0e0f2e", "Subcode", "An enumeration specifying the cause of the alert to be reported.");
					result[7] = new ConstantHelpAttribute("DeviceModelResources", "SubCodeHelp", "456d3c5f-81a3-4846-7d53-31827a669e05", "An enumeration specifying the cause of the alert to be reported.", "An enumeration specifying the cause of the alert to be reported.");
					result[8] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return (result);
				}

				/// <summary>
				/// HiHi subcode, a 16-bit enumeration built from the factory above.
				/// </summary>
				public EDDEnumerated16DataObject AI_HiHiAlm_SubCode_1 = new EDDEnumerated16DataObject( AI_HiHiAlm_SubCode_1_Attrs );

				#endregion // AI_HiHiAlm_SubCode_1

				#region AI_HiHiAlm_Value_1

				/// <summary>
				/// Attributes for the HiHi limit value, the only float parameter here; it has the
				/// most attributes, including a unit and a dependency on the output scale.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] AI_HiHiAlm_Value_1_Attrs()
				{
					// Eleven slots, indices 0 to 10.
					var result = new DataObjectDecoratorAttributeBase[11];
					result[0] = new DeviceReadableWritableAttribute(true, false);
					result[1] = new ConstantEDDVariableClassAttribute(VariableClass.BlockConnection);
					result[2] = new ConstantHelpLinkAttribute( "AI_HiHiAlm_Value_1_1.html" );
					// Uses a dynamic float default of 0.0f where the enumerated fields use
					// constant defaults.
					result[3] = new DynamicFloatDefaultAttribute( 0.0f );
					// Edit and display format string "6.0f", passed to
					// ConstantEDDEditDisplayFormatAttribute.
					result[4] = new ConstantEDDEditDisplayFormatAttribute( "6.0f" );
					// FloatMinMaxRule is given 0.00001f as its extra argument; what it does with
					// that number is decided inside the rule.
					result[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
               // Unit text is resolved through a DynamicUnitAttribute rather than set as a
               // constant.
               result[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e60a0f7-7252-240d-221c-fa330feb1e1d", "unit", "UNIT");
					// Depends on the output scale's units index for the indexed block, so a change
					// of units there can affect this value; the link runs through
					// AI_HiHiAlm_Value_1_GlobalDep.
					result[7] = new DependencyAttribute(typeof(AI_HiHiAlm_Value_1_GlobalDep), Placeholder._Index0, "$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_UnitsIndex_1");
					result[8] = new ConstantLabelAttribute("DeviceModelResources", "FloatValue", "37298125-bb7c-6f4c-635e-488c6f184124", "Float Value", "A numerical quantity entered by a user or calculated by the algorithm.");
					result[9] = new ConstantHelpAttribute("DeviceModelResources", "FloatValueHelp", "116d516c-9d8f-5a59-6f5b-448b67919070", "A numerical quantity entered by a user or calculated by the algorithm.", "A numerical quantity entered by a user or calculated by the algorithm.");
					result[10] = new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel);
					return (result);
				}

				/// <summary>
				/// HiHi limit value, a float data object built from the eleven-slot factory above.
				/// </summary>
				public EDDFloatDataObject AI_HiHiAlm_Value_1 = new EDDFloatDataObject( AI_HiHiAlm_Value_1_Attrs );

				#endregion // AI_HiHiAlm_Value_1
			}

			#endregion // HiHiAlmContainer
		}

		#endregion // AnalogInputBlockBlockContainerParameter
	}
}
