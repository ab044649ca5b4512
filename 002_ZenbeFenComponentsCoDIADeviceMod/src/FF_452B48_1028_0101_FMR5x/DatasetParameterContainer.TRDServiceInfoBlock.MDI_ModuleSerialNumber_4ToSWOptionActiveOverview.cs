/*
 * Supplies the attribute sets that describe one block's parameters: serial numbers, revisions,
 * names and an availability flag for modules 4 and 5, plus the user level, locking state and
 * software option overview. Each private static factory builds a fresh array of decorator
 * attributes giving a parameter's default, validation constraint, label, visibility, access level
 * and dependency wiring. String parameters pair a length-limited regex with a matching size
 * attribute and depend on a module availability flag, the locking state and this block's mode
 * target; read-only numeric parameters depend only on the availability flag. All user level
 * attributes share the _String_Parameters_LocalUserLevel value.
 */
using System.Reflection;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;

using CoDIA.Extension;

using CoDIA.Extension.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DependencyFunctions;
using CoDIA.Extension.Frameworks.DataObjects.DependencyCalculations;

using CoDIA;
using CoDIA.Extension.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Pointers;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DependencyCalculations;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region class definition "TRD_ServiceInfo_BlockContainer_Parameter"
        public partial class TRDServiceInfoBlockContainerParameter : BlockContainerBase
		{
			#region attribute handlers

			#region "MDI_ModuleSerialNumber_4"
			/// <summary>
			/// Attribute set for module 4's serial number, a hidden string parameter; each call
			/// allocates a new array, so callers never share or mutate one instance.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs() {
				// The regex accepts 0 to 16 characters drawn from U+0020–U+007E or U+00A1–U+00FF,
				// so the 11-character default passes and so does an empty string, while a tab, any
				// character from U+007F to U+00A0, or a 17th character fails; EDDStringSize(16)
				// states the same upper bound, so both must change together. After PlaceP0 the
				// dependency lists three paths: module 4's availability flag in the display block,
				// the locking state in the advanced diagnostic block, and this block's mode
				// target.
				return new DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
					new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), Placeholder.PlaceP0, "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "a7d5ddbd-0ba6-6840-6c48-359884769979", "Serial number", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel),					};
			}
			#endregion
			#region "MDI_ModuleBootloaderRevision_4"
			/// <summary>
			/// Attribute set for module 4's bootloader revision, a hidden unsigned 32-bit parameter
			/// checked by U32MinMaxRule; unlike the string entries it declares no default
			/// attribute.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs() {
				// Its dependency names only module 4's availability flag, not the locking state or
				// mode target, and access is set by UserLevelValidityAttribute with a single level
				// rather than UserLevelAttribute with two.
				return new DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true,false), // write to device not allowed
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), Placeholder.PlaceP0, "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "23c6e7d4-f4fa-e3da-f2b0-9315e0c701df", "Bootloader revision", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),					};
			}
			#endregion
			#region "MDI_ModuleFirmwareBuildNumber_4"
			/// <summary>
			/// Attribute set for module 4's firmware build number, a hidden read-only parameter
			/// following the same pattern as the bootloader revision.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs() {
				// The constraint here is U16MinMaxRule rather than the U32 rule used by the
				// revision entries, so a value above 65535 is out of range for this parameter.
				return new DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true,false), // write to device not allowed
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), Placeholder.PlaceP0, "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "f9401fd7-01ee-e2c7-e4c7-97e2fcdeebf6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),					};
			}
			#endregion
			#region "MDI_ModuleFirmwareRevision_4"
			/// <summary>
			/// Attribute set for module 4's firmware revision, a hidden read-only unsigned 32-bit
			/// parameter.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs() {
				// Going by the formula in its label text, main 1, major 2 and minor 3 give 1*10000
				// + 2*100 + 3 = 10203; the U32 range leaves ample room for that encoding.
				return new DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true,false), // write to device not allowed
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), Placeholder.PlaceP0, "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "cacfc1cd-0fef-e1eb-e5d6-8bcde86cb286", "Software revision", "Main *10000 + Major *100 + Minor"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),					};
			}
			#endregion
			#region "MDI_ModuleHardwareRevision_4"
			/// <summary>
			/// Attribute set for module 4's hardware revision, a hidden string parameter validated
			/// exactly like the serial number.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs() {
				// The default "- none -" is 8 characters, all within the allowed range, so it
				// satisfies both the regex and the 16-character size; no
				// DeviceReadableWritableAttribute is given here, unlike the numeric entries.
				return new DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( 16 ),
					new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), Placeholder.PlaceP0, "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "bacfc1cd-0fef-e1eb-e5d6-8dc5e858a492", "Hardware revision", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel),					};
			}
			#endregion
			#region "MDI_ModuleAvailable_5"
			/// <summary>
			/// Attribute set for module 5's availability flag, an unsigned 8-bit value with default
			/// 1 checked by U8MinMaxRule.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs() {
				// Unlike the other module entries this one has no NotVisibleAttribute and no
				// dependency, and its validity level is 1 rather than 3. The module 5 name, serial
				// number and hardware revision below reference it through the path
				// $.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_5, so renaming or
				// moving it breaks those dependency paths.
				return new DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true,false), // write to device not allowed
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
					new ConstraintAttribute(typeof(U8MinMaxRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "a7c8dfb6-ca00-c071-8064-33a96d7a7996", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),					};
			}
			#endregion
			#region "MDI_ModuleName_5"
			/// <summary>
			/// Attribute set for module 5's name, a hidden string parameter defaulting to "- none
			/// -" under the same 16-character regex and size limits.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_5_Attrs() {
				// Its dependency reads module 5's availability flag from this block, whereas the
				// module 4 entries read theirs from the display block; the locking state and mode
				// target paths are the same as for module 4.
				return new DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( 16 ),
					new DependencyAttribute(typeof(MDI_ModuleName_5_GlobalDep), Placeholder.PlaceP0, "$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_5", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "43407d5a-a8a0-6e5a-6e62-302216112bf3", "Module name", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel),					};
			}
			#endregion
			#region "MDI_ModuleSerialNumber_5"
			/// <summary>
			/// Attribute set for module 5's serial number, mirroring module 4's entry in default,
			/// regex, size and user levels.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_5_Attrs() {
				// Only the availability path and the label identifier differ from module 4's
				// serial number; the label reuses the SerialNumber resource key but carries its
				// own identifier.
				return new DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( 16 ),
					new DependencyAttribute(typeof(MDI_ModuleSerialNumber_5_GlobalDep), Placeholder.PlaceP0, "$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_5", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "a7d5ddbd-0ba6-6841-6c48-359884769979", "Serial number", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel),					};
			}
			#endregion
			#region "MDI_ModuleHardwareRevision_5"
			/// <summary>
			/// Attribute set for module 5's hardware revision, a hidden string parameter with the
			/// same validation and default as module 4's.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_5_Attrs() {
				// Depends on module 5's availability flag in this block together with the locking
				// state and mode target, in that order after PlaceP0.
				return new DataObjectDecoratorAttributeBase[]{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute( 16 ),
					new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_5_GlobalDep), Placeholder.PlaceP0, "$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_5", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "bacfc1cd-0fef-e1eb-e5d6-8dc6e858a492", "Hardware revision", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel),					};
			}
			#endregion
			#region "STD_UserLevel_1"
			/// <summary>
			/// Attribute set for the user level, a read-only 16-bit diagnostic parameter whose
			/// values are restricted to the UserLevel_ENUM16 list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs() {
				// Validation uses EDDEnumValidationRule against the enumerated list rather than a
				// min/max rule, and this entry names a help file where most others give an empty
				// help link; it stays visible, with validity level 1.
				return new DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true,false), // write to device not allowed
					new ConstantEDDVariableClassAttribute(VariableClass.Diagnostic),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32959),
					new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "94d4d35b-aeab-5d7d-4e69-6899697a6c8a", "Access status tooling", @"Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),					};
			}
			#endregion
			#region "STD_LockingState_1"
			/// <summary>
			/// Attribute set for the locking state, a read-only 16-bit diagnostic parameter
			/// interpreted as bit flags from LockingStates_BIT_ENUM16.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs() {
				// Its default of 0 sets no flag bits, and EDDBitEnumValidationRule checks values
				// against the bit list. It is the only entry here with a ConstantHelpAttribute in
				// addition to its label, and the string parameters above list its path in their
				// dependencies, so its location must stay stable.
				return new DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true,false), // write to device not allowed
					new ConstantEDDVariableClassAttribute(VariableClass.Diagnostic),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "49346842-a197-736b-7865-37887e81b597", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "70a67052-b893-796e-764a-409a88a09771", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),					};
			}
			#endregion
			#region "STD_SWOptionActiveOverview_1"
			/// <summary>
			/// Attribute set for the software option overview, a read-only 32-bit diagnostic
			/// parameter whose bits come from SWOptionEnabledOverview_BIT_ENUM32.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs() {
				// The 32-bit default of 0 sets no option bits, and EDDBitEnumValidationRule checks
				// values against that bit list; like the user level and locking state it has no
				// dependency and is valid from level 1.
				return new DataObjectDecoratorAttributeBase[]{
					new DeviceReadableWritableAttribute(true,false), // write to device not allowed
					new ConstantEDDVariableClassAttribute(VariableClass.Diagnostic),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
					new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "3a4239db-0dcf-cde4-e3e6-b0afbfc70aed", "Software option overview", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),					};
			}
			#endregion

			#endregion
		}
		#endregion
	}
}
