/*
 * Supplies the decorator attribute arrays that describe local diagnostic-list entries 4 and 5 to
 * the DataObjects framework, one private static builder per entry. Every builder returns eight
 * attributes in the same order: help link, read/write flags, dependency, U32 default, enumeration,
 * constraint, user level and label. Builders come in pairs per category. The plain one enumerates
 * DeviceStates_ENUM32 under a DiagnosticsX key, and the _MI one enumerates
 * RemedyInformation_ENUM32 under the RemedyInformation key. No fields or shared state are touched,
 * so the builders can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
	using System;
	using global::CoDIA;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.DataTypes.String;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	
	
	/// <summary>
	/// DatasetParameterContainer begin
	/// </summary>
	///
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
 	
// Reusable DO specific container builder
#region ContainerBuilder

#region Attributes

#region PerDevicetype

#region PerDevice
		 
private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
{
	// Builds the _MI entry for the item-4 Check category. The dependency ties
	// Check_DiagListItem4Union_Local_MI_DiagnosisDep to the item-4 timestamp, event category and
	// union paths. The value starts from a U32 default of 0 and is constrained by
	// EDDEnumValidationRule against RemedyInformation_ENUM32.
	return new DataObjectDecoratorAttributeBase[] 
	{ 
		new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
		new DeviceReadableWritableAttribute(true, false),
		(new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] { "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem4Union_1" })),
		new ConstantU32DefaultAttribute(0x00000000),
		new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new UserLevelValidityAttribute(1),
		new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26523a-7a64-1733-5049-0763d4facee7", "Remedy information", "Remedy information"),
		};
}

/// <summary>
/// Attributes for the plain item-4 Out_Of_Specification entry. Unlike its _MI partner, it
/// enumerates DeviceStates_ENUM32 and is labelled under the DiagnosticsX_4 resource key with the
/// text "Diagnostics 4".
/// </summary>
private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
{
	// A new array and new attribute objects are created on every call, so altering one returned
	// attribute does not affect the result of a later call. The three dependency paths are the
	// same item-4 paths used by every DiagListItem4 builder; only the dependency type differs.
	return new DataObjectDecoratorAttributeBase[] 
	{ 
		new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
		new DeviceReadableWritableAttribute(true, false),
		(new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), new string[] { "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem4Union_1" })),
		new ConstantU32DefaultAttribute(0x00000000),
		new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new UserLevelValidityAttribute(1),
		new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "1970730e-8d3c-3c10-3002-c3d2c4db0fc3", "Diagnostics 4", "Diagnostics 4"),
		};
}

/// <summary>
/// _MI partner of the builder above. It keeps the same help page, paths and default but takes its
/// value list from RemedyInformation_ENUM32.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
{
	// The label passes the same resource key and identifier as the other item-4 _MI builders, so
	// all of them display the same "Remedy information" text.
	return new DataObjectDecoratorAttributeBase[] 
	{ 
		new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
		new DeviceReadableWritableAttribute(true, false),
		(new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] { "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem4Union_1" })),
		new ConstantU32DefaultAttribute(0x00000000),
		new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new UserLevelValidityAttribute(1),
		new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26523a-7a64-1733-5049-0763d4facee7", "Remedy information", "Remedy information"),
		};
}

/// <summary>
/// Plain NotCategorized entry for item 4. It is built like the plain Out_Of_Specification entry
/// except for its dependency type and label identifier.
/// </summary>
private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_Attrs()
{
	// The resource key DiagnosticsX_4 and the display text "Diagnostics 4" match the other plain
	// item-4 builder. The identifier string is the only label argument that differs between them.
	return new DataObjectDecoratorAttributeBase[] 
	{ 
		new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
		new DeviceReadableWritableAttribute(true, false),
		(new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_DiagnosisDep), new string[] { "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem4Union_1" })),
		new ConstantU32DefaultAttribute(0x00000000),
		new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new UserLevelValidityAttribute(1),
		new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "26425eed-7342-eaa6-c8d0-b4d6d1ed08e6", "Diagnostics 4", "Diagnostics 4"),
		};
}

/// <summary>
/// NotCategorized _MI entry for item 4. Its dependency type is the only argument that separates it
/// from the other two item-4 _MI builders.
/// </summary>
private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_MI_Attrs()
{
	// The help link SPV_DiagListItem4Union_1_1.html is repeated in every item-4 builder, so a
	// change to that page name has to be made in each of them.
	return new DataObjectDecoratorAttributeBase[] 
	{ 
		new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
		new DeviceReadableWritableAttribute(true, false),
		(new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] { "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem4Union_1" })),
		new ConstantU32DefaultAttribute(0x00000000),
		new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new UserLevelValidityAttribute(1),
		new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26523a-7a64-1733-5049-0763d4facee7", "Remedy information", "Remedy information"),
		};
}

/// <summary>
/// First item-5 builder. It has the item-4 layout, but the help link, dependency paths and label
/// key switch to the DiagListItem5 and DiagItem5 names.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
{
	// The dependency watches SPV_DiagItem5Timestamp_1, SPV_DiagItem5EventCategory_1 and
	// SPV_DiagListItem5Union_1 under TRDDiagnosticBlockContainer. A builder copied from item 4
	// needs all three paths, the help link and the label key changed to match this one.
	return new DataObjectDecoratorAttributeBase[] 
	{ 
		new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
		new DeviceReadableWritableAttribute(true, false),
		(new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), new string[] { "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem5Union_1" })),
		new ConstantU32DefaultAttribute(0x00000000),
		new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new UserLevelValidityAttribute(1),
		new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "85c8fad1-f7fa-e7d2-c8d0-a0e7bcd7d59f", "Diagnostics 5", "Diagnostics 5"),
		};
}

/// <summary>
/// Failure _MI entry for item 5. It pairs Failure_DiagListItem5Union_Local_MI_DiagnosisDep with the
/// RemedyInformation_ENUM32 value list.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
{
	// The label identifier differs from the one used by the item-4 _MI builders. It is shared by
	// every item-5 _MI builder, so all of them resolve to the same label entry.
	return new DataObjectDecoratorAttributeBase[] 
	{ 
		new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
		new DeviceReadableWritableAttribute(true, false),
		(new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] { "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem5Union_1" })),
		new ConstantU32DefaultAttribute(0x00000000),
		new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new UserLevelValidityAttribute(1),
		new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26523a-7a64-1733-5049-0763d4facfe7", "Remedy information", "Remedy information"),
		};
}

/// <summary>
/// Plain Maintenance entry for item 5, using DeviceStates_ENUM32 and the DiagnosticsX_5 label.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
{
	// Only the dependency type Maintenance_DiagListItem5Union_Local_DiagnosisDep and the label
	// identifier separate this array from the plain Failure one. Both use the read/write pair
	// (true, false) and user level 1.
	return new DataObjectDecoratorAttributeBase[] 
	{ 
		new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
		new DeviceReadableWritableAttribute(true, false),
		(new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), new string[] { "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem5Union_1" })),
		new ConstantU32DefaultAttribute(0x00000000),
		new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new UserLevelValidityAttribute(1),
		new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "f73c36e5-03e2-e1c6-abb6-bffcd0ecefe5", "Diagnostics 5", "Diagnostics 5"),
		};
}

/// <summary>
/// Maintenance _MI entry for item 5. It is identical to the Failure _MI builder apart from the
/// dependency type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
{
	// The default is written as the eight-digit hex constant 0x00000000, the same U32 zero passed
	// to ConstantU32DefaultAttribute throughout the file.
	return new DataObjectDecoratorAttributeBase[] 
	{ 
		new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
		new DeviceReadableWritableAttribute(true, false),
		(new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] { "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem5Union_1" })),
		new ConstantU32DefaultAttribute(0x00000000),
		new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new UserLevelValidityAttribute(1),
		new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26523a-7a64-1733-5049-0763d4facfe7", "Remedy information", "Remedy information"),
		};
}

/// <summary>
/// Plain Check entry for item 5, with its own dependency type
/// Check_DiagListItem5Union_Local_DiagnosisDep.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
{
	// As in the other plain builders, the enumeration is DeviceStates_ENUM32 and the
	// EDDEnumValidationRule constraint is listed right after it.
	return new DataObjectDecoratorAttributeBase[] 
	{ 
		new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
		new DeviceReadableWritableAttribute(true, false),
		(new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), new string[] { "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem5Union_1" })),
		new ConstantU32DefaultAttribute(0x00000000),
		new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new UserLevelValidityAttribute(1),
		new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "a8e5c4bd-2f01-ccd7-c4b6-90ecb28c7477", "Diagnostics 5", "Diagnostics 5"),
		};
}

/// <summary>
/// Check _MI entry for item 5. It matches the other item-5 _MI builders in help link, paths,
/// enumeration and label, and differs only in its dependency type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
{
	// UserLevelValidityAttribute receives 1 here as in every builder in the file.
	return new DataObjectDecoratorAttributeBase[] 
	{ 
		new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
		new DeviceReadableWritableAttribute(true, false),
		(new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] { "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem5Union_1" })),
		new ConstantU32DefaultAttribute(0x00000000),
		new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new UserLevelValidityAttribute(1),
		new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26523a-7a64-1733-5049-0763d4facfe7", "Remedy information", "Remedy information"),
		};
}

/// <summary>
/// Plain Out_Of_Specification entry for item 5, the item-5 counterpart of the builder that precedes
/// the item-4 NotCategorized entries.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
{
	// The label identifier is close to, but not equal to, the one in the item-4
	// Out_Of_Specification builder. Each plain entry keeps its own identifier, while the text
	// "Diagnostics 5" is shared by all plain item-5 builders.
	return new DataObjectDecoratorAttributeBase[] 
	{ 
		new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
		new DeviceReadableWritableAttribute(true, false),
		(new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), new string[] { "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem5EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem5Union_1" })),
		new ConstantU32DefaultAttribute(0x00000000),
		new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		new UserLevelValidityAttribute(1),
		new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "1970730e-8d3c-3c10-3003-c3d2c4db0fc4", "Diagnostics 5", "Diagnostics 5"),
		};
}
#endregion
#endregion
#endregion
#endregion
	
	}
}
