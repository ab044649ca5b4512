/*
 * Static factories that build, for each device parameter, the array of decorator attributes giving
 * its default, allowed values, validation rule, dependencies, texts and access level. Each method
 * creates a new array on every call, fills every slot and returns it. The methods share nothing
 * except the _String_Parameters_LocalUserLevel field, which goes into each user-level attribute,
 * so they can be called in any order. Enumerated parameters pair
 * ConstantEDDEnumeratedListAttribute with EDDEnumValidationRule, and numeric ones pair a range
 * attribute with a min-max rule.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using System;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
//*************************************************************************
		#region Static

		private static DataObjectDecoratorAttributeBase[] Local_UserLevel_1_Attrs()
		{
			// The array length must equal the number of slots filled below. Adding an attribute
			// without enlarging the array throws IndexOutOfRangeException, and enlarging it
			// without filling the new slot leaves a null entry.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
			result[0] = new ConstantHelpLinkAttribute("");
			// The cast turns the int literal into a UInt16, which keeps the default the same
			// 16-bit width as the enum type on the next line.
			result[1] = new ConstantU16DefaultAttribute((UInt16)32959);
			result[2] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
			result[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// This dependency is given only a type and no parameter paths, unlike the later
			// DependencyAttribute uses in this file.
			result[4] = new DependencyAttribute(typeof(Local_UserLevel_1_GlobalDep));
			// Label and help carry different keys and English texts but the same long fifth
			// string.
			result[5] = new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "83e9d0c9-1d89-6d7d-5976-2a9a94848c8d", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
			result[6] = new ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "d1bcf5cd-0ae1-df4f-873d-52b08b778d4c", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
			result[7] = new UserLevelAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		private static DataObjectDecoratorAttributeBase[] Local_ICInstallationCheckResult_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
			// Every method here that adds DeviceReadableWritableAttribute uses
			// UserLevelValidityAttribute for access. The other methods use UserLevelAttribute.
			result[0] = new DeviceReadableWritableAttribute(true, false);
			result[1] = new ConstantHelpLinkAttribute("");
			// The default needs the UInt16 cast, as in the other enumerated parameters. Only the
			// numeric value differs.
			result[2] = new ConstantU16DefaultAttribute((UInt16)33117);
			result[3] = new ConstantEDDEnumeratedListAttribute(typeof(PassedFailedUnknown_ENUM16));
			result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			result[5] = new ConstantLabelAttribute("DeviceModelResources", "ResultDeviceCheck", "ed4a53cb-0902-bfb1-99b5-cb12e2e9efe7", "Result device check", "result of the installation check");
			result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		private static DataObjectDecoratorAttributeBase[] Local_SilParameterChanged_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
			// NotPersistentAttribute and NotPrintableAttribute appear together on three parameters
			// in this file. Each of the three also depends on STD_LockingState_1.
			result[0] = new NotPersistentAttribute();
			result[1] = new NotPrintableAttribute();
			result[2] = new ConstantHelpLinkAttribute("");
			result[3] = new ConstantU16DefaultAttribute((UInt16)32979);
			result[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			result[6] = new DependencyAttribute(typeof(Local_SilParameterChanged_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1"});
			result[7] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
			return result;
		}
		private static DataObjectDecoratorAttributeBase[] Local_SensorSilParameterChanged_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
			result[0] = new NotPersistentAttribute();
			result[1] = new NotPrintableAttribute();
			result[2] = new ConstantHelpLinkAttribute("");
			result[3] = new ConstantU16DefaultAttribute((UInt16)32979);
			result[4] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			result[6] = new DependencyAttribute(typeof(Local_SensorSilParameterChanged_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1"});
			result[7] = new UserLevelAttribute(5, 4, _String_Parameters_LocalUserLevel);
			return result;
		}
		private static DataObjectDecoratorAttributeBase[] Local_ApplicationParameterChangedFlags_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
			result[0] = new NotPersistentAttribute();
			result[1] = new NotPrintableAttribute();
			result[2] = new ConstantHelpLinkAttribute("");
			// The range covers every UInt16 value from 0 to 65535, so the min-max rule on the next
			// line uses bounds that no UInt16 value can fall outside.
			result[3] = new ConstantRangeAttribute((UInt16)0, (UInt16)65535);
			result[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
			result[5] = new DependencyAttribute(typeof(Local_ApplicationParameterChangedFlags_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1"});
			result[6] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
			return result;
		}
		private static DataObjectDecoratorAttributeBase[] Local_ApplicationParameterChanged_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
			result[0] = new DeviceReadableWritableAttribute(true, false);
			// This is the only parameter in this file marked NotVisibleAttribute.
			result[1] = new NotVisibleAttribute();
			result[2] = new ConstantHelpLinkAttribute("");
			result[3] = new ConstantU16DefaultAttribute((UInt16)247);
			result[4] = new ConstantEDDEnumeratedListAttribute(typeof(ApplicationParameterChanged_ENUM16));
			result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The dependency points into TRDExpertInfoBlockContainer, while the other dependency
			// paths here point into TRDAdvSetupBlockContainer or TRDSetupBlockContainer.
			result[6] = new DependencyAttribute(typeof(Local_ApplicationParameterChanged_1_GlobalDep), new string[]{"$.Parameters.TRDExpertInfoBlockContainer.SB_ApplicationParameterChangedFlags_1"});
			result[7] = new ConstantLabelAttribute("DeviceModelResources", "ApplicationParameter", "17401a37-5a76-215a-dfd1-8a01d4fd0be3", "Application parameter ", "parameter of application changed");
			result[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		private static DataObjectDecoratorAttributeBase[] Local_HelpParameterToResetUserLevel_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
			result[0] = new DeviceReadableWritableAttribute(true, false);
			result[1] = new ConstantHelpLinkAttribute("");
			result[2] = new ConstantU16DefaultAttribute((UInt16)32979);
			result[3] = new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16));
			result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The label and its fallback description are fixed strings, keyed "Reset" in
			// DeviceModelResources.
			result[5] = new ConstantLabelAttribute("DeviceModelResources", "Reset", "cde805ab-f2d5-a4d4-e5d9-9695807f8589", "Reset", "no description available");
			result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		private static DataObjectDecoratorAttributeBase[] Local_HighBlockDistChangedByDependency_1_Attrs()
		{
			// Only four attributes are set here: access, help link, a U8 min-max constraint and
			// the validity level. There is no default, range, label or dependency.
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[4];
			result[0] = new DeviceReadableWritableAttribute(true, false);
			result[1] = new ConstantHelpLinkAttribute("");
			result[2] = new ConstraintAttribute(typeof(U8MinMaxRule));
			result[3] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return result;
		}
		private static DataObjectDecoratorAttributeBase[] Local_CopyHighBlockDistance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
			result[0] = new ConstantHelpLinkAttribute("");
			// The default, range, display format and unit use Dynamic attribute types, while the
			// label and help keep Constant ones. This parameter also has a dependency on the unit
			// and decimal-places parameters.
			result[1] = new DynamicFloatDefaultAttribute(0f);
			// The bounds are float literals, matching the float type of the default and of
			// FloatMinMaxRule.
			result[2] = new DynamicRangeAttribute(0f, 656.16797f);
			result[3] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
			// The second argument goes to the rule alongside its type. This is the only constraint
			// in this file with such an extra value.
			result[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			result[5] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "87ad9f44-ae5d-6c4e-7b68-5d5914445237", "unit", "UNIT");
			// The three paths name the decimal places for length, the length unit and the locking
			// state. Changing any of those parameters' paths requires updating this array.
			result[6] = new DependencyAttribute(typeof(Local_CopyHighBlockDistance_1_GlobalDep), new string[]{"$.Parameters.TRDAdvSetupBlockContainer.SU_DecimalPlacesLength_1", "$.Parameters.TRDSetupBlockContainer.SU_Length_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1"});
			result[7] = new ConstantLabelAttribute("DeviceModelResources", "BlockingDistance", "c1e4fca5-2afe-a0d0-f2e0-8bf7a4d85097", "Blocking distance", "high block distance [mm]");
			result[8] = new ConstantHelpAttribute("DeviceModelResources", "BlockDistance_TT", "cce8acd5-2cf0-d6e3-e0a2-a0b1ce3b978a", "Dead band in front of the process connection", "high block distance [mm]");
			result[9] = new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel);
			return result;
		}
		#endregion
	}
}
