/*
 * Supplies, through static factory methods, the decorator-attribute sets that describe eleven
 * parameters of one nested block container. Each set covers access, variable class, help link,
 * default, edit format, validation rule, unit, label and a user-level validity entry. Each method
 * builds a new array on every call, so callers never share an array. Every entry that uses a
 * Dynamic unit, format or default attribute also carries a DependencyAttribute. That attribute
 * names a dependency type and the "$.Parameters..." paths of parameters held in sibling containers
 * such as the setup, advanced setup and expert-info blocks.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public partial class TRDHistoROMBlockContainerParameter : BlockContainerBase
		{
			/// <summary>
			/// The only entry here with NotPersistentAttribute, and one of two without a label
			/// attribute. Its unit and default are dynamic and it watches a single path,
			/// SU_Length_1. Its edit format stays constant at "6.2f". The length entries below make
			/// their format dynamic and also watch SU_DecimalPlacesLength_1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SBS_DynPosWindowUpView_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new ConstantEDDVariableClassAttribute( (VariableClass)4096 ), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "877c4465-ce8a-7779-251f-1d4340314809", "unit", "UNIT"), new DependencyAttribute(typeof(SBS_DynPosWindowUpView_1_GlobalDep), "$.Parameters.TRDSetupBlockContainer.SU_Length_1"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
			/// <summary>
			/// Hidden through NotVisibleAttribute. It watches three paths: decimal places, which
			/// its dynamic "6.0f" format pairs with, the length unit, which its dynamic unit pairs
			/// with, and the measurement mode. Its user-level argument is 3, where most neighbours
			/// pass 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SBS_ElectricProbeLength_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new ConstantEDDVariableClassAttribute( (VariableClass)4096 ), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "777c853c-b7a3-7650-871f-08531c404d2c", "unit", "UNIT"), new DependencyAttribute(typeof(SBS_ElectricProbeLength_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"), new ConstantLabelAttribute("DeviceModelResources", "ElectricProbeLength", "b8a0cbd6-0208-d7a5-abcf-9205c681af93", "Electric probe length", "electric probe length (interface)"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)}; }
			/// <summary>
			/// Its dependency path is a temperature parameter in the expert-info block rather than
			/// the length unit, so its dynamic unit is tied to that setting. Its dynamic default of
			/// -150 is the only non-zero float default in this set, and it uses a one-decimal
			/// constant format.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SBS_ElectronicTemperature_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new ConstantEDDVariableClassAttribute( (VariableClass)4096 ), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(-150), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "97a99870-b765-7275-724d-5f5b40405126", "unit", "UNIT"), new DependencyAttribute(typeof(SBS_ElectronicTemperature_1_GlobalDep), "$.Parameters.TRDExpertInfoBlockContainer.SU_Temperature_1"), new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "31d3ead6-f509-d3d1-e7d1-8201b8effaf9", "Electronic temperature", "electornic temperature"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
			/// <summary>
			/// Carries no default attribute and no DependencyAttribute. The unit is fixed to
			/// millivolts through ConstantUnitAttribute, and the format shows no decimals. Like the
			/// probe-length entry, it passes 3 as its user-level argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SBS_EnvelopeEmcSpan_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new ConstantEDDVariableClassAttribute( (VariableClass)4096 ), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "3a70810d-b3a8-6003-1000-ea131d1e1223", "mV", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f), new ConstantLabelAttribute("DeviceModelResources", "EnvelopeEmcSpan", "bda5f4b6-ca92-606a-8364-59955e7e747f", "Ec Emc Span", "span [mV] for Emc detection "), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)}; }
			/// <summary>
			/// Every descriptive attribute here is constant: default 0, one-decimal format and
			/// millivolt unit. There is no DependencyAttribute and no path list to keep in step
			/// with other containers.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SBS_EnvelopeOffset_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new ConstantEDDVariableClassAttribute( (VariableClass)4096 ), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(0), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "4d61533b-c191-0a03-1000-ea1d16213218", "mV", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f), new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveOffset", "c5cac48d-f0eb-eee6-726b-5c965d55a7a4", "Envelope curve offset", "offset of the envelope curve"), new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)}; }
			/// <summary>
			/// Follows the length pattern, with a dynamic default, format and unit tied to the
			/// decimal-places and length-unit paths. Unlike the probe-length entry, it stays
			/// visible, omits the measurement-mode path and uses user level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SBS_EopDistance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new ConstantEDDVariableClassAttribute( (VariableClass)4096 ), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "7a3f2720-7959-2625-04f4-e4fe0f302d0e", "unit", "UNIT"), new DependencyAttribute(typeof(SBS_EopDistance_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1"), new ConstantLabelAttribute("DeviceModelResources", "EopDistance", "1b505b65-9b78-7e4e-7e64-5f857c0f311e", "Eop distance", "EOP Distance"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
			/// <summary>
			/// Hidden. On top of decimal places and length unit, it watches a third path,
			/// SB_TbrEopOn_1 in the advanced setup block. Its label describes an end-of-probe
			/// shift.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SBS_EopShift_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new ConstantEDDVariableClassAttribute( (VariableClass)4096 ), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "263f361f-6f2b-19f5-d1ee-fa3c192fdec4", "unit", "UNIT"), new DependencyAttribute(typeof(SBS_EopShift_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.SB_TbrEopOn_1"), new ConstantLabelAttribute("DeviceModelResources", "EopShift", "5961695e-949a-89e9-09f8-e23508dc2b04", "EOP shift", "end-of-probe shift [mm]"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
			/// <summary>
			/// Hidden, with a fixed picofarad unit and a constant default of 0. Its only watched
			/// path is the measurement mode. It is the only entry that has a DependencyAttribute
			/// without any Dynamic attribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SBS_FilteredCapacity_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new ConstantEDDVariableClassAttribute( (VariableClass)4096 ), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantFloatDefaultAttribute(0), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstantUnitAttribute("DeviceModelResources", "picoFarad_pF", "42769b3c-8090-8942-13f4-e911112b2016", "pF", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f), new DependencyAttribute(typeof(SBS_FilteredCapacity_1_GlobalDep), "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"), new ConstantLabelAttribute("DeviceModelResources", "MeasuredCapacity", "aecaebd2-f4d3-e958-6b63-559a5e72a063", "Measured capacitance", "filtered capacity [pF]"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
			/// <summary>
			/// Visible distance entry using the same dynamic default, format and unit as the other
			/// length entries. Its third watched path is SB_PresentProbeLengthDrag_1 in the setup
			/// block, not the measurement mode.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SBS_FilteredDistance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new ConstantEDDVariableClassAttribute( (VariableClass)4096 ), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "317aac6a-c19e-29fa-2a23-1a4f3e1e2405", "unit", "UNIT"), new DependencyAttribute(typeof(SBS_FilteredDistance_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDSetupBlockContainer.SB_PresentProbeLengthDrag_1"), new ConstantLabelAttribute("DeviceModelResources", "99_DistanceX", "aec4d15b-8b5f-7044-3f61-268e6089a0a1", "Distance (99)", "filtered distance [mm]"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
			/// <summary>
			/// Hidden. It watches the same three paths as the probe-length entry (decimal places,
			/// length unit, measurement mode) but passes user level 1 instead of 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SBS_FilteredInterfaceDistance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new ConstantEDDVariableClassAttribute( (VariableClass)4096 ), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0), new DynamicEDDEditDisplayFormatAttribute("6.0f"), new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-005f), new DynamicUnitAttribute("DeviceModelResources", "_unit", "64a4ca90-d9b8-6c45-6e35-4ab58485962b", "unit", "UNIT"), new DependencyAttribute(typeof(SBS_FilteredInterfaceDistance_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1"), new ConstantLabelAttribute("DeviceModelResources", "56_InterfaceDistance", "f2fb3a08-00e6-dff0-e0c4-b3ed9be2e4f7", "Interface distance (56)", "filtered interface distance [mm]"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
			/// <summary>
			/// The only non-float entry: a U16 default of 32989 and an enumerated list bound to
			/// FoundTargets_ENUM16. It is validated by EDDEnumValidationRule instead of
			/// FloatMinMaxRule, and it has no unit, display format or DependencyAttribute.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] SBS_FoundTargets_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new ConstantEDDVariableClassAttribute( (VariableClass)4096 ), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(32989), new ConstantEDDEnumeratedListAttribute(typeof(FoundTargets_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "FoundEchoes", "4922753c-9ba9-8869-4a47-46a275844032", "Found echoes", "found targets / echos"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
		}
	}
}
