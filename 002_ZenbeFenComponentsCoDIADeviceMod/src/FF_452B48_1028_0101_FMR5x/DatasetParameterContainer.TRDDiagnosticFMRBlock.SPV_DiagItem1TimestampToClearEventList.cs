/*
 * Builds, on each call, a new array of decorator attributes for one parameter of the diagnostic
 * block container. The attributes cover access, help page, default value, validation, size,
 * refresh links, dependency rules, label text and user-level gating. The methods follow a
 * repeating pattern: a string timestamp for diagnostic items 1 to 5, an enumerated union value for
 * list items 2 to 5, then a filter-options selector and a clear-event-list command. Each is
 * private, static and takes no input, so calls may come in any order and share only the member
 * _String_Parameters_LocalUserLevel, which every user-level attribute receives. Parameters refer
 * to one another only through the path strings inside the attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {
    #line 1 "DatasetParameterContainer.cs" 
    using System;

    using global::CoDIA.Infrastructure.CHList;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Interfaces.Context;
    using global::CoDIA.Extension.Interfaces.Behaviors;
    using global::CoDIA.Extension.Interfaces.Behaviors.Behaviors;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Configuration;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.DataObjectUtilities;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.Services.Impl;

    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Device.Abstract;
    using global::CoDIA.Frameworks.DeviceApplicationModules.Exceptions;

    using global::CoDIA.Frameworks.DataObjects.Framework;
    using global::CoDIA.Frameworks.DataObjects.Communication.Services.protocolspecific;

    using global::CoDIA.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Frameworks.DataObjects.ProtocolSpecific.FFH1.DataBlock;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.FunctionalObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.MethodExecuteOperations;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.UI.Location;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDFunctionalObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    #line 1 "DatasetParameterContainer.cs" 
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        #line 1 "DatasetParameterContainer.cs" 
        public partial class TRDDiagnosticFMRBlockContainerParameter : BlockContainerBase {
            
            
            #line 1 "TRDDiagnosticFMRBlockContainerParameter.cs" 
            /// <summary>
            /// Attributes for the timestamp of diagnostic item 1. The value is a string capped at
            /// 14 characters twice over, by EDDStringSizeAttribute and by the regex quantifier
            /// {0,14}, so changing the length means changing both together.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs() {
                // The regex accepts only U+0020 to U+007E and U+00A1 to U+00FF. A 15-character
                // value, or one holding U+00A0 or a control character, fails
                // StringRegexValidationMatchRule. The blank default made of spaces passes, because
                // space lies in the first range. The refresh list names item 1's event category
                // and item 1's union, the same index as the method.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute("SPV_DiagItem1Timestamp_1_1.html"),
                        new ConstantStringDefaultAttribute("              "),
                        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(14),
                        new RefreshParametersAttribute("$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem1EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem1Union_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "bce2e757-979e-652f-4958-4b9b3f73a98d", "Timestamp", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }

            /// <summary>
            /// Attributes for list item 2's union. The value is 32 bits wide: its default 0 is
            /// written with ConstantU32DefaultAttribute to match the 32-bit enum
            /// DeviceStates_ENUM32, which EDDEnumValidationRule checks it against.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs() {
                // The dependency type and each of its ten source paths carry index 2. The paths
                // list Failure, Check, Maintenance and Out_Of_Specification, then the _MI twins of
                // those four, then NotCategorized and its _MI twin. Unlike the timestamp refresh
                // paths, these sit directly under $.Parameters and not under the block container.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SPV_DiagListItem2Union_1_DiagnosisDep), new String[] {
                                    "$.Parameters.Failure_DiagListItem2Union_Local", 
                                    "$.Parameters.Check_DiagListItem2Union_Local", 
                                    "$.Parameters.Maintenance_DiagListItem2Union_Local", 
                                    "$.Parameters.Out_Of_Specification_DiagListItem2Union_Local", 
                                    "$.Parameters.Failure_DiagListItem2Union_Local_MI", 
                                    "$.Parameters.Check_DiagListItem2Union_Local_MI", 
                                    "$.Parameters.Maintenance_DiagListItem2Union_Local_MI", 
                                    "$.Parameters.Out_Of_Specification_DiagListItem2Union_Local_MI", 
                                    "$.Parameters.NotCategorized_DiagListItem2Union_Local", 
                                    "$.Parameters.NotCategorized_DiagListItem2Union_Local_MI"}),
                        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "90bdecd2-f1fb-972f-4c3d-5996598ea09f", "Diagnostics 2", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }

            /// <summary>
            /// Timestamp attributes for item 2. They match item 1's except for the help page, the
            /// index in both refresh paths and the label identifier string. The label key
            /// TimestampX and the fallback text Timestamp stay the same for every timestamp.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs() {
                // A timestamp's refresh list names its own item's category and union. Item 2's
                // timestamp therefore points at SPV_DiagListItem2Union_1, whose attributes the
                // method above builds.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html"),
                        new ConstantStringDefaultAttribute("              "),
                        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(14),
                        new RefreshParametersAttribute("$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem2EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem2Union_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "bce2e757-979e-652f-4958-4b9b4073a98d", "Timestamp", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }

            /// <summary>
            /// Union attributes for list item 3. They are built the same way as item 2's, with
            /// index 3 in the help page, the dependency type, all ten paths and the Diagnostics 3
            /// label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs() {
                // When renumbering an item, or copying this block for a new one, every 3 in the
                // list must change together. A stale index would tie this value to another item's
                // local parameters while keeping this item's dependency type.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SPV_DiagListItem3Union_1_DiagnosisDep), new String[] {
                                    "$.Parameters.Failure_DiagListItem3Union_Local", 
                                    "$.Parameters.Check_DiagListItem3Union_Local", 
                                    "$.Parameters.Maintenance_DiagListItem3Union_Local", 
                                    "$.Parameters.Out_Of_Specification_DiagListItem3Union_Local", 
                                    "$.Parameters.Failure_DiagListItem3Union_Local_MI", 
                                    "$.Parameters.Check_DiagListItem3Union_Local_MI", 
                                    "$.Parameters.Maintenance_DiagListItem3Union_Local_MI", 
                                    "$.Parameters.Out_Of_Specification_DiagListItem3Union_Local_MI", 
                                    "$.Parameters.NotCategorized_DiagListItem3Union_Local", 
                                    "$.Parameters.NotCategorized_DiagListItem3Union_Local_MI"}),
                        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "91bdecd2-f1fb-982f-4c3d-5996598ea09f", "Diagnostics 3", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }

            /// <summary>
            /// Timestamp attributes for item 3. Its refresh paths point at item 3's event category
            /// and at the union built just above.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs() {
                // The help link pattern, the 14-character limit, the blank default and the regex
                // repeat those of the other timestamps. Only the index and the label identifier
                // differ.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute("SPV_DiagItem3Timestamp_1_1.html"),
                        new ConstantStringDefaultAttribute("              "),
                        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(14),
                        new RefreshParametersAttribute("$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem3EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem3Union_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "bce2e757-979e-652f-4958-4b9b4173a98d", "Timestamp", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }

            /// <summary>
            /// Union attributes for list item 4: again a DeviceStates_ENUM32 value defaulting to 0,
            /// with its own dependency type SPV_DiagListItem4Union_1_DiagnosisDep.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs() {
                // The ten dependency paths keep the same category order as items 2 and 3, now with
                // index 4. The label is Diagnostics 4 under key DiagnosticsX_4.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SPV_DiagListItem4Union_1_DiagnosisDep), new String[] {
                                    "$.Parameters.Failure_DiagListItem4Union_Local", 
                                    "$.Parameters.Check_DiagListItem4Union_Local", 
                                    "$.Parameters.Maintenance_DiagListItem4Union_Local", 
                                    "$.Parameters.Out_Of_Specification_DiagListItem4Union_Local", 
                                    "$.Parameters.Failure_DiagListItem4Union_Local_MI", 
                                    "$.Parameters.Check_DiagListItem4Union_Local_MI", 
                                    "$.Parameters.Maintenance_DiagListItem4Union_Local_MI", 
                                    "$.Parameters.Out_Of_Specification_DiagListItem4Union_Local_MI", 
                                    "$.Parameters.NotCategorized_DiagListItem4Union_Local", 
                                    "$.Parameters.NotCategorized_DiagListItem4Union_Local_MI"}),
                        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "92bdecd2-f1fb-992f-4c3d-5996598ea09f", "Diagnostics 4", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }

            /// <summary>
            /// Timestamp attributes for item 4. It passes the same arguments (true, false) to
            /// DeviceReadableWritableAttribute as the other diagnostic items here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs() {
                // Its refresh targets are item 4's event category and union. The blank default and
                // the 14-character regex stay as in items 1 to 3.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute("SPV_DiagItem4Timestamp_1_1.html"),
                        new ConstantStringDefaultAttribute("              "),
                        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(14),
                        new RefreshParametersAttribute("$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem4EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem4Union_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "bce2e757-979e-652f-4958-4b9b4273a98d", "Timestamp", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }

            /// <summary>
            /// Union attributes for list item 5, the last union built here, following the pattern
            /// of items 2 to 4.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs() {
                // The dependency paths, help page and label all carry index 5. The label
                // identifier string differs from those of items 2 to 4, while the resource set
                // DeviceModelResources stays the same.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"),
                        new ConstantU32DefaultAttribute(0),
                        new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SPV_DiagListItem5Union_1_DiagnosisDep), new String[] {
                                    "$.Parameters.Failure_DiagListItem5Union_Local", 
                                    "$.Parameters.Check_DiagListItem5Union_Local", 
                                    "$.Parameters.Maintenance_DiagListItem5Union_Local", 
                                    "$.Parameters.Out_Of_Specification_DiagListItem5Union_Local", 
                                    "$.Parameters.Failure_DiagListItem5Union_Local_MI", 
                                    "$.Parameters.Check_DiagListItem5Union_Local_MI", 
                                    "$.Parameters.Maintenance_DiagListItem5Union_Local_MI", 
                                    "$.Parameters.Out_Of_Specification_DiagListItem5Union_Local_MI", 
                                    "$.Parameters.NotCategorized_DiagListItem5Union_Local", 
                                    "$.Parameters.NotCategorized_DiagListItem5Union_Local_MI"}),
                        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "93bdecd2-f1fb-9a2f-4c3d-5996598ea09f", "Diagnostics 5", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }

            /// <summary>
            /// Timestamp attributes for item 5, the last of the five timestamps.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs() {
                // Its refresh targets are item 5's event category and union. All other settings
                // match the earlier timestamps.
                return new DataObjectDecoratorAttributeBase[] {
                        new DeviceReadableWritableAttribute(true, false),
                        new ConstantHelpLinkAttribute("SPV_DiagItem5Timestamp_1_1.html"),
                        new ConstantStringDefaultAttribute("              "),
                        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                        new EDDStringSizeAttribute(14),
                        new RefreshParametersAttribute("$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagItem5EventCategory_1", "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_DiagListItem5Union_1"),
                        new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "bce2e757-979e-652f-4958-4b9b4373a98d", "Timestamp", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }

            /// <summary>
            /// Attributes for the filter-options selector, which differs from the diagnostic items.
            /// It carries NotPersistentAttribute, has no DeviceReadableWritableAttribute and uses
            /// an empty help link.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs() {
                // The default 255 goes through ConstantU8DefaultAttribute to match the 8-bit
                // FilterOptions_ENUM8, so the raw number and the enum type are kept in step by
                // hand. The dependency watches the locking state in another block container and
                // this block's mode target. UserLevelAttribute receives 1 and 2, where the
                // diagnostic items use UserLevelValidityAttribute.
                return new DataObjectDecoratorAttributeBase[] {
                        new NotPersistentAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU8DefaultAttribute(255),
                        new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep), new String[] {
                                    "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", 
                                    "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "d05e4c55-7297-7d7f-6b74-1ba1917eaa9b", "Filter options", "no description available"),
                        new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel),
                };
            }

            /// <summary>
            /// Attributes for the clear-event-list command. It is a 16-bit DeleteData_ENUM16 value
            /// with an empty help link, no NotPersistentAttribute, no read/write attribute, and a
            /// UserLevelAttribute of 3, the highest level number in this container.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs() {
                // The default 32823 is written as a raw number beside the enum type, so the two
                // are kept in step by hand, as with the filter options. The dependency watches the
                // same two paths as the filter options, through its own type.
                // RefreshParametersAttribute receives 3000 and lists only this parameter's own
                // path, so the command names itself as the value to refresh.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute(""),
                        new ConstantU16DefaultAttribute(32823),
                        new ConstantEDDEnumeratedListAttribute(typeof(DeleteData_ENUM16)),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), new String[] {
                                    "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1", 
                                    "$.Parameters.TRDDiagnosticFMRBlockContainer.ModeBlk.TRDDIAGR_ModeBlk_Target_1"}),
                        new RefreshParametersAttribute(3000, new String[] {
                                    "$.Parameters.TRDDiagnosticFMRBlockContainer.SPV_ClearEventList_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "c6e6ee27-8874-765d-7447-389c7c8e8c74", "Clear event list", "no description available"),
                        new UserLevelAttribute(3, _String_Parameters_LocalUserLevel),
                };
            }
        }
    }
}
