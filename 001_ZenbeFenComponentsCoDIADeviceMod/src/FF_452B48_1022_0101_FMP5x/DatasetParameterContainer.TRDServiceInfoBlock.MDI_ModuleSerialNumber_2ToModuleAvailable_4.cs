/*
 * Builds the attribute arrays that describe the parameters of one service-info transducer area
 * inside the root parameter container: two groups of per-module entries, suffixed _2 and _3, plus
 * the availability flags MDI_ModuleAvailable_3 and MDI_ModuleAvailable_4. Each static method
 * allocates a new array, fills every slot with decorator attributes (visibility, default,
 * validation, constraint rule, dependencies, label and user level) and returns it, so callers
 * never share one array instance. The methods read no state from each other and can be called in
 * any order; the only outside member they touch is _String_Parameters_LocalUserLevel, which is
 * passed through unchanged. Entries within a group point at that group's availability parameter
 * through dependency paths, which ties the group to its flag.
 */
using System;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataDictionary;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Runtime;
using CoDIA.Extension.Frameworks.DataObjects.Runtime.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Util;
using CoDIA.Extension.Frameworks.DataObjects.Validations;
using CoDIA.Extension.Frameworks.DataObjects.Validations.Runtime;
using CoDIA.Extension.Frameworks.DataObjects.Validations.Runtime.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ValueConverters;
using CoDIA.Extension.Frameworks.DataObjects.ValueProviders;
using CoDIA.Extension.Frameworks.EDDBasicDataTypes;
using CoDIA.Extension.Frameworks.EDDBasicDataTypes.ValueLists;
using CoDIA.Extension.Frameworks.EDDBasicDataTypes.ValueProviders;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDRuntime.Runtime.DataObjectValidations;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueProviders;
using CoDIA.Extension.Interfaces.EDDRuntime.DataObjectValidations;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Frameworks.DataDictionary;
using CoDIA.Extension.Services.Frameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    /// <summary>
    /// This class is the root parameter container
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region ABT TRDServiceInfo
        #region Type Definition(s)
        /// <summary>
        /// This component holds the parameter Parameters.TRDServiceInfoBlockContainer
        /// Area Transducer: Service Info
        /// </summary>
        public partial class TRDServiceInfoBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Attribute set for Parameters.TRDServiceInfoBlockContainer.MDI_ModuleSerialNumber_2
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
            {
                // The array length must equal the number of slots filled below; a larger size
                // leaves null entries in the set and a smaller one throws IndexOutOfRangeException
                // on the last assignment.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
                attributes[0] = new NotVisibleAttribute();
                attributes[1] = new ConstantHelpLinkAttribute("");
                // The default value is 11 characters, all in the printable ASCII range, so it
                // passes both the regex at index 3 and the 16-character size at index 5.
                attributes[2] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");
                // The pattern is anchored at both ends and accepts 0 to 16 characters drawn from
                // U+0020..U+007E, a literal space, or U+00A1..U+00FF; an empty string matches, and
                // a 17-character string or one containing a control character such as a tab does
                // not.
                attributes[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
                // This constraint rule is paired with the regex attribute just above; the string
                // entries in this file always carry both, and the numeric entries use a min/max
                // rule instead.
                attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                // The size of 16 agrees with the {0,16} quantifier in the regex; if one is changed
                // without the other, the smaller of the two limits still decides which values are
                // accepted.
                attributes[5] = new EDDStringSizeAttribute(16);
                // The dependency lists three paths: this group's availability flag, a locking
                // state in another block container and the mode block target of this block; the
                // string entries here list all three, while the numeric entries list only the
                // availability flag.
                attributes[6] = new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), Placeholder.All, new string[] { "$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_2", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1" });
                // The resource key "SerialNumber" is reused by the _3 serial number entry, but the
                // third argument is different in each copy, so each entry keeps its own value.
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "a7d5dbbd-0ba6-683e-6c48-359884769979", "Serial number", "no description available");
                // String entries use UserLevelAttribute with two numbers, while the numeric
                // entries use UserLevelValidityAttribute with one; both receive the same
                // _String_Parameters_LocalUserLevel argument.
                attributes[8] = new UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel);

                // A new array is built on every call, so a caller that changes the returned array
                // does not affect later calls.
                return attributes;
            }

            /// <summary>
            /// Attribute set for Parameters.TRDServiceInfoBlockContainer.MDI_ModuleBootloaderRevision_2
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
            {
                // Seven slots: numeric entries have no default, regex or size attribute but add a
                // device read/write attribute at index 0.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                // Only the numeric and availability entries in this file carry
                // DeviceReadableWritableAttribute, always with the arguments true and false; the
                // string entries have none.
                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                attributes[1] = new NotVisibleAttribute();
                attributes[2] = new ConstantHelpLinkAttribute("");
                // The bootloader revision is checked with a 32-bit unsigned min/max rule, the same
                // as the firmware revision.
                attributes[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
                // Only the availability flag of group _2 is listed here; the locking state and
                // mode target paths used by the string entries are absent.
                attributes[4] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), Placeholder.All, new string[] { "$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_2" });
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "23c6e5d4-f4fa-e3da-f2b0-9315e0c501df", "Bootloader revision", "no description available");
                attributes[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

                return attributes;
            }

            /// <summary>
            /// Attribute set for Parameters.TRDServiceInfoBlockContainer.MDI_ModuleFirmwareBuildNumber_2
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
            {
                // Same seven-slot layout as the bootloader revision, differing only in the rule
                // type, the dependency class and the label.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                attributes[1] = new NotVisibleAttribute();
                attributes[2] = new ConstantHelpLinkAttribute("");
                // The build number uses a 16-bit unsigned rule, narrower than the 32-bit rule used
                // by the two revision entries.
                attributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
                attributes[4] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), Placeholder.All, new string[] { "$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_2" });
                // The description text is shown as part of the label; it is a string only, and
                // nothing in this file enforces the increment it describes.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "f9401dd7-01ee-e2c7-e4c7-97e2fcdee9f6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
                attributes[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

                return attributes;
            }

            /// <summary>
            /// Attribute set for Parameters.TRDServiceInfoBlockContainer.MDI_ModuleFirmwareRevision_2
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
            {
                // Same seven-slot numeric layout as the bootloader revision of group _2.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                attributes[1] = new NotVisibleAttribute();
                attributes[2] = new ConstantHelpLinkAttribute("");
                attributes[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
                attributes[4] = new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), Placeholder.All, new string[] { "$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_2" });
                // The label description states the encoding Main * 10000 + Major * 100 + Minor, so
                // for example main 1, major 2, minor 3 reads as 10203, which fits in the 32-bit
                // range checked by the rule at index 3.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "cacfbfcd-0fef-e1eb-e5d6-8bcbe86cb286", "Software revision", "Main *10000 + Major *100 + Minor");
                attributes[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

                return attributes;
            }

            /// <summary>
            /// Attribute set for Parameters.TRDServiceInfoBlockContainer.MDI_ModuleHardwareRevision_2
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
            {
                // Same nine-slot string layout as the serial number entry, with "- none -" as the
                // default; that value is 8 printable ASCII characters and satisfies the regex and
                // the size limit of 16.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
                attributes[0] = new NotVisibleAttribute();
                attributes[1] = new ConstantHelpLinkAttribute("");
                attributes[2] = new ConstantStringDefaultAttribute("- none -");
                attributes[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
                attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                attributes[5] = new EDDStringSizeAttribute(16);
                // The dependency paths match those of the serial number entry in group _2,
                // including the availability flag of the same group.
                attributes[6] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), Placeholder.All, new string[] { "$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_2", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1" });
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "bacfbfcd-0fef-e1eb-e5d6-8dc3e858a492", "Hardware revision", "no description available");
                attributes[8] = new UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel);

                return attributes;
            }

            /// <summary>
            /// Attribute set for Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_3
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
            {
                // The availability entries have seven slots but no DependencyAttribute, and they
                // are the paths named in the dependency lists of the other entries, so they sit at
                // the root of those links.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                // Availability entries use NotPrintableAttribute where every other entry in this
                // file uses NotVisibleAttribute.
                attributes[1] = new NotPrintableAttribute();
                attributes[2] = new ConstantHelpLinkAttribute("");
                // The default is the unsigned byte 1, checked by the 8-bit min/max rule in the
                // next slot.
                attributes[3] = new ConstantU8DefaultAttribute(1);
                attributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "a7c8ddb6-c800-c071-8064-33a96d7a7996", "Resource available", "no description available");
                // The validity level here is 5, where the numeric module entries pass 3.
                attributes[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);

                return attributes;
            }

            /// <summary>
            /// Attribute set for Parameters.TRDServiceInfoBlockContainer.MDI_ModuleName_3
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs()
            {
                // Nine-slot string layout like the hardware revision entries, with "- none -" as
                // the default and the same regex and size of 16.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
                attributes[0] = new NotVisibleAttribute();
                attributes[1] = new ConstantHelpLinkAttribute("");
                attributes[2] = new ConstantStringDefaultAttribute("- none -");
                attributes[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
                attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                attributes[5] = new EDDStringSizeAttribute(16);
                // This and the other _3 entries name MDI_ModuleAvailable_3 as the first path,
                // where the _2 entries name MDI_ModuleAvailable_2.
                attributes[6] = new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), Placeholder.All, new string[] { "$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_3", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1" });
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "43407b5a-a8a0-6e5a-6e62-302216112bf1", "Module name", "no description available");
                attributes[8] = new UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel);

                return attributes;
            }

            /// <summary>
            /// Attribute set for Parameters.TRDServiceInfoBlockContainer.MDI_ModuleSerialNumber_3
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
            {
                // Mirrors the serial number entry of group _2, including the default and the
                // validation pair, but with the _3 dependency class and availability path.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
                attributes[0] = new NotVisibleAttribute();
                attributes[1] = new ConstantHelpLinkAttribute("");
                attributes[2] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");
                attributes[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
                attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                attributes[5] = new EDDStringSizeAttribute(16);
                attributes[6] = new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), Placeholder.All, new string[] { "$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_3", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1" });
                // The resource key matches the _2 entry, while the third argument differs from it.
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "a7d5dbbd-0ba6-683f-6c48-359884769979", "Serial number", "no description available");
                attributes[8] = new UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel);

                return attributes;
            }

            /// <summary>
            /// Attribute set for Parameters.TRDServiceInfoBlockContainer.MDI_ModuleBootloaderRevision_3
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs()
            {
                // Seven-slot numeric layout like its _2 counterpart, using the 32-bit rule and a
                // single _3 availability path.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                attributes[1] = new NotVisibleAttribute();
                attributes[2] = new ConstantHelpLinkAttribute("");
                attributes[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
                // Only the availability flag of group _3 is listed, so this entry is linked to
                // nothing beyond that flag.
                attributes[4] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), Placeholder.All, new string[] { "$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_3" });
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "23c6e5d4-f4fa-e3da-f2b0-9315e0c601df", "Bootloader revision", "no description available");
                attributes[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

                return attributes;
            }

            /// <summary>
            /// Attribute set for Parameters.TRDServiceInfoBlockContainer.MDI_ModuleFirmwareBuildNumber_3
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
            {
                // Same layout as the _2 build number, keeping the 16-bit rule.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                attributes[1] = new NotVisibleAttribute();
                attributes[2] = new ConstantHelpLinkAttribute("");
                attributes[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
                attributes[4] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), Placeholder.All, new string[] { "$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_3" });
                // The description text is the same as in the _2 build number label.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "f9401dd7-01ee-e2c7-e4c7-97e2fcdeeaf6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
                attributes[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

                return attributes;
            }

            /// <summary>
            /// Attribute set for Parameters.TRDServiceInfoBlockContainer.MDI_ModuleFirmwareRevision_3
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
            {
                // Same layout as the _2 firmware revision, so the Main * 10000 + Major * 100 +
                // Minor encoding in the label applies here as well.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                attributes[1] = new NotVisibleAttribute();
                attributes[2] = new ConstantHelpLinkAttribute("");
                attributes[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
                attributes[4] = new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), Placeholder.All, new string[] { "$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_3" });
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "cacfbfcd-0fef-e1eb-e5d6-8bcce86cb286", "Software revision", "Main *10000 + Major *100 + Minor");
                attributes[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

                return attributes;
            }

            /// <summary>
            /// Attribute set for Parameters.TRDServiceInfoBlockContainer.MDI_ModuleHardwareRevision_3
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
            {
                // String layout with "- none -" as the default and the three _3 dependency paths,
                // matching the _2 hardware revision entry.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
                attributes[0] = new NotVisibleAttribute();
                attributes[1] = new ConstantHelpLinkAttribute("");
                attributes[2] = new ConstantStringDefaultAttribute("- none -");
                attributes[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
                attributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                attributes[5] = new EDDStringSizeAttribute(16);
                // Unlike the numeric _3 entries, this one also lists the locking state and the
                // mode block target paths.
                attributes[6] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), Placeholder.All, new string[] { "$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_3", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1" });
                attributes[7] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "bacfbfcd-0fef-e1eb-e5d6-8dc4e858a492", "Hardware revision", "no description available");
                attributes[8] = new UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel);

                return attributes;
            }

            /// <summary>
            /// Attribute set for Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_4
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
            {
                // Same seven-slot layout as MDI_ModuleAvailable_3: no dependency,
                // NotPrintableAttribute, and a default of 1 checked by the 8-bit rule.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new DeviceReadableWritableAttribute(true, false);
                attributes[1] = new NotPrintableAttribute();
                attributes[2] = new ConstantHelpLinkAttribute("");
                // The default is the unsigned byte 1, the same value as the _3 availability flag.
                attributes[3] = new ConstantU8DefaultAttribute(1);
                attributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
                // Shares the "ResourceAvailable" resource key with the _3 flag, with its own third
                // argument.
                attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "a7c8ddb6-c900-c071-8064-33a96d7a7996", "Resource available", "no description available");
                // Uses validity level 5, like MDI_ModuleAvailable_3 and unlike the numeric module
                // entries that pass 3.
                attributes[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);

                return attributes;
            }
        }
        #endregion
        #endregion
    }
}
