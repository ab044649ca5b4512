/*
 * Builds the decorator attribute arrays that describe the read-only local views of diagnostic list
 * items 3 and 4. There is one static factory for each category prefix, in a plain and an MI
 * variant. Each factory allocates a fresh array on every call, so callers share no state and need
 * no call order. Every array holds the same eight kinds of entry: a help page, device read-only
 * access, a dependency bound to the item's timestamp, event category and union parameters in
 * TRDDiagnosticFMRBlockContainer, a zero U32 default, an enumerated list type, an enum validation
 * rule, Maintenance user level and a resource label. Plain variants list DeviceStates_ENUM32 under
 * a DiagnosticsX label, while MI variants list RemedyInformation_ENUM32 under the
 * RemedyInformation label; the category prefix changes only the dependency type and, for plain
 * variants, the label id.
 */
using CoDIA.Extension.DataTypes.EDD;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Elements;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ParameterTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.BlocksAndVarLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the item-3 local value as a DeviceStates_ENUM32 choice that is readable but
        /// not writable on the device, visible at Maintenance user level, with its help page and
        /// label taken from the constants below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
        {
            // The dependency type is listed with three source paths: the item-3 timestamp, the
            // item-3 event category and the item-3 union itself. These paths are plain strings the
            // compiler does not check, so renaming any of those parameters means editing every
            // factory here that repeats them.
            var ddoAttributes3 = new DataObjectDecoratorAttributeBase[]
            {
            new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
            new DeviceReadableWritableAttribute(isReadable: true, isWritable: false),
            new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem3Union_1"),
            new ConstantU32DefaultAttribute((UInt32)0x00000000),
            new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DeviceStates_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new UserLevelValidityAttribute(validValue: UserLevelEnumeration.Maintenance),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "f73c36e5-03e2-e1c6-a9b6-bffcd0ecefe5", "Diagnostics 3", "Diagnostics 3")
            };
            // Because the array is created inside the method, each call returns a separate
            // instance, and a caller that edits its copy leaves every other caller's copy
            // unchanged.
            return ddoAttributes3;
        }

        /// <summary>
        /// Reads the same three item-3 sources as the plain Maintenance factory but offers
        /// RemedyInformation_ENUM32 as the value list. It uses its own MI dependency type, so the
        /// pair stays separately bound even though every path string matches.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
        {
            // The label entry in this array uses the RemedyInformation key and an id that all four
            // item-3 MI factories share, whereas each plain item-3 factory carries a label id of
            // its own.
            var ddoAttributes3 = new DataObjectDecoratorAttributeBase[]
            {
            new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
            new DeviceReadableWritableAttribute(isReadable: true, isWritable: false),
            new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem3Union_1"),
            new ConstantU32DefaultAttribute((UInt32)0x00000000),
            new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.RemedyInformation_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new UserLevelValidityAttribute(validValue: UserLevelEnumeration.Maintenance),
            new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26543a-7a64-1733-5049-0763d4facde7", "Remedy information", "Remedy information")
            };
            return ddoAttributes3;
        }

        /// <summary>
        /// Matches the Maintenance item-3 factory entry for entry except for the dependency type
        /// and the label id. The user level stays Maintenance despite the Check prefix, as it does
        /// in every factory here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
        {
            // The zero default is cast to UInt32, the unsigned 32-bit width the attribute name
            // states, and it sits next to the enumerated list and the validation rule that the
            // value is paired with.
            var ddoAttributes4 = new DataObjectDecoratorAttributeBase[]
            {
            new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
            new DeviceReadableWritableAttribute(isReadable: true, isWritable: false),
            new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem3Union_1"),
            new ConstantU32DefaultAttribute((UInt32)0x00000000),
            new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DeviceStates_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new UserLevelValidityAttribute(validValue: UserLevelEnumeration.Maintenance),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "a8e5c4bd-2f01-ccd7-c4b6-90ecb08c7477", "Diagnostics 3", "Diagnostics 3")
            };
            return ddoAttributes4;
        }

        /// <summary>
        /// MI counterpart of the Check item-3 factory. Only the dependency type separates it from
        /// the other item-3 MI factories: the help link, paths, enum type, rule, user level and
        /// label are all identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
        {
            var ddoAttributes4 = new DataObjectDecoratorAttributeBase[]
            {
            new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
            new DeviceReadableWritableAttribute(isReadable: true, isWritable: false),
            new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem3Union_1"),
            new ConstantU32DefaultAttribute((UInt32)0x00000000),
            new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.RemedyInformation_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new UserLevelValidityAttribute(validValue: UserLevelEnumeration.Maintenance),
            new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26543a-7a64-1733-5049-0763d4facde7", "Remedy information", "Remedy information")
            };
            return ddoAttributes4;
        }

        /// <summary>
        /// Out_Of_Specification item-3 view, again built from DeviceStates_ENUM32 with a
        /// DiagnosticsX_3 label. Its dependency type and label id are the only entries that differ
        /// from the Maintenance and Check plain factories.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
        {
            // The constraint entry takes a rule type, not an instance, and names
            // EDDEnumValidationRule. That rule sits next to the enumerated list type entry, and
            // every factory in this file keeps the two together.
            var ddoAttributes5 = new DataObjectDecoratorAttributeBase[]
            {
            new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
            new DeviceReadableWritableAttribute(isReadable: true, isWritable: false),
            new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem3Union_1"),
            new ConstantU32DefaultAttribute((UInt32)0x00000000),
            new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DeviceStates_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new UserLevelValidityAttribute(validValue: UserLevelEnumeration.Maintenance),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "1970750e-8d3c-3c10-3001-c3d2c4db0fc2", "Diagnostics 3", "Diagnostics 3")
            };
            return ddoAttributes5;
        }

        /// <summary>
        /// MI counterpart of the Out_Of_Specification item-3 factory, pairing its own dependency
        /// type with the RemedyInformation_ENUM32 list and the shared item-3 remedy label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
        {
            var ddoAttributes5 = new DataObjectDecoratorAttributeBase[]
            {
            new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
            new DeviceReadableWritableAttribute(isReadable: true, isWritable: false),
            new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem3Union_1"),
            new ConstantU32DefaultAttribute((UInt32)0x00000000),
            new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.RemedyInformation_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new UserLevelValidityAttribute(validValue: UserLevelEnumeration.Maintenance),
            new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26543a-7a64-1733-5049-0763d4facde7", "Remedy information", "Remedy information")
            };
            return ddoAttributes5;
        }

        /// <summary>
        /// NotCategorized item-3 plain view. Like the other plain item-3 factories it uses the
        /// SPV_DiagListItem3Union_1_1.html help page, read-only access and Maintenance user level,
        /// and it differs only in dependency type and label id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_Attrs()
        {
            var ddoAttributes6 = new DataObjectDecoratorAttributeBase[]
            {
            new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
            new DeviceReadableWritableAttribute(isReadable: true, isWritable: false),
            new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem3Union_1"),
            new ConstantU32DefaultAttribute((UInt32)0x00000000),
            new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DeviceStates_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new UserLevelValidityAttribute(validValue: UserLevelEnumeration.Maintenance),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "264260ed-7341-eaa6-c8d0-b4d5d1ed08e6", "Diagnostics 3", "Diagnostics 3")
            };
            return ddoAttributes6;
        }

        /// <summary>
        /// Last item-3 factory, the NotCategorized MI variant. It carries the same remedy label id
        /// as the other three item-3 MI factories, so a change to that label entry would normally
        /// be applied to all four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_MI_Attrs()
        {
            var ddoAttributes6 = new DataObjectDecoratorAttributeBase[]
            {
            new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
            new DeviceReadableWritableAttribute(isReadable: true, isWritable: false),
            new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem3Union_1"),
            new ConstantU32DefaultAttribute((UInt32)0x00000000),
            new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.RemedyInformation_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new UserLevelValidityAttribute(validValue: UserLevelEnumeration.Maintenance),
            new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26543a-7a64-1733-5049-0763d4facde7", "Remedy information", "Remedy information")
            };
            return ddoAttributes6;
        }

        /// <summary>
        /// First item-4 factory. Compared with the item-3 factories, the help page, all three
        /// dependency paths and the DiagnosticsX_4 label switch to item 4, while the access,
        /// default, rule and user level stay the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
        {
            // The three dependency sources here are the item-4 timestamp, the item-4 event
            // category and the item-4 union, all in TRDDiagnosticFMRBlockContainer. Failure and
            // Maintenance item 4 repeat them unchanged in both the plain and the MI variant.
            var ddoAttributes7 = new DataObjectDecoratorAttributeBase[]
            {
            new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
            new DeviceReadableWritableAttribute(isReadable: true, isWritable: false),
            new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem4Union_1"),
            new ConstantU32DefaultAttribute((UInt32)0x00000000),
            new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DeviceStates_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new UserLevelValidityAttribute(validValue: UserLevelEnumeration.Maintenance),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "85c8fcd1-f6fa-e7d2-c8d0-a0e7bcd7d49f", "Diagnostics 4", "Diagnostics 4")
            };
            return ddoAttributes7;
        }

        /// <summary>
        /// Failure item-4 MI variant. Its RemedyInformation label id is shared with the Maintenance
        /// item-4 MI factory and differs from the id used by the item-3 MI factories, so the item-4
        /// remedy label is kept apart from the item-3 one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
        {
            var ddoAttributes7 = new DataObjectDecoratorAttributeBase[]
            {
            new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
            new DeviceReadableWritableAttribute(isReadable: true, isWritable: false),
            new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem4Union_1"),
            new ConstantU32DefaultAttribute((UInt32)0x00000000),
            new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.RemedyInformation_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new UserLevelValidityAttribute(validValue: UserLevelEnumeration.Maintenance),
            new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26543a-7a64-1733-5049-0763d4facee7", "Remedy information", "Remedy information")
            };
            return ddoAttributes7;
        }

        /// <summary>
        /// Maintenance item-4 plain view: a DeviceStates_ENUM32 value read from the device, checked
        /// by EDDEnumValidationRule, defaulting to zero, and labelled DiagnosticsX_4 with an id
        /// different from the Failure item-4 label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
        {
            var ddoAttributes8 = new DataObjectDecoratorAttributeBase[]
            {
            new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
            new DeviceReadableWritableAttribute(isReadable: true, isWritable: false),
            new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem4Union_1"),
            new ConstantU32DefaultAttribute((UInt32)0x00000000),
            new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.DeviceStates_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new UserLevelValidityAttribute(validValue: UserLevelEnumeration.Maintenance),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "f73c37e5-03e2-e1c6-aab6-bffcd0ecefe5", "Diagnostics 4", "Diagnostics 4")
            };
            return ddoAttributes8;
        }

        /// <summary>
        /// Maintenance item-4 MI variant, identical to the Failure item-4 MI factory apart from its
        /// dependency type, including the same help page, paths, enum type and label id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
        {
            var ddoAttributes8 = new DataObjectDecoratorAttributeBase[]
            {
            new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
            new DeviceReadableWritableAttribute(isReadable: true, isWritable: false),
            new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem4Union_1"),
            new ConstantU32DefaultAttribute((UInt32)0x00000000),
            new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.RemedyInformation_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new UserLevelValidityAttribute(validValue: UserLevelEnumeration.Maintenance),
            new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26543a-7a64-1733-5049-0763d4facee7", "Remedy information", "Remedy information")
            };
            // Returns a newly allocated array like every other factory here, so the attributes for
            // this parameter can be read or changed without touching those of any sibling
            // parameter.
            return ddoAttributes8;
        }

    }
}
