/*
 * Declares typed data objects for device parameters and the static methods that describe each one
 * as an array of decorator attributes: access flags, defaults, enumeration or bit lists, ranges,
 * constraint rule types, dependencies, dataset affinity, localized label and help, and user level.
 * A data-object field receives its attribute method as a delegate rather than a built array, so
 * the framework decides when the descriptors are created. The nested partial classes form the
 * container tree that the string paths in dependency attributes name, so renaming a nested class
 * or field changes what those paths resolve to.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class DiscreteInputBlockBlockContainerParameter : BlockContainerBase
        {
            public partial class DiscAlmContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Builds a new array on every call, so no caller shares or can alter another
                /// caller's descriptors. With EDDEnumValidationRule and the
                /// DiscreteContainedR_ENUM8 list on the same object, the value is judged against
                /// that list, and the default of 0 sits beside them. The (true, false) access pair
                /// and the UserLevelValidityAttribute match the other display-style parameters in
                /// this file.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] DI_DiscAlm_Value_1_Attrs()
                {
                    // The order of entries is kept as written; the framework gets the whole array,
                    // so adding or removing an attribute changes the parameter's metadata for
                    // every container instance.
                    return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantEDDVariableClassAttribute(VariableClass.ELEMENT_DISPLAY),
                        new ConstantHelpLinkAttribute("DI_DiscAlm_Value_1_1.html"),
                        new ConstantU8DefaultAttribute(((byte)(0))),
                        new ConstantEDDEnumeratedListAttribute(typeof(DiscreteContainedR_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new ConstantLabelAttribute("DeviceModelResources", "DiscreteValue", "3a29811f-b8ab-6b4a-7271-416d6b84b689", "Discrete Value", "The value of the associated parameter at the time the alert was detected."),
                        new ConstantHelpAttribute("DeviceModelResources", "DiscreteValueHelp", "76d9bb69-cc8b-5868-8254-25878ba1894b", "The value of the associated parameter at the time the alert was detected.", "The value of the associated parameter at the time the alert was detected."),
                        new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
                }

                /// <summary>
                /// Field initializers run once per container instance, in declaration order, before
                /// any constructor body; each instance therefore owns its own data object.
                /// </summary>
                public EDDEnumerated8DataObject DI_DiscAlm_Unacknowledged_1 = new EDDEnumerated8DataObject(DI_DiscAlm_Unacknowledged_1_Attrs);

                /// <summary>
                /// The method group is converted to a delegate, so the attribute array is built
                /// only when the data object invokes it, not while this field is initialized.
                /// </summary>
                public EDDEnumerated8DataObject DI_DiscAlm_AlarmState_1 = new EDDEnumerated8DataObject(DI_DiscAlm_AlarmState_1_Attrs);

                /// <summary>
                /// Holds the alert's time as an EDD time value, separate from the enumerated fields
                /// around it, which all store small integer codes.
                /// </summary>
                public EDDTimeValueDataObject DI_DiscAlm_TimeStamp_1 = new EDDTimeValueDataObject(DI_DiscAlm_TimeStamp_1_Attrs);

                /// <summary>
                /// Uses a 16-bit enumerated object where its neighbours use 8-bit ones, so its
                /// attribute list must pair it with a 16-bit enumeration type.
                /// </summary>
                public EDDEnumerated16DataObject DI_DiscAlm_SubCode_1 = new EDDEnumerated16DataObject(DI_DiscAlm_SubCode_1_Attrs);

                /// <summary>
                /// Its attribute method sits above in this class and declares an 8-bit enumeration
                /// list, matching the 8-bit data object created here.
                /// </summary>
                public EDDEnumerated8DataObject DI_DiscAlm_Value_1 = new EDDEnumerated8DataObject(DI_DiscAlm_Value_1_Attrs);
            }
        }

        public partial class ResourceBlock2BlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// The same (true, false) access pair as the other display-class parameters, with a
            /// U16MinMaxRule constraint but no ConstantRangeAttribute and no default, so any bounds
            /// that rule checks come from somewhere other than this list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_StRev_1_Attrs()
            {
                // Carries no DatasetAffinityAttribute, unlike Strategy and AlertKey below, so this
                // parameter is not tied to the up/download dataset through this array.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.ELEMENT_DISPLAY),
                    new ConstantHelpLinkAttribute("RB2_StRev_1_1.html"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "StRevLabel", "5f3d5658-9ea5-f6fb-17ee-ad20fb201e24", "Static Revision", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
                    new ConstantHelpAttribute("DeviceModelResources", "StRevHelp", "21468e5a-5a17-0a0d-00c0-d71827092428", "Revision level of the static data assoc. with function block. The revision val. will be inc. each time a static parameter value in block is changed.", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
                    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Unlike the read-only style parameters, this list has no
            /// DeviceReadableWritableAttribute, and it adds a dependency, dataset affinity and
            /// UserLevelAttribute in place of UserLevelValidityAttribute. No default is declared.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_Strategy_1_Attrs()
            {
                // The range 0 to 65535 is the whole ushort span, so the U16MinMaxRule cannot
                // reject any value the 16-bit type can hold; for example 0 and 65535 both pass.
                return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("RB2_Strategy_1_1.html"),
                    new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(RB2_Strategy_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "StrategyLabel", "5d63566a-9ea0-9044-7657-49a608dc2b12", "Strategy", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."),
                    new ConstantHelpAttribute("DeviceModelResources", "StrategyHelp", "4b42964f-c1b0-4e70-7267-f124e3161226", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."),
                    new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Default 1 lies on the lower bound of the 1 to 255 range, so 0, the natural zero of a
            /// byte, is out of range and fails the U8MinMaxRule, while 1 and 255 pass.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_AlertKey_1_Attrs()
            {
                // The DependencyAttribute ties this parameter to the mode block target by a string
                // path, so a renamed target compiles cleanly yet no longer matches; the rule type
                // RB2_AlertKey_1_GlobalDep decides what the link does.
                return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("RB2_AlertKey_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new ConstantRangeAttribute(((byte)(1)), ((byte)(255))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(RB2_AlertKey_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AlertKeyLabel", "5556676a-7296-8355-763d-47a608dc2b00", "Alert Key", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."),
                    new ConstantHelpAttribute("DeviceModelResources", "AlertKeyHelp", "3e539623-b7a3-5f70-5865-f124e316001e", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."),
                    new UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Bit-enumerated, so several flags of BlockErr_BIT_ENUM16 can be set in one 16-bit
            /// value and EDDBitEnumValidationRule checks the combination; the default 0 means no
            /// bits set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_BlockErr_1_Attrs()
            {
                // The label text and the second help text match, while the first help text is a
                // shortened version of it; both help strings are passed to the same attribute.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.ELEMENT_DISPLAY),
                    new ConstantHelpLinkAttribute("RB2_BlockErr_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(0))),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErr_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "BlockErrLabel", "55605861-6da3-8646-6d37-549f08dc2b01", "Block Error", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."),
                    new ConstantHelpAttribute("DeviceModelResources", "BlockErrHelp", "48448d1e-c4a6-5067-5272-ea24e316011e", "This parameter reflects the error status associated with the hardware or software components associated with a block. Multiple errors may be shown.", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."),
                    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// A single-choice 8-bit enumeration against RsState_ENUM8 with default 0, so the
            /// default must stay a value that list accepts if the validation rule is to hold for a
            /// fresh object.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_RsState_1_Attrs()
            {
                // Follows the same attribute pattern as the other enumerated display parameters:
                // access pair, variable class, help link, default, enumeration list, constraint,
                // label, help, user level.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.ELEMENT_DISPLAY),
                    new ConstantHelpLinkAttribute("RB2_RsState_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(0))),
                    new ConstantEDDEnumeratedListAttribute(typeof(RsState_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "RsStateLabel", "3c65566a-9d84-596d-6770-e120d90b1e32", "Resource State", "State of the function block application state machine."),
                    new ConstantHelpAttribute("DeviceModelResources", "RsStateHelp", "4d42964e-a17d-8568-15f4-d7f512093205", "State of the function block application state machine.", "State of the function block application state machine."),
                    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// The default is 32 spaces, which both the 32-character size attribute and the regex
            /// accept, so a fresh object validates. An empty string also matches because the regex
            /// allows 0 to 32 characters.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_DdResource_1_Attrs()
            {
                // The character class admits 0x20 to 0x7E and 0xA1 to 0xFF; a tab (0x09), DEL
                // (0x7F) or 0xA0 fails, and so does any 33-character string even if every
                // character is allowed.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute("RB2_DdResource_1_1.html"),
                    new ConstantStringDefaultAttribute("                                "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new ConstantLabelAttribute("DeviceModelResources", "DdResourceLabel", "48355948-8f9c-6671-8662-577f6d73905c", "DD Resource", "String identifying the tag of the resource which contains the Device Description for this resource."),
                    new ConstantHelpAttribute("DeviceModelResources", "DdResourceHelp", "1d457440-bd86-7f7c-736a-338d8486ef11", "String identifying the tag of the resource which contains the Device Description for this resource.", "String identifying the tag of the resource which contains the Device Description for this resource."),
                    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// A 32-bit enumerated parameter whose default 4533064 is written as a decimal uint;
            /// the EDDEnumValidationRule and the ManufacId_ENUM32 list sit beside it, so changing
            /// the default means keeping it among that list's values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_ManufacId_1_Attrs()
            {
                // Carries no variable-class attribute, unlike StRev, BlockErr and RsState, so it
                // is not marked as ELEMENT_DISPLAY here.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute("RB2_ManufacId_1_1.html"),
                    new ConstantU32DefaultAttribute(((uint)(4533064))),
                    new ConstantEDDEnumeratedListAttribute(typeof(ManufacId_ENUM32)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ManufacIdLabel", "3652636b-9987-7655-6b3d-416c7277fc1e", "Manufacturer Id", "Manufacturer identification number - used by an interface device to locate the DD file for the resource."),
                    new ConstantHelpAttribute("DeviceModelResources", "ManufacIdHelp", "3a4f974a-a896-6361-4a58-2e9912e71efe", "Manufacturer identification number - used by an interface device to locate the DD file for the resource.", "Manufacturer identification number - used by an interface device to locate the DD file for the resource."),
                    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Default 4130 as a 16-bit value checked against DevTypes_ENUM16. This list has a
            /// label but no ConstantHelpAttribute, unlike its neighbours, so no help text is
            /// attached to this parameter here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_DevType_1_Attrs()
            {
                // The label text contains the escaped sequence \'\' as written, which in a C#
                // string yields two apostrophe characters.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute("RB2_DevType_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(4130))),
                    new ConstantEDDEnumeratedListAttribute(typeof(DevTypes_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DevTypeLabel", "5f456e66-8f76-7c4d-7f6c-e120d90b1024", "Device type", "Manufacturer\'\'s model number associated with the resource - used by interface devices to locate the DD file for the resource."),
                    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Default 1 with a U8MinMaxRule but no ConstantRangeAttribute, so this array fixes no
            /// explicit bounds that the default has to fall between.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_DevRev_1_Attrs()
            {
                // Same layout as DdRev below apart from the default; both use the byte-sized
                // min/max rule.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute("RB2_DevRev_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(1))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DevRevLabel", "3b566b42-8b8c-8055-0606-dbf108ef3135", "Device revision", "Manufacturer revision number associated with the resource - used by an interface device to locate the DD file for the resource."),
                    new ConstantHelpAttribute("DeviceModelResources", "DevRevHelp", "3e576a40-b7ab-f6fb-17ee-a924f61c3504", "Manufacturer revision number associated with the resource - used by an interface device to locate the DD file for the resource.", "Manufacturer revision number associated with the resource - used by an interface device to locate the DD file for the resource."),
                    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Declares no default attribute, so unlike DevRev the starting value is not set by
            /// this list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_DdRev_1_Attrs()
            {
                // Only a constraint type is given, with no range or enumeration list, so the rule
                // works on the byte value without bounds stated here.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute("RB2_DdRev_1_1.html"),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DdRevLabel", "5f3d5658-8f95-f6fb-17ee-ad20ec101e24", "DD Revision", "Revision of the DD associated with the resource - used by an interface device to locate the DD file for the resource."),
                    new ConstantHelpAttribute("DeviceModelResources", "DdRevHelp", "21468e4b-4a17-0a0d-00c0-d70917092428", "Revision of the DD associated with the resource - used by an interface device to locate the DD file for the resource.", "Revision of the DD associated with the resource - used by an interface device to locate the DD file for the resource."),
                    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Bit-enumerated like BlockErr, so several hardware type flags of HardTypes_BIT_ENUM16
            /// may be combined in one 16-bit value; the default 0 sets none of them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] RB2_HardTypes_1_Attrs()
            {
                // The help link name follows the same pattern as every other parameter in this
                // file: the attribute method's base name with _1.html appended.
                return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute("RB2_HardTypes_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(0))),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(HardTypes_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "HardTypesLabel", "3152675a-829f-8760-6855-4e888177fc1e", "Hard Types", "The types of hardware available as channel numbers."),
                    new ConstantHelpAttribute("DeviceModelResources", "HardTypesHelp", "3a538633-c0a7-6e5e-6265-4aa812e71ef9", "The types of hardware available as channel numbers.", "The types of hardware available as channel numbers."),
                    new UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
        }
    }
}
