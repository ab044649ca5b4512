/*
 * Builds the decorator attribute sets for the parameters of one block container, one private
 * static method per parameter. Each method takes no input, allocates a fresh array, fills every
 * slot with attribute objects covering device access, visibility, help link, default value,
 * validation constraint, dependency, label and user level, and returns it. The only shared state
 * read is DatasetParameterContainer._String_Parameters_LocalUserLevel, passed into every
 * user-level attribute. The entries repeat one template per numeric suffix (_2, _3, _4). Within a
 * suffix, each dependency lists the availability flag it watches, and the string fields also list
 * a locking state and a mode target.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using System;

    using global::CoDIA.BasicDataTypes.Time;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.IL;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Rules.Conditionals;
    using global::CoDIA.Extension.RulesAndDependencies.IL;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Decorator.DAM;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Decorator.DataObjects;
    using global::CoDIA.Models.DeviceModel.IDeviceDataObject;
        
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Parameter container for bloc TRDServiceInfoBlock_Parameter
        /// </summary>
        public partial class TRDServiceInfoBlockContainerParameter : BlockContainerBase
        {
            #pragma warning disable 1591
            #pragma warning restore 1591
            
            /// <summary>
            /// Decorator / Attribute initialisation function for class variable Parameters.TRDServiceInfoBlockContainer.MDI_ModuleBootloaderRevision_2
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
            {
                // The array length is fixed at seven and must equal the number of slots assigned
                // below. Adding an attribute without enlarging it throws IndexOutOfRangeException.
                // Enlarging it without filling the new slot returns a null entry to the caller.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // The numeric revision and build entries all open with the same access flags, true
                // then false. The availability entries use them too, while the string entries
                // carry no such attribute at all.
                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                attrs[1] = new NotVisibleAttribute();
                attrs[2] = new ConstantHelpLinkAttribute("");
                // The value is checked through the 32-bit unsigned min/max rule type, which the
                // constraint attribute receives as a Type rather than an instance.
                attrs[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
                // The dependency type is bound to this parameter through Placeholder.This and
                // listens to exactly one path: the availability flag of suffix _2. Renaming that
                // flag requires updating this string, because the path is not checked by the
                // compiler.
                attrs[4] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), Placeholder.This, new string[]{"$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_2"});
                // The label carries a resource set name, a resource key, an identifier string, the
                // fallback display text and a description. Keys such as BootloaderRevision are
                // reused across suffixes, so the suffixed entries share display text.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "23c6e7d4-f4fa-e3da-f2b0-9315e0c501df", "Bootloader revision", "no description available");
                // Validity is tied to the Service level and to the local user-level parameter,
                // which every method here references in the same way.
                attrs[6] = new UserLevelValidityAttribute((int)userLevel.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Decorator / Attribute initialisation function for class variable Parameters.TRDServiceInfoBlockContainer.MDI_ModuleFirmwareBuildNumber_2
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
            {
                // Same seven-slot layout as the bootloader entry; only the constraint type,
                // dependency type and label differ.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                attrs[1] = new NotVisibleAttribute();
                attrs[2] = new ConstantHelpLinkAttribute("");
                // The build number is checked with the 16-bit rule, while the bootloader and
                // firmware revisions use the 32-bit rule.
                attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
                attrs[4] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), Placeholder.This, new string[]{"$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_2"});
                // The long description is stored verbatim as label text. Whatever it says about
                // incrementing the counter is not enforced anywhere in this method.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "f9401fd7-01ee-e2c7-e4c7-97e2fcdee9f6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
                attrs[6] = new UserLevelValidityAttribute((int)userLevel.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Decorator / Attribute initialisation function for class variable Parameters.TRDServiceInfoBlockContainer.MDI_ModuleFirmwareRevision_2
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
            {
                // Firmware revision for suffix _2, built with the same seven-slot template and
                // listening to the same single availability path.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                attrs[1] = new NotVisibleAttribute();
                attrs[2] = new ConstantHelpLinkAttribute("");
                attrs[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
                attrs[4] = new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), Placeholder.This, new string[]{"$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_2"});
                // The label text describes the value as Main*10000 + Major*100 + Minor. For
                // example, 2.5.13 gives 20513, and a main number of 7 gives at least 70000, which
                // exceeds 65535 and so needs the 32-bit constraint set above.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "cacfc1cd-0fef-e1eb-e5d6-8bcbe86cb286", "Software revision", "Main *10000 + Major *100 + Minor");
                attrs[6] = new UserLevelValidityAttribute((int)userLevel.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Decorator / Attribute initialisation function for class variable Parameters.TRDServiceInfoBlockContainer.MDI_ModuleHardwareRevision_2
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
            {
                // String entries use nine slots. They have no device access attribute, but add a
                // default value, a validation regex, a regex constraint and a size.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                attrs[0] = new NotVisibleAttribute();
                attrs[1] = new ConstantHelpLinkAttribute("");
                // "- none -" is eight characters, all inside the regex's allowed ranges and under
                // the 16-character size, so the default passes its own validation.
                attrs[2] = new ConstantStringDefaultAttribute("- none -");
                attrs[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
                // This constraint type applies the regex from the previous slot. Both attributes
                // must be present for the pattern to be checked.
                attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                // The size of 16 matches the {0,16} quantifier. If one changes, the other must
                // too, or a value could pass one check and fail the other.
                attrs[5] = new EDDStringSizeAttribute(16);
                // String entries listen to three paths: the availability flag of their own suffix,
                // a locking state in another block container, and this container's mode-block
                // target. The dependency type decides how the three combine.
                attrs[6] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), Placeholder.This, new string[]{"$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_2", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"});
                attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "bacfc1cd-0fef-e1eb-e5d6-8dc3e858a492", "Hardware revision", "no description available");
                // Unlike the numeric entries, this attribute takes two levels, Service then
                // Operator, plus the local user-level parameter.
                attrs[8] = new UserLevelAttribute((int)userLevel.Service, (int)userLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Decorator / Attribute initialisation function for class variable Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_3
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs()
            {
                // Availability flags use only six slots. They have no NotVisibleAttribute and no
                // dependency, because other entries depend on them rather than the reverse.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                attrs[1] = new ConstantHelpLinkAttribute("");
                // The default of 1 is cast to byte to match the U8 default attribute and the U8
                // min/max rule on the next slot.
                attrs[2] = new ConstantU8DefaultAttribute((byte)1);
                // The 8-bit unsigned rule type bounds the flag value. The code itself does not
                // limit it to 0 and 1.
                attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "a7c8dfb6-c800-c071-8064-33a96d7a7996", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
                // This is the one entry kind whose validity level is Operator instead of Service.
                // The label's description states that this level must be kept because many
                // dependencies read the flag.
                attrs[5] = new UserLevelValidityAttribute((int)userLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Decorator / Attribute initialisation function for class variable Parameters.TRDServiceInfoBlockContainer.MDI_ModuleName_3
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs()
            {
                // Module name for suffix _3, built from the nine-slot string template with the
                // same default, pattern and size as the hardware revision.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                attrs[0] = new NotVisibleAttribute();
                attrs[1] = new ConstantHelpLinkAttribute("");
                attrs[2] = new ConstantStringDefaultAttribute("- none -");
                attrs[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
                attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                attrs[5] = new EDDStringSizeAttribute(16);
                // All three dependency paths must be present. The first one switches to the suffix
                // _3 availability flag, while the locking state and mode target paths stay the
                // same for every suffix.
                attrs[6] = new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), Placeholder.This, new string[]{"$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_3", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"});
                attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "43407d5a-a8a0-6e5a-6e62-302216112bf1", "Module name", "no description available");
                attrs[8] = new UserLevelAttribute((int)userLevel.Service, (int)userLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Decorator / Attribute initialisation function for class variable Parameters.TRDServiceInfoBlockContainer.MDI_ModuleSerialNumber_3
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs()
            {
                // Serial number for suffix _3; the only string entry here whose default is not "-
                // none -".
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                attrs[0] = new NotVisibleAttribute();
                attrs[1] = new ConstantHelpLinkAttribute("");
                // The default "AAFFFFAAFFF" is eleven characters from the printable ASCII range,
                // so it also satisfies the 16-character pattern and size.
                attrs[2] = new ConstantStringDefaultAttribute("AAFFFFAAFFF");
                attrs[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
                attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                attrs[5] = new EDDStringSizeAttribute(16);
                // Watches the same three paths as the _3 module name, so a change to any one of
                // them re-triggers both dependencies.
                attrs[6] = new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), Placeholder.This, new string[]{"$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_3", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"});
                attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "a7d5ddbd-0ba6-683f-6c48-359884769979", "Serial number", "no description available");
                attrs[8] = new UserLevelAttribute((int)userLevel.Service, (int)userLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Decorator / Attribute initialisation function for class variable Parameters.TRDServiceInfoBlockContainer.MDI_ModuleBootloaderRevision_3
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs()
            {
                // Bootloader revision for suffix _3; identical to the _2 version except for the
                // dependency type, the watched flag and the label's identifier string.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                attrs[1] = new NotVisibleAttribute();
                attrs[2] = new ConstantHelpLinkAttribute("");
                attrs[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
                // Points at MDI_ModuleAvailable_3. Copying this method for a new suffix requires
                // changing both the dependency type and this path.
                attrs[4] = new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), Placeholder.This, new string[]{"$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_3"});
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "23c6e7d4-f4fa-e3da-f2b0-9315e0c601df", "Bootloader revision", "no description available");
                attrs[6] = new UserLevelValidityAttribute((int)userLevel.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Decorator / Attribute initialisation function for class variable Parameters.TRDServiceInfoBlockContainer.MDI_ModuleFirmwareBuildNumber_3
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs()
            {
                // Build number for suffix _3, again using seven slots with the 16-bit constraint.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                attrs[1] = new NotVisibleAttribute();
                attrs[2] = new ConstantHelpLinkAttribute("");
                // The U16 rule here differs from the U32 rule used by the neighbouring revisions,
                // so swapping types between entries changes the accepted range.
                attrs[3] = new ConstraintAttribute(typeof(U16MinMaxRule));
                attrs[4] = new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), Placeholder.This, new string[]{"$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_3"});
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "f9401fd7-01ee-e2c7-e4c7-97e2fcdeeaf6", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
                attrs[6] = new UserLevelValidityAttribute((int)userLevel.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Decorator / Attribute initialisation function for class variable Parameters.TRDServiceInfoBlockContainer.MDI_ModuleFirmwareRevision_3
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs()
            {
                // Firmware revision for suffix _3, encoded as described on its label text.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                attrs[1] = new NotVisibleAttribute();
                attrs[2] = new ConstantHelpLinkAttribute("");
                attrs[3] = new ConstraintAttribute(typeof(U32MinMaxRule));
                attrs[4] = new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), Placeholder.This, new string[]{"$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_3"});
                // Same Main*10000 + Major*100 + Minor description as the _2 entry, under the same
                // resource key SoftwareRevision.
                attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "cacfc1cd-0fef-e1eb-e5d6-8bcce86cb286", "Software revision", "Main *10000 + Major *100 + Minor");
                attrs[6] = new UserLevelValidityAttribute((int)userLevel.Service, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Decorator / Attribute initialisation function for class variable Parameters.TRDServiceInfoBlockContainer.MDI_ModuleHardwareRevision_3
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs()
            {
                // Hardware revision for suffix _3, following the nine-slot string template.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                attrs[0] = new NotVisibleAttribute();
                attrs[1] = new ConstantHelpLinkAttribute("");
                attrs[2] = new ConstantStringDefaultAttribute("- none -");
                attrs[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
                attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                attrs[5] = new EDDStringSizeAttribute(16);
                // The mode target path points into this container's ModeBlk, so the dependency
                // reads state from a nested block as well as from TRDAdvDiagBlockContainer.
                attrs[6] = new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), Placeholder.This, new string[]{"$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_3", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"});
                attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "bacfc1cd-0fef-e1eb-e5d6-8dc4e858a492", "Hardware revision", "no description available");
                attrs[8] = new UserLevelAttribute((int)userLevel.Service, (int)userLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Decorator / Attribute initialisation function for class variable Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_4
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs()
            {
                // Availability flag for suffix _4, built like the _3 flag: default 1, U8 rule and
                // Operator validity.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
                attrs[0] = new DeviceReadableWritableAttribute(true, false);
                attrs[1] = new ConstantHelpLinkAttribute("");
                // Setting this default to 0 changes the starting value that the dependencies of
                // suffix _4 read.
                attrs[2] = new ConstantU8DefaultAttribute((byte)1);
                attrs[3] = new ConstraintAttribute(typeof(U8MinMaxRule));
                attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "a7c8dfb6-c900-c071-8064-33a96d7a7996", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
                attrs[5] = new UserLevelValidityAttribute((int)userLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return attrs;
            }
            
            /// <summary>
            /// Decorator / Attribute initialisation function for class variable Parameters.TRDServiceInfoBlockContainer.MDI_ModuleName_4
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs()
            {
                // Module name for suffix _4, the last entry here, using the same string default,
                // pattern and size as the other names.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                attrs[0] = new NotVisibleAttribute();
                attrs[1] = new ConstantHelpLinkAttribute("");
                attrs[2] = new ConstantStringDefaultAttribute("- none -");
                attrs[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$");
                attrs[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
                attrs[5] = new EDDStringSizeAttribute(16);
                // The first path names TRDDisplayBlockContainer rather than
                // TRDServiceInfoBlockContainer, so this dependency reads the suffix _4 flag from
                // that container. The other two paths match the rest of the string entries.
                attrs[6] = new DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), Placeholder.This, new string[]{"$.Parameters.TRDDisplayBlockContainer.MDI_ModuleAvailable_4", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"});
                attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "43407d5a-a8a0-6e5a-6e62-302216112bf2", "Module name", "no description available");
                attrs[8] = new UserLevelAttribute((int)userLevel.Service, (int)userLevel.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                // Each call builds new attribute objects, so callers never share or mutate one
                // another's arrays.
                return attrs;
            }
        }
    }
}
