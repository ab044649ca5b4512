/*
 * Builds one attribute array per device parameter, describing each parameter's help link, default
 * value, allowed range or enumeration type, validation constraint, dependency class with the
 * parameter paths passed to it, resource-backed label and user level. Every method is private,
 * static and parameterless, and it allocates and returns a new array on each call, so no two
 * callers share an instance. The only shared state they touch is the static
 * _String_Parameters_LocalUserLevel, which the last attribute of every array reads. Float
 * parameters take the Dynamic default, range, format and unit attributes. Enumerated parameters
 * take a constant U16 default and an enumeration list checked by EDDEnumValidationRule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Drawing.Design;


	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataPum.Attributes.Datasets;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.BasicDataTypes;
		
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes;	
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		

		

		
		
		/// <summary>
		/// Describes a free-text string parameter with a two-space default, a character pattern
		/// enforced through StringRegexValidationMatchRule, and a size of 255.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Local_Company_1_Attrs()
		{
			// The array length must equal the number of slots filled below. Writing attributes[8]
			// without enlarging the array throws IndexOutOfRangeException, and any slot left
			// unfilled stays null.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			
	
			// Empty help link, as in most parameters here. The four that have a page (tube
			// diameter, heavy build-up, dummy, distance to surface) name it after the object with
			// a _1.html suffix.
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			// The two-space default passes the pattern in the next slot, because U+0020 lies
			// inside the first allowed range.
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(@"  ");
			// Anchored pattern: the whole value must be 0 to 255 characters from U+0020–U+007E or
			// U+00A1–U+00FF. For example, "Pump A" and the empty string match, while a value
			// containing a tab (U+0009) or the euro sign (U+20AC) fails, and so does any
			// 256-character value.
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,255}$");
			// Couples the value with the regex match rule, passed as a Type rather than an
			// instance.
			attributes[3] = (DataObjectDecoratorAttributeBase)new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			// The size of 255 mirrors the {0,255} quantifier in the pattern. Raising only the size
			// would still leave values capped at 255 characters by the regex, so change both
			// together.
			attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(255);
			// This dependency class gets no parameter paths. The only other path-less dependencies
			// here are those of Local_AssignHartVariables_1 and the second dependency of
			// Local_TypeOfMedium_1.
			attributes[5] = (DataObjectDecoratorAttributeBase)new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_Company_1_GlobalDep));
			// Same five-argument shape as every label in this file: the resource set
			// "DeviceModelResources", a key, an identifier string and two texts.
			attributes[6] = (DataObjectDecoratorAttributeBase)new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Company", "268d9368-b392-6106-0e00-dd2f220bfc1e", "Company", "no description available");
			// The only UserLevelAttribute here whose leading arguments are 2 then 1. The others
			// pass 1 alone or 1 then 2, and all of them read the shared static
			// _String_Parameters_LocalUserLevel.
			attributes[7] = new UserLevelAttribute(2, 1, _String_Parameters_LocalUserLevel);
			// A fresh array is returned on each call, so a caller that alters it does not affect
			// later calls.
			return attributes;
		}
		
			
		/*
		 * Parameter for accessing the object 'Local_TubeDiameter_1'. 
		 * Refer to the section 'API Reference' of the EDD.Builder online help for further help.
		 */		
		
		private static DataObjectDecoratorAttributeBase[] Local_TubeDiameter_1_Attrs()
		{
			// Hidden float parameter. Its default of 0.0384 lies within the range 0.0 to 32.80512
			// given two slots below.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			
	
			// NotVisibleAttribute also marks Local_MappingMode_1, Local_StartRecordMapping_1,
			// Local_MappingEndPointCtrl_1, Local_DummyInvisibleParam_1 and
			// Local_DistanceToMediumSurface_1. Local_PresentProbeLengthDrag_1 lacks it.
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"Local_TubeDiameter_1_1.html");
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0384F);
			// Lower bound 0.0 and upper bound 32.80512. The default from the previous slot falls
			// between them.
			attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.0F, 32.80512F);
			attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f");
			// FloatMinMaxRule receives the extra argument 1E-05F, and all four float parameters in
			// this file pass that same value, so keep them aligned when one changes.
			attributes[5] = (DataObjectDecoratorAttributeBase)new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
			// Unit resource with key "_unit". Each float parameter has its own identifier string
			// but the same key and texts.
			attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "758548fa-6f46-321c-35f4-f72de01a3422", "unit", "UNIT");
			// The paths are plain strings rooted at $.Parameters, naming other parameters: decimal
			// places, length unit, locking state and tank type. The compiler cannot check them, so
			// renaming a target parameter means editing these strings too.
			attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_TubeDiameter_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDSetupBlockContainer.SB_TankType_1");
			attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TubeDiameter", "ba908529-b178-6e6e-6839-2a8b777ea598", "Tube diameter", "tube diameter");
			attributes[9] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
			
		/*
		 * Parameter for accessing the object 'Local_MappingMode_1'. 
		 * Refer to the section 'API Reference' of the EDD.Builder online help for further help.
		 */		
		
		private static DataObjectDecoratorAttributeBase[] Local_MappingMode_1_Attrs()
		{
			// Hidden enumerated parameter whose choices come from PleaseSelectManAuto_ENUM16.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			
	
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			// The default 451 is shared by every enumerated parameter here except
			// Local_AssignHartVariables_1, which uses 32979.
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(451);
			// The enumeration is passed as a Type, and the constraint in the next slot is
			// EDDEnumValidationRule with no extra argument.
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.PleaseSelectManAuto_ENUM16));
			attributes[4] = (DataObjectDecoratorAttributeBase)new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Four paths: measurement mode, Local_RecordMapping_1, locking state and
			// Local_TankEmpty_1. Local_DistanceToMediumSurface_1 also lists those last three, plus
			// Local_DistanceCorrect_1.
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_MappingMode_1_GlobalDep), "$.Parameters.TRDSetupBlockContainer.SB_MeasurementMode_1", "$.Parameters.Local_RecordMapping_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.Local_TankEmpty_1");
			attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MappingMode", "487d5757-9f85-6268-7a6e-4d7c7f5da023", "Mapping Mode?", "no description available");
			attributes[7] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
			
		/*
		 * Parameter for accessing the object 'Local_TypeOfMedium_1'. 
		 * Refer to the section 'API Reference' of the EDD.Builder online help for further help.
		 */		
		
		private static DataObjectDecoratorAttributeBase[] Local_TypeOfMedium_1_Attrs()
		{
			// Visible enumerated parameter carrying two dependency attributes, one with a path and
			// one without.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			
	
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(451);
			// Uses the _WithLegend variant of its enumeration type, as do Local_HeavyBuildUp_1 and
			// Local_SwitchOutputFunction_1.
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.TypeOfMedium_ENUM16_WithLegend));
			attributes[3] = (DataObjectDecoratorAttributeBase)new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// The first dependency gets only the locking-state path, the same single path used by
			// Local_HeavyBuildUp_1, Local_IndicatedProbeLength_1 and Local_SwitchOutputFunction_1.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_TypeOfMedium_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1");
			// The second dependency, Local_TypeOfMedium_1_FarValueDep, takes no paths. It is the
			// only second DependencyAttribute in any array here.
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_TypeOfMedium_1_FarValueDep));
			attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TypeOfMedium", "c58b8529-b178-7280-7644-32745b75999d", "Which medium is present?", "no description available");
			attributes[7] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
			
		/*
		 * Parameter for accessing the object 'Local_StartRecordMapping_1'. 
		 * Refer to the section 'API Reference' of the EDD.Builder online help for further help.
		 */		
		
		private static DataObjectDecoratorAttributeBase[] Local_StartRecordMapping_1_Attrs()
		{
			// Hidden no/yes choice using PleaseSelectNoYes_ENUM16, the variant without legend.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			
	
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(451);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.PleaseSelectNoYes_ENUM16));
			attributes[4] = (DataObjectDecoratorAttributeBase)new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Depends on Local_DistanceCorrect_1 and the locking state. Local_DistanceCorrect_1
			// also appears in the paths of Local_MappingEndPointCtrl_1 and
			// Local_DistanceToMediumSurface_1.
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_StartRecordMapping_1_GlobalDep), "$.Parameters.Local_DistanceCorrect_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1");
			// The label key "RecordMap" does not repeat the object name, unlike most keys here.
			attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RecordMap", "abb8e8d8-c28d-6672-6133-50657372aaa3", "Record map", "no description available");
			attributes[7] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
			
		/*
		 * Parameter for accessing the object 'Local_MappingEndPointCtrl_1'. 
		 * Refer to the section 'API Reference' of the EDD.Builder online help for further help.
		 */		
		
		private static DataObjectDecoratorAttributeBase[] Local_MappingEndPointCtrl_1_Attrs()
		{
			// Eleven slots, the most in this file, because a ConstantHelpAttribute follows the
			// label.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[11];
			
	
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.1F);
			// The upper bound is System.Single.MaxValue, the largest float, so only the lower
			// bound 0.328084 narrows the range.
			attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.328084F, System.Single.MaxValue);
			attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f");
			attributes[5] = (DataObjectDecoratorAttributeBase)new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
			attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6a8b9231-b3a1-586e-7900-15573e4f2241", "unit", "UNIT");
			// Lists Local_PresentProbeLengthDrag_1, built further down in this file, among its
			// five paths.
			attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_MappingEndPointCtrl_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.Local_DistanceCorrect_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.Local_PresentProbeLengthDrag_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1");
			attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "90_MappingEndPoint", "94fd00cf-35ce-abd8-e1af-86f7b7959970", "Mapping end point (90)", "given mapping distance");
			// ConstantHelpAttribute takes the same five-argument resource shape as the label above
			// it.
			attributes[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MappingEndPntCtrl_TT", "e3e2d7e5-ecd6-e6e7-b39e-b8e5b8e9e765", "New end point of mapping", "given mapping distance");
			attributes[10] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
			
		/*
		 * Parameter for accessing the object 'Local_HeavyBuildUp_1'. 
		 * Refer to the section 'API Reference' of the EDD.Builder online help for further help.
		 */		
		
		private static DataObjectDecoratorAttributeBase[] Local_HeavyBuildUp_1_Attrs()
		{
			// Visible enumerated no/yes parameter with its own help page and seven slots.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			
	
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"Local_HeavyBuildUp_1_1.html");
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(451);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.PleaseSelectNoYes_ENUM16_WithLegend));
			attributes[3] = (DataObjectDecoratorAttributeBase)new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_HeavyBuildUp_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1");
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeavyBuildUpExpected", "a8d3fd99-17cf-c6c2-dc7f-387887819c78", "Heavy BuildUp expected?", "no description available");
			attributes[6] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
			
		/*
		 * Parameter for accessing the object 'Local_IndicatedProbeLength_1'. 
		 * Refer to the section 'API Reference' of the EDD.Builder online help for further help.
		 */		
		
		private static DataObjectDecoratorAttributeBase[] Local_IndicatedProbeLength_1_Attrs()
		{
			// Same seven-slot layout as Local_HeavyBuildUp_1: help link, default, enumeration,
			// enum rule, locking-state dependency, label, user level. Only the enumeration type,
			// help link and label differ.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			
	
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(451);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.IndicatedProbeLength_ENUM16));
			attributes[3] = (DataObjectDecoratorAttributeBase)new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_IndicatedProbeLength_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1");
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IndicatedProbeLength", "27f0e9d1-04ed-acde-e8c3-a49fe1c806e7", "Indicated probe length ok?", "no description available");
			attributes[6] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
			
			
			
			
		/*
		 * Parameter for accessing the object 'Local_PresentProbeLengthDrag_1'. 
		 * Refer to the section 'API Reference' of the EDD.Builder online help for further help.
		 */		
		
		private static DataObjectDecoratorAttributeBase[] Local_PresentProbeLengthDrag_1_Attrs()
		{
			// The only float parameter without NotVisibleAttribute, hence nine slots instead of
			// ten.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
			
	
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			// The default of 4 lies within the range 0.0 to 656.16797 set in the next slot.
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(4F);
			// The upper bound 656.16797 is shared with Local_DistanceToMediumSurface_1.
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.0F, 656.16797F);
			attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f");
			attributes[4] = (DataObjectDecoratorAttributeBase)new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "9178c85d-bb98-2668-8560-548e35494644", "unit", "UNIT");
			// Three paths: decimal places, length unit and locking state. This is
			// Local_TubeDiameter_1's list without its tank-type path.
			attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_PresentProbeLengthDrag_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1");
			attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "92_ActualProbeLength", "de571cc0-3501-cadd-9ae7-b2f8e17903d5", "Present probe length (92)", "present probe length [mm]");
			attributes[8] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
			
		/*
		 * Parameter for accessing the object 'Local_DummyInvisibleParam_1'. 
		 * Refer to the section 'API Reference' of the EDD.Builder online help for further help.
		 */		
		
		private static DataObjectDecoratorAttributeBase[] Local_DummyInvisibleParam_1_Attrs()
		{
			// Hidden parameter with no default, label, range or unit. It is the only one with a
			// DeviceReadableWritableAttribute, and it uses UserLevelValidityAttribute instead of
			// UserLevelAttribute.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
			
	
			// Constructed with true then false, and no other array in this file has this
			// attribute.
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
			attributes[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"Local_DummyInvisibleParam_1_1.html");
			// U8MinMaxRule is attached without any range attribute in this array, so whatever
			// bounds it checks are not set here.
			attributes[3] = (DataObjectDecoratorAttributeBase)new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			// Its single dependency path is the user level in TRDDisplayBlockContainer, not the
			// locking state that most other parameters list.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_DummyInvisibleParam_1_GlobalDep), "$.Parameters.TRDDisplayBlockContainer.STD_UserLevel_1");
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
			
		/*
		 * Parameter for accessing the object 'Local_DistanceToMediumSurface_1'. 
		 * Refer to the section 'API Reference' of the EDD.Builder online help for further help.
		 */		
		
		private static DataObjectDecoratorAttributeBase[] Local_DistanceToMediumSurface_1_Attrs()
		{
			// Hidden float distance whose dependency takes six paths, the longest list in this
			// file.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
			
	
			attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"Local_DistanceToMediumSurface_1_1.html");
			attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.28F);
			// Lower bound 0.9186352 and upper bound 656.16797, the same upper bound as
			// Local_PresentProbeLengthDrag_1.
			attributes[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0.9186352F, 656.16797F);
			attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(@"6.0f");
			attributes[5] = (DataObjectDecoratorAttributeBase)new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F);
			attributes[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "95b4bd79-b78d-691c-6f52-599b8d504c17", "unit", "UNIT");
			// Its six paths are decimal places, Local_DistanceCorrect_1, length unit,
			// Local_RecordMapping_1, locking state and Local_TankEmpty_1.
			attributes[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_DistanceToMediumSurface_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.Local_DistanceCorrect_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.Local_RecordMapping_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.Local_TankEmpty_1");
			attributes[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceToMediumSurface", "c762703c-8a63-05da-dad9-8cf7d5d9c6fa", "Distance to medium surface?", "present probe length [mm]");
			attributes[9] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
			return attributes;
		}
			
		/*
		 * Parameter for accessing the object 'Local_AssignHartVariables_1'. 
		 * Refer to the section 'API Reference' of the EDD.Builder online help for further help.
		 */		
		
		private static DataObjectDecoratorAttributeBase[] Local_AssignHartVariables_1_Attrs()
		{
			// Enumerated no/yes parameter using NoYes_ENUM16, the only enumeration here without
			// the PleaseSelect prefix or a legend.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			
	
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			// 32979 is the only enumerated default in this file other than 451.
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.NoYes_ENUM16));
			attributes[3] = (DataObjectDecoratorAttributeBase)new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// The dependency gets no paths, not even the locking state that every other enumerated
			// parameter here passes.
			attributes[4] = (DataObjectDecoratorAttributeBase)new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_AssignHartVariables_1_GlobalDep));
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignHartVariables", "a0ede0c2-26fa-a8d0-f9c1-76f09ee5259c", "Assign HART variables?", "no description available");
			attributes[6] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
			
		/*
		 * Parameter for accessing the object 'Local_SwitchOutputFunction_1'. 
		 * Refer to the section 'API Reference' of the EDD.Builder online help for further help.
		 */		
		
		private static DataObjectDecoratorAttributeBase[] Local_SwitchOutputFunction_1_Attrs()
		{
			// Visible enumerated parameter with the seven-slot layout shared with
			// Local_HeavyBuildUp_1 and Local_IndicatedProbeLength_1.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
			
	
			attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
			attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(451);
			attributes[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x.SwitchOutputFunction_ENUM16_WithLegend));
			attributes[3] = (DataObjectDecoratorAttributeBase)new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Only the locking-state path is passed to its dependency class.
			attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SwitchOutputFunction_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1");
			attributes[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunction", "3bf5d4bc-36fb-dcec-edb8-b4c8bae82108", "Switch output function", "no description available");
			attributes[6] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
			return attributes;
		}
		
			
			
	}
}
