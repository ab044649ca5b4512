/*
 * Supplies, through static factory methods, the decorator attribute arrays for parameters of the
 * service-info transducer block container. These cover a transducer error code, a collection
 * directory, a block error description, and two parallel sets of module description parameters
 * whose names end in _1 and _2. Each method builds a new array from an initializer on every call
 * and returns it, so the methods keep no state and share no array between calls. The _1 module
 * parameters name MDI_ModuleAvailable_1 in their dependency paths and the _2 ones name
 * MDI_ModuleAvailable_2, which ties each set to its own availability flag. Every array ends with a
 * user-level attribute that is given DatasetParameterContainer._String_Parameters_LocalUserLevel.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Services;


namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    /// <summary>
    /// Description: This class represents the container for all the parameters that are descended from the DD
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region BlockContainer ServiceInfoBlockContainer

        /// <summary>
        /// Description of BlockContainer ServiceInfoBlockContainer
        /// </summary>

        public partial class TRDServiceInfoBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            /// <summary>
            /// Describes the transducer error code as a read-only one-byte value with default 0.
            /// The enumerated-list attribute names XDError_ENUM8 as the set of codes, and the
            /// constraint names EDDEnumValidationRule as the rule type that goes with such a list.
            /// TRDSRVIF_BlockErrDesc_1_1_Attrs pairs its bit list with EDDBitEnumValidationRule in
            /// the same way. When the list attribute changes kind, change its rule with it.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] TRDSRVIF_XdError_1_Attrs()
            {
                // The entries follow the order used throughout this class: access, variable class,
                // help link, default, value list, constraint, label, help, and last the user
                // level. The label and help both use the same description text. The variable class
                // here is BlockErrorInfo, while the block error description below uses BlockError.
                DataObjectDecoratorAttributeBase[] atts = {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),//ReadOnly = true, WriteOnly = false
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.BlockErrorInfo),//EDD VariableClassEnum = BlockErrorInfo
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(XDError_ENUM8)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"XdErrorLabel", "4a326842-9c60-604f-6f5a-2d677d83a731", "Transducer Error", @"One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes."),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"XdErrorHelp", "1a52704d-8180-5d65-6b3c-23a395263113", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes.", @"One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes."),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(DataObjectAccessLevelEnum.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		        };
                // The caller gets the only reference to this freshly built array, so any change it
                // makes to the array does not reach later calls.
                return atts;
            }

            /// <summary>
            /// Describes the collection directory as a read-only value checked by U32MinMaxRule. It
            /// has no variable class attribute and no enumerated list, unlike the two error entries
            /// beside it.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] TRDSRVIF_CollectionDirectory_1_Attrs()
            {
                // No default attribute is given here, in contrast to the U8 default on the
                // transducer error and the U32 default on the block error description. Adding one
                // means keeping its width consistent with the U32 rule type named in the
                // constraint.
                DataObjectDecoratorAttributeBase[] atts = {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),//ReadOnly = true, WriteOnly = false
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ColDir", "c3dcbb97-148d-5340-7442-5ea674428e76", "Collection Directory", @"A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block."),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"BlkCharHelp", "c3a4c4b3-21bb-b3d6-c371-5e9049797589", "Block characteristics", @"A directory that specifies the number, starting indicies, and DD Item IDs of the data collections in each transducer within a transducer block."),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(DataObjectAccessLevelEnum.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		        };
                return atts;
            }
            /// <summary>
            /// Describes the block error description as a read-only 32-bit bit-flag value whose bit
            /// names come from BlockErrDescTRD1_BIT_ENUM32. The default of 0 has no bit set. A
            /// value with bits 0 and 3 set reads as 1 + 8 = 9, and EDDBitEnumValidationRule is the
            /// constraint type paired with that bit list.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] TRDSRVIF_BlockErrDesc_1_1_Attrs()
            {
                // This entry has a label but no separate help attribute, unlike the transducer
                // error entry above.
                DataObjectDecoratorAttributeBase[] atts = {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),//ReadOnly = true, WriteOnly = false
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.BlockError),//EDD VariableClassEnum = BlockError
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(BlockErrDescTRD1_BIT_ENUM32)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BlockErrDescLabel", "cfb7b2c2-0fdd-6b9d-9396-979c7b7a7c76", "Block error description", @"FF block error description as bit flags"),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(DataObjectAccessLevelEnum.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		        };
                return atts;
            }
            /// <summary>
            /// Describes the first module availability flag as a read-only one-byte value with
            /// default 1, checked by U8MinMaxRule. MDI_ModuleAvailable_1 is the first dependency
            /// path of every _1 module parameter below. Its Operator user level and its own path
            /// string have to stay as they are for those dependencies to keep naming it.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
            {
                // This entry has no NotVisibleAttribute, while every other module parameter in
                // this class carries one.
                DataObjectDecoratorAttributeBase[] atts = {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),//ReadOnly = true, WriteOnly = false
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ResourceAvailable", "a7c8dfb6-c600-c071-8064-33a96d7a7996", "Resource available", @"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(DataObjectAccessLevelEnum.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		        };
                return atts;
            }
            /// <summary>
            /// Describes the first module name as a hidden string parameter with default "- none
            /// -". That default has 8 characters, all within the allowed ranges, so it passes the
            /// regex below. The array has no DeviceReadableWritableAttribute and uses
            /// UserLevelAttribute with two Normal levels, where the numeric parameters use
            /// UserLevelValidityAttribute.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
            {
                // The regex accepts 0 to 16 characters from U+0020 to U+007E and from U+00A1 to
                // U+00FF. An empty name matches, a 17-character name fails, and a tab (U+0009)
                // fails. Its upper bound of 16 equals EDDStringSizeAttribute(16), so a length
                // change has to update both. The dependency passes MDI_ModuleName_1_GlobalDep,
                // Placeholder.User2 and three paths: the _1 availability flag, the locking state
                // in TRDAdvDiagBlockContainer, and the mode block target.
                DataObjectDecoratorAttributeBase[] atts = {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute((string)null,"^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$",null),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep),global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.User2,  "$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ModuleName", "43407d5a-a8a0-6e5a-6e62-302216112bef", "Module name", @"no description available"),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(DataObjectAccessLevelEnum.Normal, DataObjectAccessLevelEnum.Normal, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		        };
                // A new array is returned on each call, so the attribute objects here are never
                // shared with the _2 name parameter built below.
                return atts;
            }
            /// <summary>
            /// Describes the first module serial number with the same shape as the first module
            /// name: hidden, string default, regex check, size 16, and a three-path dependency
            /// through MDI_ModuleSerialNumber_1_GlobalDep. The default "AAFFFFAAFFF" has 11
            /// characters, all printable ASCII, so it stays under the 16-character bound and
            /// matches the regex.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
            {
                // Only the default, the dependency type and the label key and text set this array
                // apart from MDI_ModuleName_1_Attrs. The regex, the size and the user level are
                // identical.
                DataObjectDecoratorAttributeBase[] atts = {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute((string)null,"^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$",null),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep),global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.User2,  "$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SerialNumber", "a7d5ddbd-0ba6-683d-6c48-359884769979", "Serial number", @"no description available"),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(DataObjectAccessLevelEnum.Normal, DataObjectAccessLevelEnum.Normal, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		        };
                return atts;
            }
            /// <summary>
            /// Describes the bootloader revision as a hidden, read-only value checked by
            /// U32MinMaxRule, with no default attribute. Its dependency through
            /// MDI_ModuleBootloaderRevision_1_GlobalDep passes only the _1 availability flag. The
            /// string parameters also pass the locking state and the mode block target.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
            {
                // The user level is Maintenance, and the same holds for the build number and the
                // firmware revision. The availability flags and the block error entries use
                // Operator.
                DataObjectDecoratorAttributeBase[] atts = {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),//ReadOnly = true, WriteOnly = false
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep),global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.User2,  "$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_1"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BootloaderRevision", "23c6e7d4-f4fa-e3da-f2b0-9315e0c401df", "Bootloader revision", @"no description available"),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(DataObjectAccessLevelEnum.Maintenance, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		        };
                return atts;
            }
            /// <summary>
            /// Describes the firmware build number as a hidden, read-only value checked by
            /// U16MinMaxRule. It is the only 16-bit rule in this class; the two revision numbers
            /// use U32MinMaxRule. Like the bootloader revision, its dependency passes only the _1
            /// availability flag.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
            {
                // The label's description is the only text kept with this parameter. No
                // ConstantHelpAttribute is added, so the label carries both the short name and the
                // longer text.
                DataObjectDecoratorAttributeBase[] atts = {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),//ReadOnly = true, WriteOnly = false
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep),global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.User2,  "$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_1"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BuildNumberSoftware", "f9401fd7-01ee-e2c7-e4c7-97e2fcdee8f6", "Build no. software", @"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(DataObjectAccessLevelEnum.Maintenance, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		        };
                return atts;
            }
            /// <summary>
            /// Describes the firmware revision as a hidden, read-only U32 value whose label text
            /// gives the packing Main *10000 + Major *100 + Minor. For example, 2.1.5 packs to
            /// 2*10000 + 1*100 + 5 = 20105. Under this packing, Major and Minor must each stay
            /// below 100; otherwise a Minor of 100 would read the same as one more Major.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
            {
                // The dependency type and its single availability path follow the same pattern as
                // the bootloader revision and the build number.
                DataObjectDecoratorAttributeBase[] atts = {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),//ReadOnly = true, WriteOnly = false
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep),global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.User2,  "$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_1"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SoftwareRevision", "cacfc1cd-0fef-e1eb-e5d6-8bcae86cb286", "Software revision", @"Main *10000 + Major *100 + Minor"),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(DataObjectAccessLevelEnum.Maintenance, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		        };
                return atts;
            }
            /// <summary>
            /// Describes the module hardware revision as a hidden string, not a number, despite
            /// sharing the word revision with the numeric entries above. Its regex, its
            /// 16-character size, its default "- none -" and its three-path dependency match the
            /// module name. It also has no DeviceReadableWritableAttribute, unlike the read-only
            /// bootloader and firmware entries.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
            {
                // MDI_ModuleHardwareRevision_1_GlobalDep is the dependency type here. The three
                // paths are the same as for the _1 name and serial number, so all three strings
                // depend on the same availability, locking and mode values.
                DataObjectDecoratorAttributeBase[] atts = {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute((string)null,"^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$",null),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep),global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.User2,  "$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_1", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"HardwareRevision", "bacfc1cd-0fef-e1eb-e5d6-8dc2e858a492", "Hardware revision", @"no description available"),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(DataObjectAccessLevelEnum.Normal, DataObjectAccessLevelEnum.Normal, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		        };
                return atts;
            }
            /// <summary>
            /// Describes the second module availability flag. It differs from
            /// MDI_ModuleAvailable_1_Attrs only in the identifier string passed to the label: the
            /// default 1, the U8 rule and the Operator level are the same. It is the first
            /// dependency path of the _2 name and serial number.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
            {
                // The label key and text are shared with the first flag, so both flags show the
                // same label in the user interface.
                DataObjectDecoratorAttributeBase[] atts = {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false),//ReadOnly = true, WriteOnly = false
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ResourceAvailable", "a7c8dfb6-c700-c071-8064-33a96d7a7996", "Resource available", @"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(DataObjectAccessLevelEnum.Operator, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		        };
                return atts;
            }
            /// <summary>
            /// Describes the second module name. It matches MDI_ModuleName_1_Attrs except for the
            /// dependency type MDI_ModuleName_2_GlobalDep, the first path pointing to
            /// MDI_ModuleAvailable_2, and the label identifier. The locking state and the mode
            /// block target paths stay the _1 paths in both sets.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
            {
                // The default "- none -" and the regex bound of 16 are the same as for the first
                // name. A name accepted for one module is therefore accepted for the other.
                DataObjectDecoratorAttributeBase[] atts = {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute((string)null,"^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$",null),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep),global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.User2,  "$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_2", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ModuleName", "43407d5a-a8a0-6e5a-6e62-302216112bf0", "Module name", @"no description available"),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(DataObjectAccessLevelEnum.Normal, DataObjectAccessLevelEnum.Normal, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		        };
                return atts;
            }
            /// <summary>
            /// Describes the second module serial number as the counterpart of
            /// MDI_ModuleSerialNumber_1_Attrs, with the same default, regex, size and user level.
            /// Only the dependency type, the _2 availability path and the label identifier differ.
            /// </summary>
            static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
            {
                // When one serial number's regex or EDDStringSizeAttribute changes, change the
                // other to match, since the two sets are meant to accept the same values.
                DataObjectDecoratorAttributeBase[] atts = {
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute((string)null,"^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$",null),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
			        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep),global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.User2,  "$.Parameters.TRDServiceInfoBlockContainer.MDI_ModuleAvailable_2", "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", "$.Parameters.TRDServiceInfoBlockContainer.ModeBlk.TRDSRVIF_ModeBlk_Target_1"),
			        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SerialNumber", "a7d5ddbd-0ba6-683e-6c48-359884769979", "Serial number", @"no description available"),
			        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(DataObjectAccessLevelEnum.Normal, DataObjectAccessLevelEnum.Normal, DatasetParameterContainer._String_Parameters_LocalUserLevel)
		        };
                // As in every method here, the returned array is built fresh, so callers may keep
                // or alter it without affecting the next call.
                return atts;
            }

        }



        #endregion
    }
}
