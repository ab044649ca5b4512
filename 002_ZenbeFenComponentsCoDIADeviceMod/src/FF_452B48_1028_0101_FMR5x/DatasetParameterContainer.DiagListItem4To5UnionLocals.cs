/*
 * Builds the decorator-attribute arrays for twelve local diagnosis parameters that belong to two
 * diagnostic list items, numbered 4 and 5, in the partial DatasetParameterContainer. Each private
 * static method creates and returns a new array with new attribute objects on every call, so calls
 * and callers share no state. The methods come in pairs: the plain variant attaches
 * DeviceStates_ENUM32 and a "Diagnostics N" label, and the _MI variant attaches
 * RemedyInformation_ENUM32 and a "Remedy information" label. Every array lists the same eight
 * attribute kinds in the same order. Only the dependency type, the item number in the paths and
 * help link, the enum type and the label arguments vary.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceAndHostApplication;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceAndHostApplication.Helpers;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Helpers;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.DeviceAndHostApplication;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.DeviceAndHostApplication.Helpers;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.FFH1.Framework.Helpers;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Helpers;
using CoDIA.Extension.Interfaces.User;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Plain Check attributes for item 4. Item 4 has three categories here (Check,
        /// Out_Of_Specification and NotCategorized), and item 5 has Failure, Maintenance and Check.
        /// Each category has this plain method and an _MI twin.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_Attrs()
        {            
            // The dependency names a class used only by this method,
            // Check_DiagListItem4Union_Local_DiagnosisDep. It passes three path strings starting
            // with $.Parameters.TRDDiagnosticFMRBlockContainer: the item-4 timestamp, event
            // category and union values. All twelve arrays pass a different dependency class, but
            // within an item they pass the same three paths verbatim, so editing a path here
            // leaves the other five item-4 methods unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem4Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((int)UserLevel.UserLevelAdvanced),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "a8e5c5bd-2f01-ccd7-c4b6-90ecb18c7477", "Diagnostics 4", "Diagnostics 4"),
            };
        }

        /// <summary>
        /// The _MI twin of the Check item-4 method. It changes three things: the dependency class,
        /// the enumerated list type (RemedyInformation_ENUM32 instead of DeviceStates_ENUM32) and
        /// the label resource key (RemedyInformation instead of DiagnosticsX_4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem4Union_Local_MI_Attrs()
        {            
            // Trace of this array: the help link stays on the item-4 page, and the default is the
            // unsigned 32-bit constant 0. Validation uses EDDEnumValidationRule alongside
            // RemedyInformation_ENUM32, and the label shows "Remedy information" in both text
            // slots. The label's third argument is the same text in all three item-4 _MI methods,
            // unlike the plain methods, where each has its own.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem4Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem4Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((int)UserLevel.UserLevelAdvanced),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26543a-7a64-1733-5049-0763d4facee7", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Plain Out_Of_Specification attributes for item 4, paired with the _MI method that
        /// follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_Attrs()
        {            
            // Entry for entry, this array matches the plain Check item-4 array except for the
            // dependency class and the label's third argument. The help link, paths, default, enum
            // type, rule, user level and label key DiagnosticsX_4 are unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem4Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((int)UserLevel.UserLevelAdvanced),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "1970750e-8d3c-3c10-3002-c3d2c4db0fc3", "Diagnostics 4", "Diagnostics 4"),
            };
        }

        /// <summary>
        /// _MI twin for Out_Of_Specification on item 4. It uses the same remedy enum and label
        /// arguments as the Check _MI method, so only the dependency class tells the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem4Union_Local_MI_Attrs()
        {            
            // The user level is passed as an int through a cast of UserLevel.UserLevelAdvanced,
            // the same value in every array here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem4Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem4Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((int)UserLevel.UserLevelAdvanced),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26543a-7a64-1733-5049-0763d4facee7", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Plain NotCategorized attributes for item 4, the last plain item-4 method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_Attrs()
        {            
            // The readable/writable attribute receives the flags true then false, identically in
            // all twelve arrays. The EDDEnumValidationRule constraint is also identical
            // everywhere; only the enumerated list type beside it switches between the plain and
            // _MI forms.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem4Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((int)UserLevel.UserLevelAdvanced),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "264260ed-7342-eaa6-c8d0-b4d6d1ed08e6", "Diagnostics 4", "Diagnostics 4"),
            };
        }

        /// <summary>
        /// _MI twin for NotCategorized on item 4, the last item-4 method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_MI_Attrs()
        {            
            // Only the dependency class, NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep,
            // separates this array from the other two item-4 _MI arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem4Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((int)UserLevel.UserLevelAdvanced),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26543a-7a64-1733-5049-0763d4facee7", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Plain Failure attributes, the first method for item 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
        {            
            // Moving to item 5 changes the item number in four places: the help link becomes
            // SPV_DiagListItem5Union_1_1.html, all three dependency paths use DiagItem5 and
            // DiagListItem5, and the label key becomes DiagnosticsX_5 with the text "Diagnostics
            // 5".
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((int)UserLevel.UserLevelAdvanced),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "85c8fcd1-f7fa-e7d2-c8d0-a0e7bcd7d59f", "Diagnostics 5", "Diagnostics 5"),
            };
        }

        /// <summary>
        /// _MI twin for Failure on item 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
        {            
            // The label's third argument is shared by the three item-5 _MI methods. It differs
            // from the text shared by the item-4 _MI methods, so the two items do not share one
            // label identifier.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((int)UserLevel.UserLevelAdvanced),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26543a-7a64-1733-5049-0763d4facfe7", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Plain Maintenance attributes for item 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
        {            
            // Apart from the dependency class and the label's third argument, this array matches
            // the plain Failure item-5 array, including the zero default and DeviceStates_ENUM32.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((int)UserLevel.UserLevelAdvanced),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "f73c38e5-03e2-e1c6-abb6-bffcd0ecefe5", "Diagnostics 5", "Diagnostics 5"),
            };
        }

        /// <summary>
        /// _MI twin for Maintenance on item 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
        {            
            // The remedy enum, rule, user level and label text are identical to the Failure item-5
            // _MI array. Only the dependency class differs.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((int)UserLevel.UserLevelAdvanced),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26543a-7a64-1733-5049-0763d4facfe7", "Remedy information", "Remedy information"),
            };
        }

        /// <summary>
        /// Plain Check attributes for item 5. Its name repeats the Check category used for item 4,
        /// and only the DiagListItem5 part of the name keeps the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
        {            
            // Traced: the dependency class is Check_DiagListItem5Union_Local_DiagnosisDep, the
            // paths point at the item-5 timestamp, event category and union values, the enum is
            // DeviceStates_ENUM32, and both label texts read "Diagnostics 5".
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((int)UserLevel.UserLevelAdvanced),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "a8e5c6bd-2f01-ccd7-c4b6-90ecb28c7477", "Diagnostics 5", "Diagnostics 5"),
            };
        }

        /// <summary>
        /// _MI twin for Check on item 5, the last of the twelve methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
        {            
            // This array follows the same order as the other eleven: help link, readable/writable
            // flags, dependency, default 0, enum list, constraint, user level, label. Keeping that
            // order lets the pairs be compared line by line when one of them is edited.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                new DeviceReadableWritableAttribute(true, false),
                new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5Timestamp_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem5Union_1"),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new UserLevelValidityAttribute((int)UserLevel.UserLevelAdvanced),
                new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "3f26543a-7a64-1733-5049-0763d4facfe7", "Remedy information", "Remedy information"),
            };
        }
    }
}
