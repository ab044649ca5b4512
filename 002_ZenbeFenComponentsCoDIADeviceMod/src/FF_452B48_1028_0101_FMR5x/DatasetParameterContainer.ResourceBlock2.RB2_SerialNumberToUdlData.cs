/*
 * Builds, for each of the resource block's identification, access and up/download parameters, the
 * array of decorator attributes that describes it to the data-object framework. These attributes
 * cover help link, default value, validation rule, string size or value list, dependencies, label
 * and user level. Every method is private and static and creates a new array sized exactly to the
 * entries it fills, so no caller shares an array with another. The methods fall into two groups:
 * those carrying the (true, false) device readable/writable flags pair a user-level validity
 * attribute with no dependency, while the rest pair a plain user-level attribute with a dependency
 * on the block's mode target and, for most, its access level. The text parameters repeat a pattern
 * in which a regex and a size attribute must agree on the same maximum length.
 */
using System;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ResourceBlock2BlockContainerParameter : BlockContainerBase
        {
            // RB2_SerialNumber_1
            private static DataObjectDecoratorAttributeBase[] RB2_SerialNumber_1_Attrs()
            {
                // The array length of 8 matches the indices 0 to 7 filled below; adding or
                // removing an attribute means changing both, or a slot stays null or the
                // assignment throws IndexOutOfRangeException.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

                // Data Object Attributes
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"RB2_SerialNumber_1_1.html");
                // The default is a run of spaces, which the regex below accepts because space lies
                // inside U+0020 to U+007E, so the default passes its own validation.
                attributes[1] = new ConstantStringDefaultAttribute(@"                ");
                // Accepts 0 to 16 characters, each printable ASCII (U+0020 to U+007E) or in U+00A1
                // to U+00FF; the separate space in the class already falls in the first range.
                // Example: "AB12-X" matches, a string holding a tab (U+0009) or U+00A0 does not,
                // and any 17-character string fails the {0,16} bound.
                attributes[2] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$");
                // The pattern at index 2 is paired with StringRegexValidationMatchRule as the
                // constraint type; every text parameter in this file uses this pair, while the
                // byte buffers further down use NoConstraintsAttribute instead.
                attributes[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                // Size 16 equals the regex upper bound {0,16}; changing one without the other lets
                // a value satisfy one limit and break the other.
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
                // Names the dependency class for this parameter, followed by two paths rooted at
                // $.Parameters: the block's access level and its mode block target. The same two
                // path strings recur on every dependency here that lists access level, so renaming
                // either parameter means editing each string.
                attributes[5] = new DependencyAttribute(typeof(RB2_SerialNumber_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
                attributes[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"SerialNumber", "48225649-9e9c-8061-6e4a-40a37873a331", @"Serial number", @"This parameter includes the Landezo+Dradalio Serial Number information.");
                // The first argument 1 and the shared _String_Parameters_LocalUserLevel appear on
                // every user-level entry in this file, in both the plain and the validity form.
                attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

                return attributes;
            }

            // RB2_OrderCodeExt_1
            private static DataObjectDecoratorAttributeBase[] RB2_OrderCodeExt_1_Attrs()
            {
                // Same eight-slot layout as the serial number, with the length limit raised from
                // 16 to 32.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

                // Data Object Attributes
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"RB2_OrderCodeExt_1_1.html");
                attributes[1] = new ConstantStringDefaultAttribute(@"                                ");
                // Same character set as the serial number but 0 to 32 characters; a 33-character
                // order code fails here and also exceeds the size of 32 two lines below.
                attributes[2] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$");
                attributes[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
                attributes[5] = new DependencyAttribute(typeof(RB2_OrderCodeExt_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
                attributes[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"ExtendedOrderCodeX_1", "8b91baa0-060b-9f6a-7738-50748055a9a5", @"Extended order code 1", @"This parameter includes the Landezo+Dradalio Order Code Extended.");
                attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

                return attributes;
            }

            // RB2_OrderCodeExtPart2_1
            private static DataObjectDecoratorAttributeBase[] RB2_OrderCodeExtPart2_1_Attrs()
            {
                // Shares the 32-character limit, default, regex, dependency paths and user level
                // with the extended order code; only the help link, dependency class and label
                // differ.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

                // Data Object Attributes
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"RB2_OrderCodeExtPart2_1_1.html");
                attributes[1] = new ConstantStringDefaultAttribute(@"                                ");
                attributes[2] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$");
                attributes[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
                attributes[5] = new DependencyAttribute(typeof(RB2_OrderCodeExtPart2_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
                attributes[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"ExtendedOrderCodeX_2", "88c4cdcf-d9d9-a9bf-bda3-bfbc7c55a997", @"Extended order code 2", @"This parameter includes the second part of Landezo+Dradalio Order Code Extended when the order code os longer than 32 characters.");
                attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

                return attributes;
            }

            // RB2_OrderCode_1
            private static DataObjectDecoratorAttributeBase[] RB2_OrderCode_1_Attrs()
            {
                // Same 32-character layout with both dependency paths; only the help link,
                // dependency class and label set it apart from the two extended order code parts.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

                // Data Object Attributes
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"RB2_OrderCode_1_1.html");
                attributes[1] = new ConstantStringDefaultAttribute(@"                                ");
                attributes[2] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$");
                attributes[3] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
                attributes[5] = new DependencyAttribute(typeof(RB2_OrderCode_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
                attributes[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"ExtendedOrderCodeX", "93c16b5b-a39b-6e60-6245-508a804e6c82", @"Extended order code", @"This parameter includes the Landezo+Dradalio Order Code");
                attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

                return attributes;
            }

            // RB2_FirmwareVersion_1
            private static DataObjectDecoratorAttributeBase[] RB2_FirmwareVersion_1_Attrs()
            {
                // Also eight entries, but slot 0 holds the (true, false) readable/writable flags,
                // which moves help link, default, regex, constraint, size and label one index
                // later, and no dependency entry is present.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];

                // Data Object Attributes
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"RB2_FirmwareVersion_1_1.html");
                attributes[2] = new ConstantStringDefaultAttribute(@"                                ");
                attributes[3] = new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$");
                attributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
                attributes[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32);
                attributes[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"FirmwareVersion", "c4d3cec4-cb8d-5d6d-8a5e-668771769497", @"Firmware version", @"This Parameter includes the Landezo+Dradalio Firmware Version information without the extension part.");
                // Uses the validity form of the user-level attribute, as does every parameter here
                // that carries the readable/writable flags.
                attributes[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attributes;
            }

            // RB2_AccessCode_1
            private static DataObjectDecoratorAttributeBase[] RB2_AccessCode_1_Attrs()
            {
                // Seven entries with no default and no string size; a numeric range and its rule
                // take their place, and a separate help text follows the label.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

                // Data Object Attributes
                attributes[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
                // The casts make both bounds ushort, matching the 16-bit min/max rule on the next
                // line. Bounds 0 and 9999 allow at most four decimal digits: 9999 lies inside the
                // range, 10000 lies above it.
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)9999);
                attributes[2] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                // Depends on the same access level and mode target paths as the identification
                // strings above.
                attributes[3] = new DependencyAttribute(typeof(RB2_AccessCode_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
                attributes[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"EnterAccessCode", "4836656a-8c9a-495f-7768-33a350808f55", @"Enter access code", @"Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
                // ConstantHelpAttribute appears only on this parameter in this file; its resource
                // key is the label key with _TT appended.
                attributes[5] = new ConstantHelpAttribute(@"DeviceModelResources", @"EnterAccessCode_TT", "72a3983d-bb69-6d6d-7946-5b6c877a5570", @"Enter access code to disable write protection of parameters", @"Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal");
                attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

                return attributes;
            }

            // RB2_AccessLevel_1
            private static DataObjectDecoratorAttributeBase[] RB2_AccessLevel_1_Attrs()
            {
                // This is the access level parameter that the serial number, order codes and
                // access code name in their dependency paths, and it declares no dependency of its
                // own.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

                // Data Object Attributes
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
                // The default, the enumerated list and EDDEnumValidationRule form a triple that
                // the operation code and status below repeat with their own enum types.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32959);
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16));
                attributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"AccessStatusTooling", "89bca1c7-f18d-7b6f-6777-2a9a94848c8d", @"Access status tooling", @"Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!");
                attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attributes;
            }

            // RB2_UdlFeature_1
            private static DataObjectDecoratorAttributeBase[] RB2_UdlFeature_1_Attrs()
            {
                // Same shape as the access level but with a bit-enumerated list and the bit-enum
                // validation rule, so the value is a combination of UDLFeature_BIT_ENUM16 flags
                // rather than a single list entry.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

                // Data Object Attributes
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
                // A default of 0 sets none of the bits in the flag list.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0);
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16));
                attributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule));
                attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"UDLFeatures", "48463b42-818e-7251-7b63-56a91b112bef", @"UDL features", @"Up-/Download feature");
                attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attributes;
            }

            // RB2_UdlOpCode_1
            private static DataObjectDecoratorAttributeBase[] RB2_UdlOpCode_1_Attrs()
            {
                // Nine entries, the most in this file: it adds a variable class and a refresh list
                // to the enum triple, dependency, label and user level.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];

                // Data Object Attributes
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Devicevariable);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33114);
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16));
                attributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                // Depends only on the mode block target, not on the access level.
                attributes[5] = new DependencyAttribute(typeof(RB2_UdlOpCode_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
                // The refresh path points outside this block, to the locking state in the
                // TRDAdvDiag block container, so renaming that parameter means updating this
                // string.
                attributes[6] = new RefreshParametersAttribute(@"$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1");
                attributes[7] = new ConstantLabelAttribute(@"DeviceModelResources", @"UDLOperation", "3e354345-ab8e-8347-853c-5b930e0bfc1e", @"UDL operation", @"Up-/Download operation code");
                attributes[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

                return attributes;
            }

            // RB2_UdlStatus_1
            private static DataObjectDecoratorAttributeBase[] RB2_UdlStatus_1_Attrs()
            {
                // Mirrors the access level layout: readable/writable flags, default, enum list
                // with enum validation, label and validity user level, with no dependency.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

                // Data Object Attributes
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33111);
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16));
                attributes[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
                attributes[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"UDLStatus", "3e354349-af8a-855f-88f0-f0361c0bfc1e", @"UDL status", @"Up-/Download Status");
                attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attributes;
            }

            // RB2_UdlVeriDelay_1
            private static DataObjectDecoratorAttributeBase[] RB2_UdlVeriDelay_1_Attrs()
            {
                // Five entries: readable/writable flags, help link, the 16-bit min/max rule, label
                // and validity user level, with no dependency.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];

                // Data Object Attributes
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
                attributes[2] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                attributes[3] = new ConstantLabelAttribute(@"DeviceModelResources", @"UDLVerifyDelay", "c122564b-7f75-6752-786b-4c7e527d9999", @"UDL verify delay", @"Up-/Download verification delay");
                attributes[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attributes;
            }

            // RB2_UdlRevision_1
            private static DataObjectDecoratorAttributeBase[] RB2_UdlRevision_1_Attrs()
            {
                // Four entries, the fewest here: readable/writable flags, help link, min/max rule
                // and validity user level, with no label entry.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[4];

                // Data Object Attributes
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
                attributes[2] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

                return attributes;
            }

            // RB2_UdlHeader_1
            private static DataObjectDecoratorAttributeBase[] RB2_UdlHeader_1_Attrs()
            {
                // Header buffer: a device variable whose default is a new byte array of 96 bytes,
                // matching the string size of 96.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

                // Data Object Attributes
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Devicevariable);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
                // new byte[96] yields 96 zero bytes, so the default has exactly the length that
                // EDDStringSizeAttribute declares on the next line.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[96]);
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(96);
                // NoConstraintsAttribute stands where the text parameters have their regex pair,
                // so this array applies no character check to the buffer's bytes.
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Like the other up/download buffers and the operation code, depends only on the
                // mode block target path.
                attributes[5] = new DependencyAttribute(typeof(RB2_UdlHeader_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
                attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

                return attributes;
            }

            // RB2_UdlConfig_1
            private static DataObjectDecoratorAttributeBase[] RB2_UdlConfig_1_Attrs()
            {
                // Same layout as the header with 118 bytes instead of 96; config and data below
                // differ only in their dependency class.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

                // Data Object Attributes
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Devicevariable);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[118]);
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(118);
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[5] = new DependencyAttribute(typeof(RB2_UdlConfig_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
                attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

                return attributes;
            }

            // RB2_UdlData_1
            private static DataObjectDecoratorAttributeBase[] RB2_UdlData_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

                // Data Object Attributes
                attributes[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Devicevariable);
                attributes[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
                // The default length of 118 equals the size attribute on the next line; enlarging
                // one alone leaves the default a different length from the declared size.
                attributes[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute(new byte[118]);
                attributes[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(118);
                attributes[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                attributes[5] = new DependencyAttribute(typeof(RB2_UdlData_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1");
                // Plain user-level form, as on every entry in this file that also declares a
                // dependency.
                attributes[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, _String_Parameters_LocalUserLevel);

                return attributes;
            }

        }
    }
}
