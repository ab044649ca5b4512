#pragma warning disable 436, 1591, 612, 108

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.Serialization;
    using global::System.IO;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Definitions;
    using global::CoDIA.DeviceModel;
    using global::CoDIA.Extension.Frameworks.ActiveAlerts;
    using global::CoDIA.Extension.Frameworks.ApplicationContext;
    using global::CoDIA.Extension.Frameworks.ControlSubscription;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ListContainers;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjectsControlExtensions.Adapters;
    using global::CoDIA.Extension.Frameworks.DataObjectsControlExtensions.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjectsControlsExtensions.UITypeEditorsAndAdapters;
    using global::CoDIA.Extension.Frameworks.DataObjectTemplate.Definition;
    using global::CoDIA.Extension.Frameworks.CapabilityFramework.Compliance;
    using global::CoDIA.Extension.Frameworks.ClientApplicationCustomizability;
    using global::CoDIA.Extension.Frameworks.ClientApplicationCustomizability.Attributes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationHelp;
    using global::CoDIA.Extension.Frameworks.DeviceConfigurationTransactionVerification;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.ErrorAndExceptionHandling;
    using global::CoDIA.Extension.Frameworks.EventAlert;
    using global::CoDIA.Extension.Frameworks.FaultyParameters;
    using global::CoDIA.Extension.Frameworks.FileSupport;
    using global::CoDIA.Extension.Frameworks.PropertyAccess;
    using global::CoDIA.Extension.Frameworks.PropertyAccess.PropertyAccessor;
    using global::CoDIA.Extension.Frameworks.PropertyAccess.VariableCreationService;
    using global::CoDIA.Extension.Frameworks.ProtocolAbstraction;
    using global::CoDIA.Extension.Frameworks.ProtocolSpecialFeature;
    using global::CoDIA.Extension.Frameworks.ReadOnlyDataObjectsSupport;
    using global::CoDIA.Extension.Frameworks.UserLevelSupport;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Properties;
    using global::CoDIA.Extension.InformationHandling;
    using global::CoDIA.Extension.Frameworks.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Dependency;
    using global::CoDIA.Extension.Frameworks.ValidityAndConstraints;
    using global::CoDIA.Extension.Frameworks.ValidityAndConstraints.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Services;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.BasicDataTypeContainers;
    using global::CoDIA.Frameworks.DataObjectsTemplate;
    using global::CoDIA.Extension.Frameworks.DataObjects.AlertAndEvent;
    using global::CoDIA.Extension.FileSupport;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes.UICategory;
    using global::CoDIA.Extension.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.BasicDataTypeContainers.AttributeDecorator;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataAccessor;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes;


    /// <summary>
    /// This class represents a data set of container Parameters.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Returns the attributes for the MI member under Maintenance on item 3. The array is
        /// rebuilt on every call, so each caller gets its own attribute instances. The array size
        /// must equal the number of assignments. A ninth attribute needs the size raised to 9, or
        /// its assignment throws IndexOutOfRangeException. A dropped assignment leaves a null entry
        /// in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            // Every item 3 method points to this same help page, whatever its category or field.
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            // Every method in this file passes the same (true, false) pair. The meaning of each
            // position is set by the attribute class, so keep the order when editing.
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // The first argument is the dependency class for this category and field. The rest are
            // absolute paths under the diagnostic block: the item 3 timestamp, the event category
            // and the union itself. The paths are plain strings, so renaming one of those
            // parameters means updating every copy of the text here too.
            attrs[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem3Union_1");
            // The default is stored as a U32 zero, which matches the 32-bit enumeration types
            // placed in the next slot.
            attrs[3] = new ConstantU32DefaultAttribute(0);
            // MI fields take their entries from RemedyInformation_ENUM32, while Local fields use
            // DeviceStates_ENUM32.
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            // The EDDEnumValidationRule receives this object array: the path of the union's MI
            // member followed by a uint. The (uint) cast matters because the array element type is
            // object. Without it, the literal 16777215 would be boxed as an int, and the rule
            // would receive a different runtime type.
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule), new object[] {
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem3Union_1.MI",
                    ((uint)(16777215))});
            // User level 1 is used by every entry in this file.
            attrs[6] = new UserLevelValidityAttribute(1);
            // The arguments are the resource set, the resource key, an identifier string and two
            // fallback texts. All item 3 MI methods in this file reuse this same identifier.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26523a-7a64-1733-5049-0763d4facde7", "Remedy information", "Remedy information");
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the Local member under Check on item 3. Unlike the MI
        /// methods, slot 4 uses DeviceStates_ENUM32. The constraint names the union's Local path
        /// with no second argument. The label uses key DiagnosticsX_3 with the texts Diagnostics 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // Uses the same three item 3 source paths as the MI methods; only the dependency class
            // differs, one per category and field.
            attrs[2] = new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem3Union_1");
            attrs[3] = new ConstantU32DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            // The argument array has one element, so the rule is built with just the Local path.
            // Adding a second value here changes the rule's construction for this object alone.
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule), new object[] {
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem3Union_1.Local"});
            attrs[6] = new UserLevelValidityAttribute(1);
            // Each item 3 Local label carries its own identifier, unlike the MI labels, which
            // reuse one.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "a8e5c2bd-2f01-ccd7-c4b6-90ecb08c7477", "Diagnostics 3", "Diagnostics 3");
            return attrs;
        }

        /// <summary>
        /// Check variant of the item 3 MI attributes. It matches the Maintenance MI method except
        /// for the dependency class in slot 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // Check_DiagListItem3Union_Local_MI_DiagnosisDep is the only item-specific type here;
            // the three paths are the same item 3 paths.
            attrs[2] = new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem3Union_1");
            attrs[3] = new ConstantU32DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            // Uses the same MI path and uint argument as the other MI methods, so a change meant
            // for every MI entry must be repeated in each of them.
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule), new object[] {
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem3Union_1.MI",
                    ((uint)(16777215))});
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26523a-7a64-1733-5049-0763d4facde7", "Remedy information", "Remedy information");
            return attrs;
        }

        /// <summary>
        /// Out_Of_Specification variant of the item 3 Local attributes. It differs from the Check
        /// one only in the dependency class and the label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem3Union_1");
            attrs[3] = new ConstantU32DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            // Uses the Local path with no extra argument, as in every Local method.
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule), new object[] {
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem3Union_1.Local"});
            attrs[6] = new UserLevelValidityAttribute(1);
            // The key and texts match the other item 3 Local labels, but the identifier string is
            // unique to this entry.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "1970730e-8d3c-3c10-3001-c3d2c4db0fc2", "Diagnostics 3", "Diagnostics 3");
            return attrs;
        }

        /// <summary>
        /// Out_Of_Specification variant of the item 3 MI attributes, with its own dependency class
        /// and the shared item 3 MI label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // The dependency class is the only difference from the other item 3 MI methods.
            attrs[2] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem3Union_1");
            attrs[3] = new ConstantU32DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule), new object[] {
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem3Union_1.MI",
                    ((uint)(16777215))});
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26523a-7a64-1733-5049-0763d4facde7", "Remedy information", "Remedy information");
            return attrs;
        }

        /// <summary>
        /// NotCategorized variant of the item 3 Local attributes. It follows the same slot layout,
        /// with its own dependency class and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem3Union_1");
            attrs[3] = new ConstantU32DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule), new object[] {
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem3Union_1.Local"});
            attrs[6] = new UserLevelValidityAttribute(1);
            // The label identifier for this NotCategorized Local entry differs from the Check and
            // Out_Of_Specification ones.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "26425eed-7341-eaa6-c8d0-b4d5d1ed08e6", "Diagnostics 3", "Diagnostics 3");
            return attrs;
        }

        /// <summary>
        /// NotCategorized variant of the item 3 MI attributes, identical to the other item 3 MI
        /// methods apart from the dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem3Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(NotCategorized_DiagListItem3Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem3Union_1");
            attrs[3] = new ConstantU32DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            // Same MI constraint as the other MI methods: the item 3 MI path plus the uint value.
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule), new object[] {
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem3Union_1.MI",
                    ((uint)(16777215))});
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26523a-7a64-1733-5049-0763d4facde7", "Remedy information", "Remedy information");
            return attrs;
        }

        /// <summary>
        /// Failure attributes for the Local member of item 4. Everything that names the item
        /// changes from 3 to 4: the help page, all three dependency paths, the constraint path, and
        /// the label key DiagnosticsX_4 with the texts Diagnostics 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // These paths point at the item 4 timestamp, event category and union. Copying an item
            // 3 path here would tie this object to the other item.
            attrs[2] = new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem4Union_1");
            attrs[3] = new ConstantU32DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule), new object[] {
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem4Union_1.Local"});
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "85c8fad1-f6fa-e7d2-c8d0-a0e7bcd7d49f", "Diagnostics 4", "Diagnostics 4");
            return attrs;
        }

        /// <summary>
        /// Failure attributes for the MI member of item 4. Apart from the item number in the paths
        /// and help page, only the label identifier differs from the item 3 MI methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem4Union_1");
            attrs[3] = new ConstantU32DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule), new object[] {
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem4Union_1.MI",
                    ((uint)(16777215))});
            attrs[6] = new UserLevelValidityAttribute(1);
            // The item 4 Maintenance MI label reuses this identifier, and it differs from the one
            // used by the item 3 MI labels.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26523a-7a64-1733-5049-0763d4facee7", "Remedy information", "Remedy information");
            return attrs;
        }

        /// <summary>
        /// Maintenance variant of the item 4 Local attributes, with its own dependency class and
        /// label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem4Union_1");
            attrs[3] = new ConstantU32DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule), new object[] {
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem4Union_1.Local"});
            attrs[6] = new UserLevelValidityAttribute(1);
            // The label identifier is unique to this entry, while the key and texts match the
            // other item 4 Local labels.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "f73c35e5-03e2-e1c6-aab6-bffcd0ecefe5", "Diagnostics 4", "Diagnostics 4");
            return attrs;
        }

        /// <summary>
        /// Maintenance variant of the item 4 MI attributes. It matches the Failure MI method except
        /// for the dependency class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem4Union_Local_MI_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            attrs[2] = new DependencyAttribute(typeof(Maintenance_DiagListItem4Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem4Union_1");
            attrs[3] = new ConstantU32DefaultAttribute(0);
            // RemedyInformation_ENUM32 again supplies the entries, as for every MI field.
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule), new object[] {
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem4Union_1.MI",
                    ((uint)(16777215))});
            attrs[6] = new UserLevelValidityAttribute(1);
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26523a-7a64-1733-5049-0763d4facee7", "Remedy information", "Remedy information");
            return attrs;
        }

        /// <summary>
        /// Check variant of the item 4 Local attributes, built in the same slot order as every
        /// other method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
            attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html");
            attrs[1] = new DeviceReadableWritableAttribute(true, false);
            // Check_DiagListItem4Union_Local_DiagnosisDep is bound to the three item 4 paths.
            attrs[2] = new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4Timestamp_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem4Union_1");
            attrs[3] = new ConstantU32DefaultAttribute(0);
            attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32));
            attrs[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule), new object[] {
                    "$.Parameters.TRDDiagnosticBlockContainer.SPV_DiagListItem4Union_1.Local"});
            attrs[6] = new UserLevelValidityAttribute(1);
            // The Check Local label for item 4 has its own identifier, separate from the Failure
            // and Maintenance Local labels.
            attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "a8e5c3bd-2f01-ccd7-c4b6-90ecb18c7477", "Diagnostics 4", "Diagnostics 4");
            return attrs;
        }
    }
}
