/*
 * Supplies the decorator attribute sets for the local copies of diagnostic list items 2 and 3 in
 * TRDDiagnosticFMRBlockContainer, with one static method per category and view. Each method
 * allocates a fresh eight-slot array and fills it in one fixed order: help link, read/write flags,
 * dependency, default, enumeration, constraint, user level, then label. Methods come in pairs. The
 * plain variant lists the value against DeviceStates_ENUM32 under a DiagnosticsX_n label, and the
 * _MI variant lists it against RemedyInformation_ENUM32 under the RemedyInformation label. Both
 * members of a pair watch the same three item parameters, and the methods share no state, so call
 * order does not matter.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
	using global::CoDIA.Services;
	using global::CoDIA.Extension.Objects;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DisplayAndEditBehaviour;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DiagnosisAndAlerts;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DiagnosisAndAlerts.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DiagnosisAndAlerts.RulesAndDependencies;
	public  partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Builds the plain Failure set for list item 2. Apart from the label id, its dependency
		/// type Failure_DiagListItem2Union_Local_DiagnosisDep is the only slot that separates it
		/// from the other plain item-2 methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
		{
			// A new array is allocated on every call, so no two callers share one instance. The
			// size 8 must cover the highest index written below, or the last assignment throws
			// IndexOutOfRangeException.
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			// The same (true,false) pair is passed in all twelve methods here, so changing it for
			// one item alone makes that item differ from its siblings.
			attributes[1] = new DeviceReadableWritableAttribute(true,false);
			// The dependency type gets three string paths in a fixed order: the item-2 timestamp,
			// then its event category, then its union value. The compiler does not check these
			// strings, so renaming TRDDiagnosticFMRBlockContainer or its members means editing
			// every path by hand.
			attributes[2] = new DependencyAttribute( typeof(Failure_DiagListItem2Union_Local_DiagnosisDep),"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2Timestamp_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2EventCategory_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem2Union_1" );
			// The default raw value is an unsigned 32-bit zero; the enumerated list in the next
			// slot is what gives that number a displayed meaning.
			attributes[3] = new ConstantU32DefaultAttribute(0);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			// EDDEnumValidationRule is attached as a constraint type and is paired in every method
			// with the enumerated list in slot 4.
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// UserLevelValidityAttribute receives 1 here and in every sibling method.
			attributes[6] = new UserLevelValidityAttribute(1);
			// The label comes from the DeviceModelResources resource set under key DiagnosticsX_2,
			// followed by an id string and two literal texts. The key and texts carry the item
			// number, which is why the item-3 method uses DiagnosticsX_3.
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","85c8fcd1-f4fa-e7d2-c8d0-a0e7bcd7d29f","Diagnostics 2","Diagnostics 2");
			return attributes;
		}

		/// <summary>
		/// Remedy-information counterpart of the plain Failure set for item 2. It keeps the same
		/// paths, help link, default, constraint and user level, but has its own dependency type
		/// Failure_DiagListItem2Union_Local_MI_DiagnosisDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			attributes[1] = new DeviceReadableWritableAttribute(true,false);
			attributes[2] = new DependencyAttribute( typeof(Failure_DiagListItem2Union_Local_MI_DiagnosisDep),"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2Timestamp_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2EventCategory_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem2Union_1" );
			attributes[3] = new ConstantU32DefaultAttribute(0);
			// The _MI variants list the raw union value against RemedyInformation_ENUM32, while
			// the plain ones use DeviceStates_ENUM32. This slot and the label are the visible
			// difference between the two views.
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new UserLevelValidityAttribute(1);
			// All five item-2 _MI methods pass the same label key, id string and texts, so this
			// label does not carry the item number the way the plain DiagnosticsX_2 label does.
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","3f26543a-7a64-1733-5049-0763d4facce7","Remedy information","Remedy information");
			return attributes;
		}

		/// <summary>
		/// Maintenance category, plain view of item 2. It matches the plain Failure set except for
		/// its dependency type and label id.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			attributes[1] = new DeviceReadableWritableAttribute(true,false);
			attributes[2] = new DependencyAttribute( typeof(Maintenance_DiagListItem2Union_Local_DiagnosisDep),"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2Timestamp_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2EventCategory_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem2Union_1" );
			attributes[3] = new ConstantU32DefaultAttribute(0);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new UserLevelValidityAttribute(1);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","f73c35e5-03e2-e1c6-a8b6-bffcd0ecefe5","Diagnostics 2","Diagnostics 2");
			return attributes;
		}

		/// <summary>
		/// Maintenance category, remedy view of item 2. It differs from
		/// Failure_DiagListItem2Union_Local_MI_Attrs only in the dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			attributes[1] = new DeviceReadableWritableAttribute(true,false);
			attributes[2] = new DependencyAttribute( typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep),"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2Timestamp_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2EventCategory_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem2Union_1" );
			attributes[3] = new ConstantU32DefaultAttribute(0);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new UserLevelValidityAttribute(1);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","3f26543a-7a64-1733-5049-0763d4facce7","Remedy information","Remedy information");
			return attributes;
		}

		/// <summary>
		/// Check category, plain view of item 2. Check_DiagListItem2Union_Local_DiagnosisDep
		/// receives the same three item-2 parameter paths as the other categories.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			attributes[1] = new DeviceReadableWritableAttribute(true,false);
			attributes[2] = new DependencyAttribute( typeof(Check_DiagListItem2Union_Local_DiagnosisDep),"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2Timestamp_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2EventCategory_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem2Union_1" );
			attributes[3] = new ConstantU32DefaultAttribute(0);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new UserLevelValidityAttribute(1);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","a8e5c3bd-2f01-ccd7-c4b6-90ecaf8c7477","Diagnostics 2","Diagnostics 2");
			return attributes;
		}

		/// <summary>
		/// Check category, remedy view of item 2. Apart from the dependency type, it matches the
		/// other item-2 _MI methods slot for slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			attributes[1] = new DeviceReadableWritableAttribute(true,false);
			attributes[2] = new DependencyAttribute( typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep),"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2Timestamp_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2EventCategory_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem2Union_1" );
			attributes[3] = new ConstantU32DefaultAttribute(0);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new UserLevelValidityAttribute(1);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","3f26543a-7a64-1733-5049-0763d4facce7","Remedy information","Remedy information");
			return attributes;
		}

		/// <summary>
		/// Out_Of_Specification category, plain view of item 2. The category name appears only in
		/// the dependency type, not in the paths, help link or label key, so categories reading the
		/// same item are told apart only by that type and the label id.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			attributes[1] = new DeviceReadableWritableAttribute(true,false);
			attributes[2] = new DependencyAttribute( typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep),"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2Timestamp_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2EventCategory_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem2Union_1" );
			attributes[3] = new ConstantU32DefaultAttribute(0);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new UserLevelValidityAttribute(1);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","1970750e-8d3c-3c10-3000-c3d2c4db0fc1","Diagnostics 2","Diagnostics 2");
			return attributes;
		}

		/// <summary>
		/// Out_Of_Specification category, remedy view of item 2, sharing the label of the other
		/// item-2 _MI methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			attributes[1] = new DeviceReadableWritableAttribute(true,false);
			attributes[2] = new DependencyAttribute( typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep),"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2Timestamp_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2EventCategory_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem2Union_1" );
			attributes[3] = new ConstantU32DefaultAttribute(0);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new UserLevelValidityAttribute(1);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","3f26543a-7a64-1733-5049-0763d4facce7","Remedy information","Remedy information");
			return attributes;
		}

		/// <summary>
		/// NotCategorized category, plain view of item 2, the last of the five categories given for
		/// this item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			attributes[1] = new DeviceReadableWritableAttribute(true,false);
			attributes[2] = new DependencyAttribute( typeof(NotCategorized_DiagListItem2Union_Local_DiagnosisDep),"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2Timestamp_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2EventCategory_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem2Union_1" );
			attributes[3] = new ConstantU32DefaultAttribute(0);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new UserLevelValidityAttribute(1);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_2","264260ed-7340-eaa6-c8d0-b4d4d1ed08e6","Diagnostics 2","Diagnostics 2");
			return attributes;
		}

		/// <summary>
		/// NotCategorized category, remedy view of item 2. This closes the item-2 group; item 3
		/// follows with the Failure category only.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem2Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			attributes[1] = new DeviceReadableWritableAttribute(true,false);
			attributes[2] = new DependencyAttribute( typeof(NotCategorized_DiagListItem2Union_Local_MI_DiagnosisDep),"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2Timestamp_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2EventCategory_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem2Union_1" );
			attributes[3] = new ConstantU32DefaultAttribute(0);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new UserLevelValidityAttribute(1);
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","3f26543a-7a64-1733-5049-0763d4facce7","Remedy information","Remedy information");
			return attributes;
		}

		/// <summary>
		/// Failure category, plain view of list item 3. It is built like the item-2 set, but every
		/// item-specific string moves from 2 to 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			// The help page name switches to the item-3 file, while all other slot types stay as
			// in item 2.
			attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
			attributes[1] = new DeviceReadableWritableAttribute(true,false);
			// All three paths now point at the item-3 timestamp, event category and union
			// parameters. Leaving any one at item 2 would make this item-3 entry depend on an
			// item-2 input.
			attributes[2] = new DependencyAttribute( typeof(Failure_DiagListItem3Union_Local_DiagnosisDep),"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3Timestamp_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3EventCategory_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem3Union_1" );
			attributes[3] = new ConstantU32DefaultAttribute(0);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new UserLevelValidityAttribute(1);
			// Key DiagnosticsX_3 and the "Diagnostics 3" texts give this entry its item-3 label,
			// with its own id string.
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX_3","85c8fcd1-f5fa-e7d2-c8d0-a0e7bcd7d39f","Diagnostics 3","Diagnostics 3");
			return attributes;
		}

		/// <summary>
		/// Failure category, remedy view of list item 3, paired with the plain item-3 method above
		/// through the same three parameter paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
			attributes[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
			attributes[1] = new DeviceReadableWritableAttribute(true,false);
			attributes[2] = new DependencyAttribute( typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep),"$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3Timestamp_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3EventCategory_1","$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem3Union_1" );
			attributes[3] = new ConstantU32DefaultAttribute(0);
			attributes[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
			attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			attributes[6] = new UserLevelValidityAttribute(1);
			// Unlike the item-2 _MI methods, this label uses its own id string, while keeping the
			// RemedyInformation key and texts.
			attributes[7] = new ConstantLabelAttribute("DeviceModelResources","RemedyInformation","3f26543a-7a64-1733-5049-0763d4facde7","Remedy information","Remedy information");
			return attributes;
		}
	}
}
