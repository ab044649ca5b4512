/*
 * Supplies the attribute sets that decorate four parameters of the resource block container. Each
 * static method builds a new array on every call, so a caller that changes one array leaves later
 * calls unaffected. The two string parameters share a 16-character size and a character-range
 * pattern. The two numeric parameters are bit-enumerated values with a default of 0. The
 * restart-enable parameter also declares dependencies on two other parameters by path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        public partial class ResourceBlock2BlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            /// <summary>
            /// Attributes for the 16-character hardware version string. It has the same size,
            /// default and pattern as the communication version below. It adds a help page and a
            /// localized label, which takes a resource set, a key, an identifier, fallback text and
            /// a description.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_HardwareVersion_1_Attrs()
            {
                // The default is a run of spaces, which fits the pattern. The pattern allows 0 to
                // 16 characters, each from 0x20–0x7E or 0xA1–0xFF. For example, "HW 1.02" has 7
                // printable ASCII characters and passes. A 17-character value fails on length. A
                // value containing a tab (0x09) or any character from 0x80–0xA0 also fails. The
                // constraint names the regex match rule that checks this pattern.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("RB2_HardwareVersion_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "c8c9d8be-cef3-5f5c-8a55-668771769097", "Hardware revision", "This Parameter includes the Examplecorp Hardware Version information."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Attributes for the communication version string. They match the hardware version set
            /// in read/write flags, default, pattern, size and user level. Unlike that set, this
            /// one has an empty help link and no label attribute.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_FfCommVersion_1_Attrs()
            {
                // The size attribute of 16 and the {0,16} quantifier in the pattern both cap the
                // value at 16 characters. They must stay in step if either one changes.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                "),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Attributes for a 16-bit bit-enumerated parameter. It is the only set in this group
            /// without read/write flags. It uses a plain user-level attribute instead of the
            /// validity variant that the other three sets use.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_RestartEnable_1_Attrs()
            {
                // The default of 0 means no bits are set. The bit-enum validation rule checks
                // values against the flags declared in RestartEnable_BIT_ENUM16. The dependency
                // links this parameter to the access level and the mode block target, using paths
                // rooted at $.Parameters. The RB2_RestartEnable_1_GlobalDep type evaluates that
                // dependency, so renaming either referenced parameter requires updating these path
                // strings.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(RestartEnable_BIT_ENUM16)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_RestartEnable_1_GlobalDep), new string[] { @"$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", @"$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RestartEnable", "b3502855-8a8f-8b7f-6374-654b856e9097", "Restart enable", "Parameter which enables Restart Levels"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Attributes for a 32-bit bit-flag parameter, marked with the Local variable class.
            /// Its default is 0, meaning no flags set. Values are checked against
            /// BlockErrDescRS_BIT_ENUM32 by the same bit-enum rule used for the restart-enable
            /// parameter.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] RB2_BlockErrDesc_1_1_Attrs()
            {
                // Compared with the restart-enable set, this set has no dependency attribute. It
                // also uses a 32-bit default attribute instead of a 16-bit one, which must match
                // the width of its bit-enum type.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Local),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(BlockErrDescRS_BIT_ENUM32)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockErrDescLabel", "ab6eb789-ecdf-8069-6f40-34a55f55a495", "Block error description", "FF block error description as bit flags"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                };
            }
        }
    }
}
