/*
 * Defines, for one device model, the parameter descriptions of two function-block containers
 * nested in DatasetParameterContainer: three simulation values and a resource directory entry
 * under ResourceBlock2, and attribute sets for several TRDAdvDiag block parameters. Each parameter
 * is described by a private static method that returns a new array of decorator attributes. These
 * cover variable class, default, enumeration type, validation rule type, dependency type with
 * paths, label, help and user level. A public field builds the data object by handing that method
 * to DataObjectBase.AttributesProvider. The methods share no state beyond constants and string
 * members of DatasetParameterContainer, and links between parameters exist only as path strings
 * inside DependencyAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ResourceBlock2BlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            /// <summary>
            /// Groups three simulation data objects of ResourceBlock2: two 32-bit bit-enumerated
            /// values that share the FdFailActive_BIT_ENUM32 list, and one 8-bit enumerated switch.
            /// Each field is created when a container instance is constructed, from the matching
            /// private factory above it.
            /// </summary>
            public class FdSimulateContainer : DataObjectContainerBase
            {
                /// <summary>
                /// Builds the attribute set for the value supplied while simulating. It has
                /// UserLevelAttribute and no DeviceReadableWritableAttribute, the same pairing that
                /// DiagnosSimulateValue, EnableDisable, Strategy and AlertKey carry in this file.
                /// The other eight entries take DeviceReadableWritableAttribute(true, false)
                /// together with UserLevelValidityAttribute instead.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_FdSimulate_DiagnosSimulateValue_1_Attrs()
                {
                    // A new array is built on each call, so no two calls share an array instance.
                    // The default 0x0U is an unsigned 32-bit zero that matches the 32-bit
                    // bit-enumerated object, so no bit is set at start. The dependency class gets
                    // two paths, the access level and the mode target. These are plain strings, so
                    // renaming those containers or fields is not caught by the compiler.
                    return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Output),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0x0U),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_FdSimulate_DiagnosSimulateValue_1_GlobalDep), new string[] {
                                    "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1",
                                    "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticSimulateValueLabel", "779d3139-395d-0438-3343-30686a374c2a", "Diagnostic Simulate Value", "Allows the conditions to be manually supplied when simuation is enabled. The simulate jumper is required for simulation to be enabled."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DiagnosticSimulateValueHelp", "191b67e9-7e24-4629-5443-20863a3b344b", "Allows the conditions to be manually supplied when simuation is enabled. The simulate jumper is required for simulation to be enabled.", "Allows the conditions to be manually supplied when simuation is enabled. The simulate jumper is required for simulation to be enabled."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// Attribute set for the current diagnostic condition. It uses the same bit list,
                /// default and validation rule as the simulate value. Its dependency gets only the
                /// access-level path, not the mode target, and it is flagged with
                /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute
                /// rather than UserLevelAttribute.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_FdSimulate_DiagnosticValue_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Output),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0x0U),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_FdSimulate_DiagnosticValue_1_GlobalDep), new string[] {
                                    "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticValueLabel", "fdf72a2b-6f0b-dbdc-e5c4-ade4f3e20099", "Diagnostic Value", "Current field diagnostic condition."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DiagnosticValueHelp", "e31e64b3-2cfb-eadb-d5c0-9c10e9ea99c2", "Current field diagnostic condition.", "Current field diagnostic condition."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// Attribute set for the simulation on/off switch, an 8-bit enumeration. Its
                /// default 0x0 is an 8-bit constant matching EDDEnumerated8DataObject. Values come
                /// from EnableDisableSimulation_ENUM8 and are checked by EDDEnumValidationRule, not
                /// the bit-enum rule, because the list is a plain enumeration rather than a bit
                /// set.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_FdSimulate_EnableDisable_1_Attrs()
                {
                    // The dependency spans three paths. One of them, STD_LockingState_1, lies
                    // under TRDAdvDiagBlockContainer rather than ResourceBlock2, so this switch is
                    // tied to state in another block, and moving or renaming that parameter means
                    // editing this string.
                    return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Output),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(EnableDisableSimulation_ENUM8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(RB2_FdSimulate_EnableDisable_1_GlobalDep), new string[] {
                                    "$.Parameters.ResourceBlock2BlockContainer.RB2_BlockErr_1",
                                    "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1",
                                    "$.Parameters.TRDAdvDiagBlockContainer.STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnableDisableLabel", "32b3bbce-f6b1-cae6-d0c9-c1ecc8a3ecae", "Simulate En/Disable", "Enable/disable simulation."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "EnableDisableHelp", "9ba5fca7-d2ea-f4c6-dad4-a4e0aee1b98e", "Enable/disable simulation.", "Enable/disable simulation."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
                }
                /// <summary>
                /// The AttributesProvider delegate wraps the static factory as a method group, so
                /// the data object receives a way to build its attributes rather than a ready
                /// array. Each FdSimulateContainer instance gets its own data object, and since the
                /// field is public and not readonly, outside code can replace it.
                /// </summary>
                public EDDBitEnumerated32DataObject RB2_FdSimulate_DiagnosSimulateValue_1 = new EDDBitEnumerated32DataObject(new DataObjectBase.AttributesProvider(RB2_FdSimulate_DiagnosSimulateValue_1_Attrs));
                
                /// <summary>
                /// Built the same way as the simulate value; only the factory passed to
                /// AttributesProvider differs.
                /// </summary>
                public EDDBitEnumerated32DataObject RB2_FdSimulate_DiagnosticValue_1 = new EDDBitEnumerated32DataObject(new DataObjectBase.AttributesProvider(RB2_FdSimulate_DiagnosticValue_1_Attrs));
                
                /// <summary>
                /// The factory's U8 default and ENUM8 list match this 8-bit object, so changing the
                /// object's width means changing those attributes as well.
                /// </summary>
                public EDDEnumerated8DataObject RB2_FdSimulate_EnableDisable_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RB2_FdSimulate_EnableDisable_1_Attrs));
            }
            
            /// <summary>
            /// Holds a single 16-bit resource directory entry built from its own private factory;
            /// no other member is declared in this class.
            /// </summary>
            public class RB2_ResDir_1_Array : DataObjectContainerBase
            {
                /// <summary>
                /// Flags the entry with DeviceReadableWritableAttribute(true, false) and checks it
                /// with U16MinMaxRule. It has no default, variable class, range or help attribute,
                /// only a label whose short and long text are the same.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_ResDir_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LabResDir", "3b566a3a-a19c-18da-0a02-dbf108f72d21", "Resource Directory", "Resource Directory"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
                }
                
                /// <summary>
                /// The U16 object matches the U16MinMaxRule named in its factory.
                /// </summary>
                public EDDU16DataObject RB2_ResDir_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(RB2_ResDir_1_Attrs));
            }
        }
        
        public partial class TRDAdvDiagBlockContainerParameter : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.BlockContainerBase
        {
            /// <summary>
            /// Static revision of the TRDAdvDiag block, with read-out flags, output variable class
            /// and a 16-bit min/max rule, but no default or range attribute. The label and help
            /// give the same meaning, once in full and once in shortened wording.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDADVD_StRev_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Output),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StRevLabel", "3e755b3d-a067-4a58-5970-ce261f0bfc1e", "Static Revision", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StRevHelp", "5d456b51-846e-705a-15e1-dd3b12e71e07", "Revision level of the static data assoc. with function block. The revision val. will be inc. each time a static parameter value in block is changed.", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Strategy takes ConstantRangeAttribute from 0 to 65535, the full ushort span, so the
            /// range itself leaves out no 16-bit value. For example, 65535 lies inside it, and no
            /// ushort exists above it to reject. The ushort casts make both bounds 16-bit
            /// constants, matching U16MinMaxRule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDADVD_Strategy_1_Attrs()
            {
                // Strategy and AlertKey are the only entries in this file with
                // DatasetAffinityAttribute, which ties them to the dataset named by
                // _String_UpDownloadDatasetParameter. Their dependency classes are each given the
                // block's own mode-target path.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDADVD_Strategy_1_GlobalDep), new string[] {
                                    "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StrategyLabel", "4a32682b-9e8d-4a6a-596b-686e7e7398a4", "Strategy", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "StrategyHelp", "1a52594f-ae6a-784f-7c7b-229e848e3813", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// AlertKey limits its 8-bit value to 1..255 and defaults to 0x1, the lower bound, so
            /// the default lies inside the range. A byte value of 0 is the one the range leaves
            /// out. The byte casts keep both bounds the same type as the U8 default and
            /// U8MinMaxRule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDADVD_AlertKey_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x1),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(1)), ((byte)(255))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TRDADVD_AlertKey_1_GlobalDep), new string[] {
                                    "$.Parameters.TRDAdvDiagBlockContainer.ModeBlk.TRDADVD_ModeBlk_Target_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlertKeyLabel", "4a326819-9680-5b6a-2d61-5b7f7e5996a4", "Alert Key", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AlertKeyHelp", "1a524747-a17b-7823-726e-339e6a8c3813", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Block error is a 16-bit bit string with default 0x0, so no bit is set. Its list uses
            /// the constant bit-list attribute, where the FdSimulate values use the dynamic one. It
            /// has no dependency attribute, so no path links it to another parameter.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDADVD_BlockErr_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Output),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(BlockErr_BIT_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlockErrLabel", "4a32681a-968a-4c61-286e-5e707553a39d", "Block Error", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BlockErrHelp", "1a524847-ab6c-6f1e-7f71-249564993113", "This parameter reflects the error status associated with the hardware or software components associated with a block. Multiple errors may be shown.", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Transducer directory entry: a read-out 16-bit value checked by U16MinMaxRule, with
            /// no default, variable class or range. Its label and help use separate keys in
            /// DeviceModelResources, and the help's short text differs from its long text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDADVD_TransducerDirectory_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TrdChar", "b4b6b5a2-0f80-4c6a-6474-578e4d6f9594", "Transducer Directory Entry", "A directory that specifies the number and starting indices of the data collections in the transducer block."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BlkCharHelp", "9e9fd0bf-e9d1-e4ca-856a-4669766e8e84", "Block characteristics", "A directory that specifies the number and starting indices of the data collections in the transducer block."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Transducer type is a 16-bit enumeration whose default is the constant 0xFF14. Which
            /// entry that is comes from TransducerType_ENUM16, and EDDEnumValidationRule checks
            /// values against that list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDADVD_TransducerType_1_Attrs()
            {
                // The U16 default attribute has the same width as the 16-bit enumeration listed
                // next, so changing one means changing the other.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Output),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0xFF14),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TransducerType_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TransducerTypeLabel", "b3d8cfa5-14f0-ad73-b5b8-b5fc8a83a597", "Transducer Type", "Identifes the transducer that follows."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TransducerTypeHelp", "c0b9d3c4-12cd-7daf-d3d3-48a68a90977c", "Identifes the transducer that follows.", "Identifes the transducer that follows."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Transducer type version has the fewest attributes in this file: four in all, namely
            /// read-out flags, a help link, U16MinMaxRule and user-level validity. It has no label,
            /// help, default or range.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDADVD_TransducerTypeVer_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            
            /// <summary>
            /// Transducer error is an 8-bit enumeration that defaults to 0x0, takes its names from
            /// XDError_ENUM8 and is checked by EDDEnumValidationRule. Like every other TRDAdvDiag
            /// entry flagged read-out here, it has no dependency attribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDADVD_XdError_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(VariableClass.Output),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0x0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(XDError_ENUM8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XdErrorLabel", "1c60613c-6f8d-5b65-6b40-239580873e1e", "Transducer Error", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "XdErrorHelp", "484b6a20-ae7b-7361-4d3a-57a722291ee4", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes.", "One of the transducer error codes defined in the FF Transducer Specifications in section 4.7 Block Alarm Subcodes."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
        }
    }
}
