/*
 * Supplies, for one part of the partial DatasetParameterContainer, the static decorator sets that
 * describe per-category views of diagnostic list items 2 and 3. Each method builds the same eight
 * kinds of attributes: help page, device access flags, a dependency class with its three source
 * paths, a U32 default of 0, an enumeration type, an enum validation constraint, user level 1 and
 * a resource label. Methods without the _MI suffix list DeviceStates_ENUM32 values under a
 * "Diagnostics n" label. The _MI methods list RemedyInformation_ENUM32 values under a "Remedy
 * information" label. The item number in a method name decides which TRDDiagnosticBlockContainer
 * entries its dependency reads.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataContainers;
using CoDIA.Extension.Frameworks.DataObjects.EvaluationAccess;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectDecorators;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
public partial class DatasetParameterContainer : DataObjectContainerBase 
{

    /// <summary>
    /// Remedy-information descriptor for the Failure category of item 2. Its dependency class gets
    /// three paths in a fixed order: timestamp, event category, then the union value. A new
    /// category method should keep that order and point all three paths at the same item number.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs() {
        // A new array is built on every call, so a caller that edits or reorders it cannot change
        // the descriptors handed to any other object.
        return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
            new DeviceReadableWritableAttribute(true, false),
            new DependencyAttribute(typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem2Union_1"),
            new ConstantU32DefaultAttribute(0),
            new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new UserLevelValidityAttribute(1),
            new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26523a-7a64-1733-5049-0763d4facce7", "Remedy information", "Remedy information"),
        };
    }

    /// <summary>
    /// Device-state descriptor for the Maintenance category of item 2. It differs from the Check,
    /// Out_Of_Specification and NotCategorized item-2 device-state methods only in its dependency
    /// type and label id.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs() {
        // The default of 0 is checked by EDDEnumValidationRule against DeviceStates_ENUM32, so the
        // enumeration and the default should be changed together.
        return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
            new DeviceReadableWritableAttribute(true, false),
            new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem2Union_1"),
            new ConstantU32DefaultAttribute(0),
            new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new UserLevelValidityAttribute(1),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "f73c33e5-03e2-e1c6-a8b6-bffcd0ecefe5", "Diagnostics 2", "Diagnostics 2"),
        };
    }

    /// <summary>
    /// Remedy-information twin of the Maintenance item-2 descriptor. It reads the same three item-2
    /// paths but has its own dependency class,
    /// Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs() {
        // The label resource key and id are the same in all item-2 remedy methods shown, so every
        // category displays one shared "Remedy information" caption.
        return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
            new DeviceReadableWritableAttribute(true, false),
            new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem2Union_1"),
            new ConstantU32DefaultAttribute(0),
            new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new UserLevelValidityAttribute(1),
            new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26523a-7a64-1733-5049-0763d4facce7", "Remedy information", "Remedy information"),
        };
    }

    /// <summary>
    /// Device-state descriptor for the Check category of item 2. It is built like the Maintenance
    /// version but passes Check_DiagListItem2Union_Local_DiagnosisDep to the dependency attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs() {
        // The DiagnosticsX_2 label keeps the resource key of the other item-2 state views but uses
        // a separate id, so its text can be looked up on its own.
        return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
            new DeviceReadableWritableAttribute(true, false),
            new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem2Union_1"),
            new ConstantU32DefaultAttribute(0),
            new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new UserLevelValidityAttribute(1),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "a8e5c1bd-2f01-ccd7-c4b6-90ecaf8c7477", "Diagnostics 2", "Diagnostics 2"),
        };
    }

    /// <summary>
    /// Remedy-information descriptor for the Check category of item 2. It pairs with
    /// Check_DiagListItem2Union_Local_Attrs and differs from it in the enumeration, the label and
    /// the dependency class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs() {
        // DeviceReadableWritableAttribute(true, false) is the same here as in every other method
        // in this file. Changing one view's flags would make it behave differently from its
        // siblings.
        return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
            new DeviceReadableWritableAttribute(true, false),
            new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem2Union_1"),
            new ConstantU32DefaultAttribute(0),
            new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new UserLevelValidityAttribute(1),
            new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26523a-7a64-1733-5049-0763d4facce7", "Remedy information", "Remedy information"),
        };
    }

    /// <summary>
    /// Device-state descriptor for the Out_Of_Specification category of item 2, with its own
    /// dependency class and label id.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs() {
        // UserLevelValidityAttribute(1) and the EDD enum constraint match the other views, so this
        // category is shown and validated under the same conditions.
        return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
            new DeviceReadableWritableAttribute(true, false),
            new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem2Union_1"),
            new ConstantU32DefaultAttribute(0),
            new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new UserLevelValidityAttribute(1),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "1970730e-8d3c-3c10-3000-c3d2c4db0fc1", "Diagnostics 2", "Diagnostics 2"),
        };
    }

    /// <summary>
    /// Remedy-information descriptor for the Out_Of_Specification category of item 2. It reads the
    /// same timestamp, category and union entries as its device-state pair.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs() {
        // The help link points to the item-2 page, like every item-2 method, whether it is a state
        // view or a remedy view.
        return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
            new DeviceReadableWritableAttribute(true, false),
            new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem2Union_1"),
            new ConstantU32DefaultAttribute(0),
            new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new UserLevelValidityAttribute(1),
            new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26523a-7a64-1733-5049-0763d4facce7", "Remedy information", "Remedy information"),
        };
    }

    /// <summary>
    /// Device-state descriptor for the NotCategorized category of item 2, built like the other
    /// item-2 state methods.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_Attrs() {
        // The dependency type NotCategorized_DiagListItem2Union_Local_DiagnosisDep is the only
        // place where this view's category is selected. The paths and enumeration are shared with
        // the other categories.
        return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
            new DeviceReadableWritableAttribute(true, false),
            new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem2Union_1"),
            new ConstantU32DefaultAttribute(0),
            new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new UserLevelValidityAttribute(1),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "26425eed-7340-eaa6-c8d0-b4d4d1ed08e6", "Diagnostics 2", "Diagnostics 2"),
        };
    }

    /// <summary>
    /// Remedy-information descriptor for the NotCategorized category of item 2, the last item-2
    /// method in this part.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_MI_Attrs() {
        // The enumeration is RemedyInformation_ENUM32, so EDDEnumValidationRule checks values
        // against remedy codes, not device states.
        return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
            new DeviceReadableWritableAttribute(true, false),
            new DependencyAttribute(typeof(NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem2EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem2Union_1"),
            new ConstantU32DefaultAttribute(0),
            new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new UserLevelValidityAttribute(1),
            new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26523a-7a64-1733-5049-0763d4facce7", "Remedy information", "Remedy information"),
        };
    }

    /// <summary>
    /// First item-3 descriptor, for the Failure category device-state view. The help link, all
    /// three dependency paths and the DiagnosticsX_3 label switch from item 2 to item 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs() {
        // The paths name SPV_DiagItem3Timestamp_1, SPV_DiagItem3EventCategory_1 and
        // SPV_DiagListItem3Union_1. The dependency therefore follows item 3's entries only.
        return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
            new DeviceReadableWritableAttribute(true, false),
            new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem3Union_1"),
            new ConstantU32DefaultAttribute(0),
            new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new UserLevelValidityAttribute(1),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "85c8fad1-f5fa-e7d2-c8d0-a0e7bcd7d39f", "Diagnostics 3", "Diagnostics 3"),
        };
    }

    /// <summary>
    /// Remedy-information descriptor for the Failure category of item 3. It uses the item-3 paths
    /// and its own MI dependency class.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs() {
        // This label shares the RemedyInformation key with the item-2 remedy views, but its id is
        // not the one they use.
        return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
            new DeviceReadableWritableAttribute(true, false),
            new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem3Union_1"),
            new ConstantU32DefaultAttribute(0),
            new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new UserLevelValidityAttribute(1),
            new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26523a-7a64-1733-5049-0763d4facde7", "Remedy information", "Remedy information"),
        };
    }

    /// <summary>
    /// Device-state descriptor for the Maintenance category of item 3. It follows the item-2
    /// Maintenance layout with item-3 paths, help link and label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs() {
        // The label id here is different from the Maintenance item-2 id, so the two "Diagnostics"
        // captions are separate resource entries even though their layout matches.
        return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
            new DeviceReadableWritableAttribute(true, false),
            new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem3Union_1"),
            new ConstantU32DefaultAttribute(0),
            new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new UserLevelValidityAttribute(1),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "f73c34e5-03e2-e1c6-a9b6-bffcd0ecefe5", "Diagnostics 3", "Diagnostics 3"),
        };
    }
}
}
