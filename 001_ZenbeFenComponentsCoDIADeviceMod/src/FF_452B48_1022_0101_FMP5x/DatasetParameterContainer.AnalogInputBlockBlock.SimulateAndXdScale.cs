/*
 * Describes two groups of analog input block parameters as framework data objects. The first is a
 * simulate group: status and value pairs plus an enable switch. The second is a scale group: upper
 * and lower range values, a units index and a decimal count. Each public field is built from an
 * AttributesProvider given a private static method that fills a fixed-size array of decorator
 * attributes for defaults, ranges, enumeration lists, validation rules, labels, help, user levels
 * and dependency paths. The dependency and refresh attributes link the fields: the units index
 * refreshes the scaled and simulated values, those values depend back on the units index and on
 * TRDDiagnosticBlockContainer custom volume parameters, and every scale entry depends on the
 * block's mode target.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class AnalogInputBlockBlockContainerParameter : BlockContainerBase
		{
			public partial class SimulateContainer : DataObjectContainerBase
			{
				/// <summary>
				/// The body is empty, but C# runs the field initializers below before the base
				/// constructor, so every data object already exists when DataObjectContainerBase's
				/// constructor runs.
				/// </summary>
				public SimulateContainer() : base()
				{
				}
				
				/// <summary>
				/// Each field gets its own data object per container instance. The attributes
				/// method is passed as a method group, so the provider holds a delegate and a fresh
				/// array is produced each time it invokes that method.
				/// </summary>
				public EDDEnumerated8DataObject AI_Simulate_SimulateStatus_1 = new EDDEnumerated8DataObject(new AttributesProvider (AI_Simulate_SimulateStatus_1_Attrs));
				
				public EDDFloatDataObject AI_Simulate_SimulateValue_1 = new EDDFloatDataObject(new AttributesProvider (AI_Simulate_SimulateValue_1_Attrs));
				
				public EDDEnumerated8DataObject AI_Simulate_TransducerStatus_1 = new EDDEnumerated8DataObject(new AttributesProvider (AI_Simulate_TransducerStatus_1_Attrs));
				
				/// <summary>
				/// Fills nine slots, 0 through 8. The array length must equal the highest index
				/// used plus one: enlarging it without assigning the new slot leaves a null entry,
				/// and assigning past the end throws IndexOutOfRangeException when the method runs.
				/// This entry uses UserLevelValidityAttribute where the enable switch and the scale
				/// entries use UserLevelAttribute.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_Simulate_TransducerStatus_1_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
					// The same DeviceReadableWritableAttribute arguments appear on the transducer
					// value. The enable switch and the scale entries carry no such attribute.
					attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
					attributes[2] = new ConstantHelpLinkAttribute ("AI_Simulate_TransducerStatus_1_1.html");
					// The default byte 0 is checked by the EDDEnumValidationRule in slot 5, which
					// sits alongside the StatusContainedR_ENUM8 list in slot 4.
					attributes[3] = new ConstantU8DefaultAttribute ((byte) 0);
					attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(StatusContainedR_ENUM8));
					attributes[5] = new ConstraintAttribute (typeof(EDDEnumValidationRule));
					// The arguments are a resource set and key, then fallback label text and a
					// description. The help attribute in the next slot follows the same layout.
					attributes[6] = new ConstantLabelAttribute ("DeviceModelResources", "TransducerStatusLabel", "1f206b2d-191a-d0dc-d5cb-cbf4d0c400cd", "Transducer Status", "Status of value supplied by the transducer.");
					attributes[7] = new ConstantHelpAttribute ("DeviceModelResources", "TransducerStatusHelp", "1262ecc9-3bf0-eacb-dcde-aceccbeac9eb", "Status of value supplied by the transducer.", "Status of value supplied by the transducer.");
					attributes[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

					return attributes;
				}				
				
				public EDDFloatDataObject AI_Simulate_TransducerValue_1 = new EDDFloatDataObject(new AttributesProvider (AI_Simulate_TransducerValue_1_Attrs));
				
				/// <summary>
				/// Fills eleven slots. Unlike the two scale values it sets no range, so only the
				/// FloatMinMaxRule constraint and the dependency below govern it.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_Simulate_TransducerValue_1_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
					attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
					attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
					attributes[2] = new ConstantHelpLinkAttribute ("AI_Simulate_TransducerValue_1_1.html");
					// The default comes from a dynamic attribute, whereas the enumerated fields
					// use constant defaults.
					attributes[3] = new DynamicFloatDefaultAttribute (0);
					// The display format string "6.0f" is shared by every float field in this
					// file.
					attributes[4] = new ConstantEDDEditDisplayFormatAttribute ("6.0f");
					attributes[5] = new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f);
					// The unit is dynamic rather than constant, which fits the units index listing
					// this value among the parameters it refreshes.
					attributes[6] = new DynamicUnitAttribute ("DeviceModelResources", "_unit", "85aeae84-d3ae-6f55-2661-5caa8c935436", "unit", "UNIT");
					// Two paths point at unindexed TRDDiagnosticBlockContainer members. The third
					// uses the [{0}] slot to reach the units index of an
					// AnalogInputBlockBlockContainer entry.
					attributes[7] = new DependencyAttribute(typeof (AI_Simulate_TransducerValue_1_GlobalDep), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[]{
						"$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1",
						"$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1",
						"$.Parameters.AnalogInputBlockBlockContainer[{0}].XdScale.AI_XdScale_UnitsIndex_1"});
					attributes[8] = new ConstantLabelAttribute ("DeviceModelResources", "TransducerValueLabel", "12370bb1-2a08-d5d6-c4da-b3f493c9e202", "Transducer Value", "Current value supplied by the transducer.");
					attributes[9] = new ConstantHelpAttribute ("DeviceModelResources", "TransducerValueHelp", "b2f6ddda-29f5-e4ba-ebc6-acafccd10ce5", "Current value supplied by the transducer.", "Current value supplied by the transducer.");
					attributes[10] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

					return attributes;
				}				
				
				public EDDEnumerated8DataObject AI_Simulate_EnableDisable_1 = new EDDEnumerated8DataObject(new AttributesProvider (AI_Simulate_EnableDisable_1_Attrs));
				
				/// <summary>
				/// Fills nine slots, but it has no DeviceReadableWritableAttribute, so the variable
				/// class moves to slot 0 and every later slot sits one lower than in the transducer
				/// status method.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_Simulate_EnableDisable_1_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
					attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
					attributes[1] = new ConstantHelpLinkAttribute ("AI_Simulate_EnableDisable_1_1.html");
					attributes[2] = new ConstantU8DefaultAttribute ((byte) 0);
					attributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(EnableDisableSimulation_ENUM8));
					attributes[4] = new ConstraintAttribute (typeof(EDDEnumValidationRule));
					// The only dependency here is the block's mode target. None of the unit or
					// custom volume paths used by the float values appear.
					attributes[5] = new DependencyAttribute(typeof (AI_Simulate_EnableDisable_1_GlobalDep), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[]{
						"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"});
					attributes[6] = new ConstantLabelAttribute ("DeviceModelResources", "EnableDisableLabel", "b0c2aabc-36f4-dedb-ccaf-74e198f48e83", "Simulate En/Disable", "Enable/disable simulation.");
					attributes[7] = new ConstantHelpAttribute ("DeviceModelResources", "EnableDisableHelp", "aa96e8e6-16fe-e9c2-bc8b-a3bf8f798379", "Enable/disable simulation.", "Enable/disable simulation.");
					attributes[8] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

					return attributes;
				}				
				
			}
			
			public partial class XdScaleContainer : DataObjectContainerBase
			{
				public XdScaleContainer() : base()
				{
				}
				
				/// <summary>
				/// The upper range value. Its attribute method differs from the lower range value's
				/// only in help link, unit and label resource keys and texts, so changes to one
				/// usually belong in both.
				/// </summary>
				public EDDFloatDataObject AI_XdScale_Eu_100_1 = new EDDFloatDataObject(new AttributesProvider (AI_XdScale_Eu_100_1_Attrs));
				
				/// <summary>
				/// Fills eleven slots. The scale entries add a DatasetAffinityAttribute tied to
				/// _String_UpDownloadDatasetParameter, which none of the simulate entries carry.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_XdScale_Eu_100_1_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
					attributes[0] = new ConstantHelpLinkAttribute ("AI_XdScale_Eu_100_1_1.html");
					attributes[1] = new DynamicFloatDefaultAttribute (0);
					// -3E+38 to 3E+38 lies just inside the float limit of about 3.4E+38, so the
					// range admits almost every finite float.
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute (-3E+38f, 3E+38f);
					attributes[3] = new ConstantEDDEditDisplayFormatAttribute ("6.0f");
					attributes[4] = new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f);
					attributes[5] = new DynamicUnitAttribute ("DeviceModelResources", "_unit", "70708f6c-724a-24fb-360f-d6fddf1aef17", "unit", "UNIT");
					// This lists the transducer value's three paths plus the mode target first.
					// Eu_0 repeats the same four paths in the same order.
					attributes[6] = new DependencyAttribute(typeof (AI_XdScale_Eu_100_1_GlobalDep), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[]{
						"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1",
						"$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1",
						"$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1",
						"$.Parameters.AnalogInputBlockBlockContainer[{0}].XdScale.AI_XdScale_UnitsIndex_1"});
					attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
					attributes[8] = new ConstantLabelAttribute ("DeviceModelResources", "Eu_100", "0857534e-8f8d-6729-3d25-db061e0bfcee", "EU at 100%", "The engineering unit value which represents the upper end of range of the associated block parameter.");
					attributes[9] = new ConstantHelpAttribute ("DeviceModelResources", "Eu_100Help", "3f3f7a40-ae87-3733-3637-23a682e7eed0", "The engineering unit value which represents the upper end of range of the associated block parameter.", "The engineering unit value which represents the upper end of range of the associated block parameter.");
					attributes[10] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

					return attributes;
				}				
				
				public EDDFloatDataObject AI_XdScale_Eu_0_1 = new EDDFloatDataObject(new AttributesProvider (AI_XdScale_Eu_0_1_Attrs));
				
				/// <summary>
				/// Same layout and slot order as the upper range method, so a slot added to one
				/// must be added at the same index in the other to keep them aligned.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_XdScale_Eu_0_1_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
					attributes[0] = new ConstantHelpLinkAttribute ("AI_XdScale_Eu_0_1_1.html");
					attributes[1] = new DynamicFloatDefaultAttribute (0);
					attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute (-3E+38f, 3E+38f);
					attributes[3] = new ConstantEDDEditDisplayFormatAttribute ("6.0f");
					attributes[4] = new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f);
					attributes[5] = new DynamicUnitAttribute ("DeviceModelResources", "_unit", "64764618-724a-24fb-36ee-b52de01a3426", "unit", "UNIT");
					attributes[6] = new DependencyAttribute(typeof (AI_XdScale_Eu_0_1_GlobalDep), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[]{
						"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1",
						"$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1",
						"$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1",
						"$.Parameters.AnalogInputBlockBlockContainer[{0}].XdScale.AI_XdScale_UnitsIndex_1"});
					attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
					attributes[8] = new ConstantLabelAttribute ("DeviceModelResources", "Eu_0", "09576764-a948-08f7-0df4-db061e0bfb1e", "EU at 0%", "The engineering unit value which represents the lower end of range of the associated block parameter.");
					attributes[9] = new ConstantHelpAttribute ("DeviceModelResources", "Eu_0Help", "3f53905a-6970-6b6f-76ee-bd3a12e61ed1", "The engineering unit value which represents the lower end of range of the associated block parameter.", "The engineering unit value which represents the lower end of range of the associated block parameter.");
					attributes[10] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

					return attributes;
				}				
				
				/// <summary>
				/// A 16-bit enumeration, unlike the 8-bit status and enable fields, with values
				/// taken from UnitsIndexRdrl_ENUM16.
				/// </summary>
				public EDDEnumerated16DataObject AI_XdScale_UnitsIndex_1 = new EDDEnumerated16DataObject(new AttributesProvider (AI_XdScale_UnitsIndex_1_Attrs));
				
				/// <summary>
				/// Fills eleven slots and is the hub of the unit relationships. It depends on the
				/// mode target, refreshes four values, and holds an offline unit dependency
				/// reaching seven parameters. Each path ends in a field name from this file or a
				/// TRDDiagnosticBlockContainer member. Because these are plain strings the compiler
				/// does not check them, so renaming a field means editing every path that names it.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_XdScale_UnitsIndex_1_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
					attributes[0] = new ConstantHelpLinkAttribute ("AI_XdScale_UnitsIndex_1_1.html");
					// The default is the ushort 1342, set as a constant rather than a dynamic
					// default.
					attributes[1] = new ConstantU16DefaultAttribute ((ushort) 1342);
					attributes[2] = new ConstantEDDEnumeratedListAttribute(typeof(UnitsIndexRdrl_ENUM16));
					attributes[3] = new ConstraintAttribute (typeof(EDDEnumValidationRule));
					attributes[4] = new DependencyAttribute(typeof (AI_XdScale_UnitsIndex_1_GlobalDep), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[]{
						"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"});
					// Names the transducer value, simulate value and both range values. The lower
					// range value comes before the upper here, while the dependency in slot 6
					// lists them the other way round.
					attributes[5] = new RefreshParametersAttribute((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[]{
						"$.Parameters.AnalogInputBlockBlockContainer[{0}].Simulate.AI_Simulate_TransducerValue_1",
						"$.Parameters.AnalogInputBlockBlockContainer[{0}].Simulate.AI_Simulate_SimulateValue_1",
						"$.Parameters.AnalogInputBlockBlockContainer[{0}].XdScale.AI_XdScale_Eu_0_1",
						"$.Parameters.AnalogInputBlockBlockContainer[{0}].XdScale.AI_XdScale_Eu_100_1"});
					// Uses a second dependency type in the same array. Its first path,
					// AI_XdScale_UnitsIndex_1_Local, sits directly under $.Parameters with no
					// block index, and the remaining six repeat the refreshed values plus the two
					// custom volume parameters.
					attributes[6] = new DependencyAttribute(typeof (AI_XdScale_UnitsIndex_1_OfflineUnitDep), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[]{
						"$.Parameters.AI_XdScale_UnitsIndex_1_Local",
						"$.Parameters.AnalogInputBlockBlockContainer[{0}].Simulate.AI_Simulate_TransducerValue_1",
						"$.Parameters.AnalogInputBlockBlockContainer[{0}].Simulate.AI_Simulate_SimulateValue_1",
						"$.Parameters.AnalogInputBlockBlockContainer[{0}].XdScale.AI_XdScale_Eu_100_1",
						"$.Parameters.AnalogInputBlockBlockContainer[{0}].XdScale.AI_XdScale_Eu_0_1",
						"$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeScale_1",
						"$.Parameters.TRDDiagnosticBlockContainer.SU_CustomVolumeOffset_1"});
					attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
					attributes[8] = new ConstantLabelAttribute ("DeviceModelResources", "UnitsIndex_LangNeutral", "86dee5a0-24e5-a0a5-c7d8-b9fcebcaae96", "Units index", "Device Description units code index for the engineering unit descriptor for the associated block value.");
					attributes[9] = new ConstantHelpAttribute ("DeviceModelResources", "UnitsIndexHelp", "c6bae5df-0959-6558-7458-42a66599964f", "Device Description units code index for the engineering unit descriptor for the associated block value.", "Device Description units code index for the engineering unit descriptor for the associated block value.");
					attributes[10] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

					return attributes;
				}				
				
				/// <summary>
				/// An 8-bit signed field. Its label text says it sets how many digits follow the
				/// decimal point when the parameter is displayed.
				/// </summary>
				public EDDI8DataObject AI_XdScale_Decimal_1 = new EDDI8DataObject(new AttributesProvider (AI_XdScale_Decimal_1_Attrs));
				
				/// <summary>
				/// Fills only eight slots. It has no default, unit or display format attribute, so
				/// the range constraint, mode dependency and dataset affinity are its only
				/// behavioural attributes.
				/// </summary>
				private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AI_XdScale_Decimal_1_Attrs()
				{
					global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
					attributes[0] = new ConstantHelpLinkAttribute ("AI_XdScale_Decimal_1_1.html");
					// -128 to 127 spans every sbyte value, so the I8MinMaxRule in slot 2 cannot
					// reject any value the field can hold.
					attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute ((sbyte) -128, (sbyte) 127);
					attributes[2] = new ConstraintAttribute (typeof(I8MinMaxRule));
					// Like the other scale entries it depends on the mode target of the same
					// indexed block. It takes no part in the unit or custom volume links.
					attributes[3] = new DependencyAttribute(typeof (AI_XdScale_Decimal_1_GlobalDep), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)7, new string[]{
						"$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"});
					attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
					attributes[5] = new ConstantLabelAttribute ("DeviceModelResources", "Decimal_LangNeutral", "a0b2e695-1ece-cec7-7662-3d716d5b969a", "Decimal", "The number of digits to the right of the decimal point which should be used by an interface device in displaying the specified parameter.");
					attributes[6] = new ConstantHelpAttribute ("DeviceModelResources", "DecimalHelp", "4c6d4c5a-7d8d-696c-7350-29727b8c9c02", "The number of digits to the right of the decimal point which should be used by an interface device in displaying the specified parameter.", "The number of digits to the right of the decimal point which should be used by an interface device in displaying the specified parameter.");
					attributes[7] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

					return attributes;
				}				
				
			}
			
		}
	}
}
