/*
 * Static factory methods supply the decorator attributes for entries of the partial
 * DatasetParameterContainer: three buttons and a set of diagnostic values. Each method builds and
 * returns a new array on every call, so no attribute instance is shared between entries or between
 * calls. The button methods combine an unconstrained value, a constant label and either a menu
 * jump or a module to open. The diagnostic methods come in pairs for list item 1, one pair for
 * each of Failure, Maintenance, Check, Out_Of_Specification and NotCategorized, plus one Failure
 * method for list item 2. Each diagnostic method ties its entry to three paths in
 * TRDDiagnosticBlockContainer through its own dependency type, and the two methods of a pair
 * differ only in dependency type, enumeration and label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Describes the Commissioning button: no constraints, a label from the
        /// DeviceModelResources set, and a jump target given as one string of two menu identifiers
        /// separated by a semicolon, with rootMenu first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Commissioning_Button_Attrs()
        {
            // Unlike the three module buttons below, this label's last argument is "no description
            // available" rather than "Button Text".
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "f62c3311-e7cd-8f74-9d9d-9dc8b9b9c8ce", "Commissioning", "no description available"),
                new JumpToMenuAttribute("rootMenu;Online_Commissioning_1721892083_0_1")
            };
        }

        /// <summary>
        /// Button entry that opens the "EC_Dialog" module through OpenModuleAttribute instead of
        /// jumping to a menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_GoToEnvelope_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "GoToEnvelope", "f8d09ece-6c69-6666-6092-926b9a616cc6", "Signal view? Go to Envelope curve module", "Button Text"),
                new OpenModuleAttribute("EC_Dialog")
            };
        }

        /// <summary>
        /// Same shape as the GoToEnvelope button, differing only in its label arguments and in the
        /// module name "UDM_Dialog".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_BackupToHDD_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "BackupToHDD", "9da294ce-6e6d-9764-616f-9568696269c7", "Save device settings to computer", "Button Text"),
                new OpenModuleAttribute("UDM_Dialog")
            };
        }

        /// <summary>
        /// Third module button, opening "OneClickPrint_GUI"; another such button would copy this
        /// three-attribute shape with a new label key, identifier string and module name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CreateDocu_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantLabelAttribute("DeviceModelResources", "CreateDocu", "9dfc94d0-9a68-688f-6393-6c716f5f659b", "Create documentation", "Button Text"),
                new OpenModuleAttribute("OneClickPrint_GUI")
            };
        }

        /// <summary>
        /// Failure value for diagnostic list item 1, the DeviceStates_ENUM32 half of the Failure
        /// pair. Its DependencyAttribute names Failure_DiagListItem1Union_Local_DiagnosisDep and
        /// passes three paths in a fixed order: the item timestamp, the item event category and the
        /// item union value, all under $.Parameters.TRDDiagnosticBlockContainer and all ending in
        /// _1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
        {
            // Order of the attributes is help link, DeviceReadableWritableAttribute with true then
            // false, dependency, default, enumeration, constraint, user level and label. The
            // default 0u is an unsigned 32-bit value, matching the ENUM32 list named below, and
            // EDDEnumValidationRule is attached as a constraint type next to that list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "85c8fad1-f3fa-e7d2-c8d0-a0e7bcd7d19f", "Diagnostics 1", "Diagnostics 1")
            };
        }

        /// <summary>
        /// MI counterpart of the Failure entry: help link, flags, default, level and dependency
        /// paths are the same, but the dependency type carries the _MI suffix, the list is
        /// RemedyInformation_ENUM32 and the label key is RemedyInformation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem1Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26523a-7a64-1733-5049-0763d4facbe7", "Remedy information", "Remedy information")
            };
        }

        /// <summary>
        /// Maintenance value for list item 1. In this file it matches the Failure entry except for
        /// its own dependency type and label identifier string; both read the same three item-1
        /// paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "f73c32e5-03e2-e1c6-a7b6-bffcd0ecefe5", "Diagnostics 1", "Diagnostics 1")
            };
        }

        /// <summary>
        /// Maintenance MI entry. Its label arguments are word for word those of every other _MI
        /// method here, identifier string included, whereas each DeviceStates_ENUM32 entry carries
        /// its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26523a-7a64-1733-5049-0763d4facbe7", "Remedy information", "Remedy information")
            };
        }

        /// <summary>
        /// Check value for list item 1; its category shows only in the
        /// Check_DiagListItem1Union_Local_DiagnosisDep type and its identifier string, while paths,
        /// default, enumeration, level and label key are shared with the other item-1 entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "a8e5c0bd-2f01-ccd7-c4b6-90ecae8c7477", "Diagnostics 1", "Diagnostics 1")
            };
        }

        /// <summary>
        /// Check MI entry, pairing Check_DiagListItem1Union_Local_MI_DiagnosisDep with the
        /// RemedyInformation_ENUM32 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem1Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26523a-7a64-1733-5049-0763d4facbe7", "Remedy information", "Remedy information")
            };
        }

        /// <summary>
        /// Out_Of_Specification value for list item 1. The help page
        /// "SPV_DiagListItem1Union_1_1.html" is the same across all ten item-1 entries, so a
        /// renamed page would need editing in every one of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "1970730e-8d3c-3c10-30fe-c3d2c4db0fc0", "Diagnostics 1", "Diagnostics 1")
            };
        }

        /// <summary>
        /// Out_Of_Specification MI entry, built on the same pattern as the other MI entries, with
        /// only its dependency type differing from them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26523a-7a64-1733-5049-0763d4facbe7", "Remedy information", "Remedy information")
            };
        }

        /// <summary>
        /// NotCategorized value for list item 1, the last of the five item-1 categories;
        /// UserLevelValidityAttribute(1) is the level used by every diagnostic entry in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "26425eed-733f-eaa6-c8d0-b4d3d1ed08e6", "Diagnostics 1", "Diagnostics 1")
            };
        }

        /// <summary>
        /// NotCategorized MI entry, closing the item-1 pairs; like the other MI entries it reuses
        /// the shared RemedyInformation label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_MI_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem1EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem1Union_1"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26523a-7a64-1733-5049-0763d4facbe7", "Remedy information", "Remedy information")
            };
        }

        /// <summary>
        /// Failure value for diagnostic list item 2. It mirrors the item-1 Failure entry with the
        /// item number changed from 1 to 2: help link SPV_DiagListItem2Union_1_1.html, paths
        /// SPV_DiagItem2Timestamp_1, SPV_DiagItem2EventCategory_1 and SPV_DiagListItem2Union_1,
        /// label key DiagnosticsX_2 and text "Diagnostics 2". The trailing _1 and _1_1 suffixes
        /// stay as in item 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
        {
            // Attribute order and the true, false flags, 0u default, DeviceStates_ENUM32 list and
            // level 1 match the item-1 entries, so this array serves as the item-2 form of the
            // same template.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem2Union_1"),
                new ConstantU32DefaultAttribute(0u),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "85c8fad1-f4fa-e7d2-c8d0-a0e7bcd7d29f", "Diagnostics 2", "Diagnostics 2")
            };
        }
    }
}
