/*
 * Builds the fixed attribute lists for nine parameters of the service info block container:
 * defaults, validation rules, string sizes, labels, dependencies and user-level gating. Each
 * method is private and static and builds a fresh array on every call, so callers share no state
 * through them. The six module fields depend on the module-available flag, and the three text
 * fields also depend on a locking state and a block mode target. The last three lists carry no
 * dependency and use a lower user level.
 */
using System.ComponentModel.Design;
using System.Drawing.Design;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Ranges;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.UIHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Services.Containers;
using CoDIA.Infrastructure;
using CoDIA.Services.ResourceAccess;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class TRDServiceInfoBlockContainerParameter : BlockContainerBase
        {
#region Supporting methods

            #region MDI_ModuleName_4 ValidityAttribute list
            /// <summary>
            /// Returns the attributes for the module name text field. The serial number and
            /// hardware revision lists reuse the same nine-entry pattern: hidden, empty help link,
            /// string default, regex, regex rule, 16-character size, dependency, label and user
            /// level.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs() {
               // The array length must equal the number of slots filled below. Adding an attribute
               // without growing the array throws IndexOutOfRangeException, and filling fewer
               // slots leaves a null entry at the end.
               DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[9];
               // <MDI_ModuleName_4>
               dataObjectAttributes[0] = new NotVisibleAttribute();
               dataObjectAttributes[1] = new ConstantHelpLinkAttribute("");
               dataObjectAttributes[2] = new ConstantStringDefaultAttribute("- none -");
               // Accepts zero to sixteen characters, each either printable ASCII from space to
               // tilde or a Latin-1 character from U+00A1 to U+00FF; "- none -" matches, while a
               // string holding a tab or seventeen characters does not.
               dataObjectAttributes[3] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$");
               // The attribute above only holds the pattern; this constraint names the rule type
               // that checks a value against it, so both entries appear together in every string
               // list here.
               dataObjectAttributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
               // The size of 16 agrees with the {0,16} quantifier of the regex; changing one
               // without the other lets the two checks disagree on the allowed length.
               dataObjectAttributes[5] = new EDDStringSizeAttribute(16);
               // Placeholder.AP_Self is passed with three dollar-rooted paths: the
               // module-available flag in the display block, the locking state of the advanced
               // setup block and the mode block target of this service info block.
               // MDI_ModuleName_4_GlobalDep is the type given to handle them.
               dataObjectAttributes[6] = new DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), Placeholder.AP_Self, "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1");
               dataObjectAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "43407b5a-a8a0-6e5a-6e62-302216112bf2", "Module name", "no description available");
               // The text fields pass two levels to UserLevelAttribute, while the numeric fields
               // below pass a single level to UserLevelValidityAttribute; both use the shared
               // _String_Parameters_LocalUserLevel.
               dataObjectAttributes[8] = new UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel);
               // </MDI_ModuleName_4>
               return dataObjectAttributes;
            }
            #endregion
            #region MDI_ModuleSerialNumber_4 ValidityAttribute list
            /// <summary>
            /// Same shape as the module name list; only the default string, the dependency handler
            /// type and the label differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs() {
               DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[9];
               // <MDI_ModuleSerialNumber_4>
               dataObjectAttributes[0] = new NotVisibleAttribute();
               dataObjectAttributes[1] = new ConstantHelpLinkAttribute("");
               // The eleven-character default passes the 16-character regex and size limits set
               // just below.
               dataObjectAttributes[2] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");
               dataObjectAttributes[3] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$");
               dataObjectAttributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
               dataObjectAttributes[5] = new EDDStringSizeAttribute(16);
               // Uses the same three paths as the module name, so both fields are declared
               // dependent on the same three parameters.
               dataObjectAttributes[6] = new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), Placeholder.AP_Self, "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1");
               dataObjectAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "a7d5dbbd-0ba6-6840-6c48-359884769979", "Serial number", "no description available");
               dataObjectAttributes[8] = new UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel);
               // </MDI_ModuleSerialNumber_4>
               return dataObjectAttributes;
            }
            #endregion
            #region MDI_ModuleBootloaderRevision_4 ValidityAttribute list
            /// <summary>
            /// Numeric module fields use a seven-entry list with no default, regex or size
            /// attribute, and a dependency only on the module-available flag.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs() {
               DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[7];
               // <MDI_ModuleBootloaderRevision_4>
               dataObjectAttributes[0] = new DeviceReadableWritableAttribute(true, false);
               dataObjectAttributes[1] = new NotVisibleAttribute();
               dataObjectAttributes[2] = new ConstantHelpLinkAttribute("");
               // The U32 range rule suits a 32-bit unsigned revision value; the build number list
               // uses the U16 rule instead.
               dataObjectAttributes[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
               // Only one path follows AP_Self, so this field depends solely on the
               // module-available flag.
               dataObjectAttributes[4] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), Placeholder.AP_Self, "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4");
               dataObjectAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "23c6e5d4-f4fa-e3da-f2b0-9315e0c701df", "Bootloader revision", "no description available");
               // Level 3 matches the other two numeric module fields, against level 1 for the
               // three standard parameters at the end.
               dataObjectAttributes[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
               // </MDI_ModuleBootloaderRevision_4>
               return dataObjectAttributes;
            }
            #endregion
            #region MDI_ModuleFirmwareBuildNumber_4 ValidityAttribute list
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs() {
               DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[7];
               // <MDI_ModuleFirmwareBuildNumber_4>
               dataObjectAttributes[0] = new DeviceReadableWritableAttribute(true, false);
               dataObjectAttributes[1] = new NotVisibleAttribute();
               dataObjectAttributes[2] = new ConstantHelpLinkAttribute("");
               // This U16 rule differs from the U32 rule of both revision fields; a wider build
               // number would need this rule type swapped.
               dataObjectAttributes[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
               dataObjectAttributes[4] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), Placeholder.AP_Self, "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4");
               dataObjectAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "f9401dd7-01ee-e2c7-e4c7-97e2fcdeebf6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
               dataObjectAttributes[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
               // </MDI_ModuleFirmwareBuildNumber_4>
               return dataObjectAttributes;
            }
            #endregion
            #region MDI_ModuleFirmwareRevision_4 ValidityAttribute list
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs() {
               DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[7];
               // <MDI_ModuleFirmwareRevision_4>
               dataObjectAttributes[0] = new DeviceReadableWritableAttribute(true, false);
               dataObjectAttributes[1] = new NotVisibleAttribute();
               dataObjectAttributes[2] = new ConstantHelpLinkAttribute("");
               dataObjectAttributes[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
               dataObjectAttributes[4] = new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), Placeholder.AP_Self, "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4");
               // The label description gives the encoding as Main*10000 + Major*100 + Minor, so
               // 1.2.3 reads as 10203 and 2.10.0 as 21000. This layout holds only while Major and
               // Minor stay below 100.
               dataObjectAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "cacfbfcd-0fef-e1eb-e5d6-8bcde86cb286", "Software revision", "Main *10000 + Major *100 + Minor");
               dataObjectAttributes[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
               // </MDI_ModuleFirmwareRevision_4>
               return dataObjectAttributes;
            }
            #endregion
            #region MDI_ModuleHardwareRevision_4 ValidityAttribute list
            /// <summary>
            /// The hardware revision is held as text, not as a number like the firmware revision.
            /// It reuses the string pattern, with default "- none -" and the three-path dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs() {
               DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[9];
               // <MDI_ModuleHardwareRevision_4>
               dataObjectAttributes[0] = new NotVisibleAttribute();
               dataObjectAttributes[1] = new ConstantHelpLinkAttribute("");
               dataObjectAttributes[2] = new ConstantStringDefaultAttribute("- none -");
               dataObjectAttributes[3] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$");
               dataObjectAttributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
               dataObjectAttributes[5] = new EDDStringSizeAttribute(16);
               dataObjectAttributes[6] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), Placeholder.AP_Self, "$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1");
               dataObjectAttributes[7] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "bacfbfcd-0fef-e1eb-e5d6-8dc5e858a492", "Hardware revision", "no description available");
               dataObjectAttributes[8] = new UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel);
               // </MDI_ModuleHardwareRevision_4>
               return dataObjectAttributes;
            }
            #endregion
            #region STD_UserLevel_1 ValidityAttribute list
            /// <summary>
            /// The remaining lists have no DependencyAttribute and no NotVisibleAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs() {
               DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[7];
               // <STD_UserLevel_1>
               dataObjectAttributes[0] = new DeviceReadableWritableAttribute(true, false);
               dataObjectAttributes[1] = new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html");
               // The default is a raw 16-bit number, not an enumeration member, so the compiler
               // does not tie it to UserLevel_ENUM16.
               dataObjectAttributes[2] = new ConstantU16DefaultAttribute(32959);
               // This is a plain enumerated list checked by EDDEnumValidationRule, where the value
               // stands for a single entry. The locking state and option overview instead use bit
               // enumerations that combine flags.
               dataObjectAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
               dataObjectAttributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
               // The German description says a device read returns either the CDI or the fieldbus
               // user level depending on the channel, so the value seen can differ by access path.
               dataObjectAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "AccessStatusTooling", "94d4d15b-aeab-5d7d-4e69-6899697a6c8a", "Access status tooling", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
               dataObjectAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
               // </STD_UserLevel_1>
               return dataObjectAttributes;
            }
            #endregion
            #region STD_LockingState_1 ValidityAttribute list
            /// <summary>
            /// The text fields above depend on a parameter of this name in
            /// TRDAdvSetupBlockContainer, not on this entry, since their path names that other
            /// container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs() {
               DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[9];
               // <STD_LockingState_1>
               dataObjectAttributes[0] = new DeviceReadableWritableAttribute(true, false);
               // Only this list sets a variable class, Local here, and adds a separate tooltip
               // help attribute, which is why its array holds nine entries.
               dataObjectAttributes[1] = new ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local);
               dataObjectAttributes[2] = new ConstantHelpLinkAttribute("STD_LockingState_1_1.html");
               // A default of 0 sets no bit of LockingStates_BIT_ENUM16.
               dataObjectAttributes[3] = new ConstantU16DefaultAttribute(0);
               // As a bit enumeration, each set bit stands for one flag, and
               // EDDBitEnumValidationRule checks the combined value.
               dataObjectAttributes[4] = new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16));
               dataObjectAttributes[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
               dataObjectAttributes[6] = new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "49346642-a197-736b-7865-37887e81b597", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.");
               dataObjectAttributes[7] = new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "70a66e52-b893-796e-764a-409a88a09771", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.");
               dataObjectAttributes[8] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
               // </STD_LockingState_1>
               return dataObjectAttributes;
            }
            #endregion
            #region STD_SWOptionActiveOverview_1 ValidityAttribute list
            /// <summary>
            /// Follows the same bit-enumeration pattern as the locking state, widened to 32 bits
            /// with a U32 default.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs() {
               DataObjectDecoratorAttributeBase[] dataObjectAttributes = new DataObjectDecoratorAttributeBase[7];
               // <STD_SWOptionActiveOverview_1>
               dataObjectAttributes[0] = new DeviceReadableWritableAttribute(true, false);
               dataObjectAttributes[1] = new ConstantHelpLinkAttribute("");
               // The default 2 is binary 10, so it sets only the second-lowest bit of
               // SWOptionEnabledOverview_BIT_ENUM32 and clears all others.
               dataObjectAttributes[2] = new ConstantU32DefaultAttribute(2);
               dataObjectAttributes[3] = new ConstantEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32));
               dataObjectAttributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
               dataObjectAttributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "3a4237db-0dcf-cde4-e3e6-b0afbfc70aed", "Software option overview", "no description available");
               // Level 1 matches the user level and locking state lists, below the level 3 of the
               // module fields.
               dataObjectAttributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
               // </STD_SWOptionActiveOverview_1>
               return dataObjectAttributes;
            }
            #endregion
            #endregion
         }
      }
   }
