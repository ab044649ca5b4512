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
			/// Four 16-bit bit-enumerated summaries of the block's alarms; each bit stands for one
			/// alarm, and every summary starts at 0, meaning no bit set.
			/// </summary>
			public class AlarmSumContainer : DataObjectContainerBase
			{

				#region Data Objects
				/// <summary>
				/// Read-only to the device (readable true, writable false), so the tool never
				/// writes it back; the user level is attached as validity rather than as an edit
				/// level.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] RB2_AlarmSum_Current_1_Attrs()
				{
					// The bit list type and the bit validation rule go together: a value with a
					// bit outside CurrentSummaryRb2_BIT_ENUM16 fails the constraint.
					return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), // Protected Parameter Access
					new ConstantEDDVariableClassAttribute(VariableClass.Measurement), new ConstantHelpLinkAttribute("RB2_AlarmSum_Current_1_1.html") // Provide link to the help for this data object so context sensitive help is possible
					, new ConstantU16DefaultAttribute(0) // Default initialValue
					, new ConstantEDDBitEnumeratedListAttribute(typeof(CurrentSummaryRb2_BIT_ENUM16)), new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "CurrentSummaryLabel", "c8c3c4dc-00ae-c6ae-e8c1-6493766394a6", // GUID
					 "Current", // Default dictionary English translation of the label
					 "The active status of each alarm."), // Default dictionary English translation of the help
					new ConstantHelpAttribute ("DeviceModelResources", "CurrentSummaryHelp", "abb009b0-cbea-c6e9-6677-4b926a7fa691", // GUID
					 "The active status of each alarm.", // Default Dictionary English Translation
					  "The active status of each alarm."), // Default dictionary tooltip English translation of the help
					new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) // Local User level for this parameter

					};
				}
				/// <summary>
				/// Same read-only shape as Current, but bits come from
				/// UnackedSummaryRb2_BIT_ENUM16; changing one enum type without the other would let
				/// the summaries disagree on bit meanings.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] RB2_AlarmSum_Unacknowledged_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), // Protected Parameter Access
					new ConstantEDDVariableClassAttribute(VariableClass.Measurement), new ConstantHelpLinkAttribute("RB2_AlarmSum_Unacknowledged_1_1.html") // Provide link to the help for this data object so context sensitive help is possible
					, new ConstantU16DefaultAttribute(0) // Default initialValue
					, new ConstantEDDBitEnumeratedListAttribute(typeof(UnackedSummaryRb2_BIT_ENUM16)), new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "UnackedSummaryLabel", "1abfceca-03f0-e0da-e2a9-c80785c1f1f3", // GUID
					 "Unacknowledged", // Default dictionary English translation of the label
					 "The unacknowledged state of each alarm."), // Default dictionary English translation of the help
					new ConstantHelpAttribute ("DeviceModelResources", "UnackedSummaryHelp", "a7baf6b3-1201-e8d8-badb-be9dcce6fe76", // GUID
					 "The unacknowledged state of each alarm.", // Default Dictionary English Translation
					  "The unacknowledged state of each alarm."), // Default dictionary tooltip English translation of the help
					new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) // Local User level for this parameter

					};
				}
				/// <summary>
				/// Read-only like Current and Unacknowledged; bits are validated against
				/// UnreportedSummaryRb2_BIT_ENUM16.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] RB2_AlarmSum_Unreported_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), // Protected Parameter Access
					new ConstantEDDVariableClassAttribute(VariableClass.Measurement), new ConstantHelpLinkAttribute("RB2_AlarmSum_Unreported_1_1.html") // Provide link to the help for this data object so context sensitive help is possible
					, new ConstantU16DefaultAttribute(0) // Default initialValue
					, new ConstantEDDBitEnumeratedListAttribute(typeof(UnreportedSummaryRb2_BIT_ENUM16)), new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "UnreportedSummaryLabel", "c0d5c9cc-ee0c-d7d5-a0b4-c0e8dbc8100d", // GUID
					 "Unreported", // Default dictionary English translation of the label
					 "The unreported status of each alarm."), // Default dictionary English translation of the help
					new ConstantHelpAttribute ("DeviceModelResources", "UnreportedSummaryHelp", "bdb5f89f-2df7-e396-c5d3-9cfbd906a089", // GUID
					 "The unreported status of each alarm.", // Default Dictionary English Translation
					  "The unreported status of each alarm."), // Default dictionary tooltip English translation of the help
					new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) // Local User level for this parameter

					};
				}
				/// <summary>
				/// The only summary with no DeviceReadableWritableAttribute and with a dataset
				/// affinity, so it is the one that takes part in upload and download of the dataset
				/// parameters.
				/// </summary>
				private static DataObjectDecoratorAttributeBase[] RB2_AlarmSum_Disabled_1_Attrs()
				{
					return new DataObjectDecoratorAttributeBase[] { new ConstantEDDVariableClassAttribute(VariableClass.Measurement), new ConstantHelpLinkAttribute("RB2_AlarmSum_Disabled_1_1.html") // Provide link to the help for this data object so context sensitive help is possible
					, new ConstantU16DefaultAttribute(0) // Default initialValue
					, new ConstantEDDBitEnumeratedListAttribute(typeof(DisabledSummaryRb2_BIT_ENUM16)), new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), new DependencyAttribute(typeof(RB2_AlarmSum_Disabled_1_GlobalDep), 
					"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1" // GlobalDependencies tag
					), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "DisabledSummaryLabel", "9dc8cec8-ec03-b0b4-b3ae-cafb6a5c9a96", // GUID
					 "Disabled", // Default dictionary English translation of the label
					 "The disabled state of each alarm."), // Default dictionary English translation of the help
					new ConstantHelpAttribute ("DeviceModelResources", "DisabledSummaryHelp", "b0baf49d-24d0-bead-c9e8-478663859666", // GUID
					 "The disabled state of each alarm.", // Default Dictionary English Translation
					  "The disabled state of each alarm."), // Default dictionary tooltip English translation of the help
					new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel) // User level
					};
				}
				/// <summary>
				/// Field order matches the factories above: Current, Unacknowledged, Unreported,
				/// Disabled.
				/// </summary>
				public EDDBitEnumerated16DataObject RB2_AlarmSum_Current_1 = new EDDBitEnumerated16DataObject(new AttributesProvider(RB2_AlarmSum_Current_1_Attrs));

				public EDDBitEnumerated16DataObject RB2_AlarmSum_Unacknowledged_1 = new EDDBitEnumerated16DataObject(new AttributesProvider(RB2_AlarmSum_Unacknowledged_1_Attrs));

				public EDDBitEnumerated16DataObject RB2_AlarmSum_Unreported_1 = new EDDBitEnumerated16DataObject(new AttributesProvider(RB2_AlarmSum_Unreported_1_Attrs));

				public EDDBitEnumerated16DataObject RB2_AlarmSum_Disabled_1 = new EDDBitEnumerated16DataObject(new AttributesProvider(RB2_AlarmSum_Disabled_1_Attrs));
				#endregion
			}
		}
	}
}
