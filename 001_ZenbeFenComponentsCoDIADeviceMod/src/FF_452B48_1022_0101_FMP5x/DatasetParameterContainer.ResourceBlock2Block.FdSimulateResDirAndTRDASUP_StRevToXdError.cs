/*
 * Describes a set of device parameters to the data-object framework using nested partial types.
 * Each parameter has a private static method that builds an array of decorator attributes, such as
 * variable class, default, enumeration or range, validation rule, dependencies, label, help and
 * user level. In the nested resource-block containers, each data-object field hands its method to
 * an AttributesProvider, so the attributes come from calling the method rather than from the
 * field. The advanced-setup block part holds only such factory methods, and each call to one
 * builds a fresh array. Dependency attributes name other parameters by path strings that begin
 * with "$.Parameters".
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Attributes.PROFIBUS;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ProtocolSpecific.Attributes.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.ProtocolSpecific.FFH1;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.EDDPath.EDDLabel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1022_0101_FMP5x
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class ResourceBlock2BlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// Groups the resource block's simulation parameters: the simulated diagnostic value,
            /// the current diagnostic value and the simulation switch. The first two use the same
            /// FdFailActive_BIT_ENUM32 bit list, so their bits are described by one shared table.
            /// </summary>
            public class FdSimulateContainer : DataObjectContainerBase
            {
                #region RB2_FdSimulate_DiagnosSimulateValue_1
                /// <summary>
                /// Builds the attributes for the simulated diagnostic value. It differs from the
                /// current diagnostic value below in three ways: it has no
                /// DeviceReadableWritableAttribute, it uses UserLevelAttribute instead of
                /// UserLevelValidityAttribute, and it depends on the block mode target as well as
                /// the access level. Keep these differences deliberate when editing either list.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_FdSimulate_DiagnosSimulateValue_1_Attrs()
                {
                    // The U32 default of 0 means no bit is set in the 32-bit list.
                    // EDDBitEnumValidationRule is paired with the dynamic bit list, and the
                    // GlobalDep type is given two paths: the resource block access level and the
                    // resource block mode target.
                    return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantEDDVariableClassAttribute(VariableClass.Display),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new DependencyAttribute(typeof(RB2_FdSimulate_DiagnosSimulateValue_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1", "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSimulateValueLabel", "779d2f39-395d-0438-3343-30686a374c2a", "Diagnostic Simulate Value", "Allows the conditions to be manually supplied when simuation is enabled. The simulate jumper is required for simulation to be enabled."),
                    new ConstantHelpAttribute ( "DeviceModelResources", "DiagnosticSimulateValueHelp", "191b65e9-7e24-4629-5443-20863a3b344b", "Allows the conditions to be manually supplied when simuation is enabled. The simulate jumper is required for simulation to be enabled.", "Allows the conditions to be manually supplied when simuation is enabled. The simulate jumper is required for simulation to be enabled."),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
                };
                }
                /// <summary>
                /// Passes the method group as the AttributesProvider delegate, so the attribute
                /// array is built by calling RB2_FdSimulate_DiagnosSimulateValue_1_Attrs. A 32-bit
                /// bit-enumerated object matches the U32 default declared in that list.
                /// </summary>
                public EDDBitEnumerated32DataObject RB2_FdSimulate_DiagnosSimulateValue_1 = new EDDBitEnumerated32DataObject(new DataObjectBase.AttributesProvider(RB2_FdSimulate_DiagnosSimulateValue_1_Attrs));
                #endregion

                #region RB2_FdSimulate_DiagnosticValue_1
                /// <summary>
                /// Builds the attributes for the current diagnostic value. It carries
                /// DeviceReadableWritableAttribute with true and false and a validity-style user
                /// level, and its dependency lists only the access level path.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_FdSimulate_DiagnosticValue_1_Attrs()
                {
                    // The default of 0 again means no bits are set. The bit list is dynamic, like
                    // the simulated value's, and both are checked by the same
                    // EDDBitEnumValidationRule.
                    return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.Display),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(0),
                    new DynamicEDDBitEnumeratedListAttribute(typeof(FdFailActive_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new DependencyAttribute(typeof(RB2_FdSimulate_DiagnosticValue_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_AccessLevel_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticValueLabel", "fdf7282b-6f0b-dbdc-e5c4-ade4f3e20099", "Diagnostic Value", "Current field diagnostic condition."),
                    new ConstantHelpAttribute ( "DeviceModelResources", "DiagnosticValueHelp", "e31e62b3-2cfb-eadb-d5c0-9c10e9ea99c2", "Current field diagnostic condition.", "Current field diagnostic condition."),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                }
                /// <summary>
                /// Follows the same delegate pattern as the simulated value. The data-object type
                /// and the U32 default must stay the same width.
                /// </summary>
                public EDDBitEnumerated32DataObject RB2_FdSimulate_DiagnosticValue_1 = new EDDBitEnumerated32DataObject(new DataObjectBase.AttributesProvider(RB2_FdSimulate_DiagnosticValue_1_Attrs));
                #endregion

                #region RB2_FdSimulate_EnableDisable_1
                /// <summary>
                /// Builds the attributes for the simulation switch. This list uses a constant
                /// enumeration (EnableDisableSimulation_ENUM8) checked by EDDEnumValidationRule,
                /// whereas the diagnostic values use bit enumerations. Its U8 default of 0 is the
                /// value used before any other is set.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_FdSimulate_EnableDisable_1_Attrs()
                {
                    // Declares a dependency on three paths: the resource block error, the resource
                    // block mode target, and STD_LockingState_1 in TRDAdvSetupBlockContainer. This
                    // is the only path here that reaches outside the resource block, so renaming
                    // that other block's parameter affects this switch.
                    return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantEDDVariableClassAttribute(VariableClass.Display),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(EnableDisableSimulation_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(RB2_FdSimulate_EnableDisable_1_GlobalDep), "$.Parameters.ResourceBlock2BlockContainer.RB2_BlockErr_1", "$.Parameters.ResourceBlock2BlockContainer.ModeBlk.RB2_ModeBlk_Target_1", "$.Parameters.TRDAdvSetupBlockContainer.STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "EnableDisableLabel", "32b3b9ce-f6b1-cae6-d0c9-c1ecc8a3ecae", "Simulate En/Disable", "Enable/disable simulation."),
                    new ConstantHelpAttribute("DeviceModelResources", "EnableDisableHelp", "9ba5faa7-d2ea-f4c6-dad4-a4e0aee1b98e", "Enable/disable simulation.", "Enable/disable simulation."),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel)
                };
                }
                /// <summary>
                /// The 8-bit enumerated object matches the U8 default and the ENUM8 list above. A
                /// wider type would no longer agree with them.
                /// </summary>
                public EDDEnumerated8DataObject RB2_FdSimulate_EnableDisable_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(RB2_FdSimulate_EnableDisable_1_Attrs));
                #endregion
            }

            /// <summary>
            /// Holds the resource directory as one 16-bit unsigned data object, RB2_ResDir_1, using
            /// the same attribute-provider pattern as the simulation container.
            /// </summary>
            public class RB2_ResDir_1_Array : DataObjectContainerBase
            {
                #region RB2_ResDir_1
                /// <summary>
                /// Uses a minimal attribute list with no variable class, default, help or
                /// dependency. U16MinMaxRule is the only constraint, and unlike the Strategy
                /// parameter below, no ConstantRangeAttribute sits beside it.
                /// </summary>
                private static DataObjectDecoratorAttributeBase[] RB2_ResDir_1_Attrs()
                {
                    return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "LabResDir", "3b56683a-a19c-18da-0a02-dbf108f72d21", "Resource Directory", "Resource Directory"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
                }
                /// <summary>
                /// The EDDU16DataObject type lines up with the U16MinMaxRule constraint in its
                /// attribute list.
                /// </summary>
                public EDDU16DataObject RB2_ResDir_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(RB2_ResDir_1_Attrs));
                #endregion
            }
        }

        public partial class TRDAdvSetupBlockContainerParameter : BlockContainerBase
        {
            #region TRDASUP_StRev_1
            /// <summary>
            /// Builds the attributes for the static revision of the advanced-setup block. It uses
            /// the same readable/writable pair, Display class and validity user level as the other
            /// read-back entries here. Its help short text is an abbreviated form of the label
            /// description, so the two strings are kept separately.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDASUP_StRev_1_Attrs()
            {
                // The comma after the last element is legal in a C# array initializer, and the
                // other lists in this block use it too.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.Display),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "StRevLabel", "3e75593d-af66-5658-5970-ce261f0bfc1e", "Static Revision", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
                    new ConstantHelpAttribute ( "DeviceModelResources", "StRevHelp", "5d456960-837a-705a-15e1-dd3b12e71e07", "Revision level of the static data assoc. with function block. The revision val. will be inc. each time a static parameter value in block is changed.", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region TRDASUP_Strategy_1
            /// <summary>
            /// Builds the attributes for the strategy value. The casts make both range bounds
            /// UInt16 values for the U16 rule. The range 0 to 65535 covers every UInt16, so it adds
            /// no limit beyond the type itself.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDASUP_Strategy_1_Attrs()
            {
                // The value depends on the advanced-setup mode target. DatasetAffinityAttribute
                // places it in dataset 1 under the up/download dataset string, which the read-back
                // entries lack. UserLevelAttribute here takes two levels, 1 and 2, instead of one.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(TRDASUP_Strategy_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "StrategyLabel", "4a32662b-ad8c-566a-596b-686e7e7398a4", "Strategy", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."),
                    new ConstantHelpAttribute ( "DeviceModelResources", "StrategyHelp", "1a52575e-ad76-784f-7c7b-229e848e3813", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."),
                    new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region TRDASUP_AlertKey_1
            /// <summary>
            /// Builds the attributes for the alert key. The byte range is 1 to 255 and the default
            /// is 1, exactly the lower bound. A default of 0 would fall outside the declared range,
            /// so keep the default at 1 or higher if either value changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDASUP_AlertKey_1_Attrs()
            {
                // It shares the strategy value's dependency on the mode target, its dataset-1
                // affinity and its two-level user setting. U8MinMaxRule matches the byte-typed
                // range bounds.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(1),
                    new ConstantRangeAttribute((byte)1, (byte)255),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(TRDASUP_AlertKey_1_GlobalDep), "$.Parameters.TRDAdvSetupBlockContainer.ModeBlk.TRDASUP_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AlertKeyLabel", "4a326619-a57f-676a-2d61-5b7f7e5996a4", "Alert Key", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."),
                    new ConstantHelpAttribute ( "DeviceModelResources", "AlertKeyHelp", "1a524556-a087-7823-726e-339e6a8c3813", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."),
                    new UserLevelAttribute(1, 2, _String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region TRDASUP_BlockErr_1
            /// <summary>
            /// Builds the attributes for the block error as a 16-bit bit string. It uses the
            /// constant BlockErr_BIT_ENUM16 list, and its default of 0 means no error bit is set.
            /// It has no dependency attribute, unlike the strategy value and alert key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDASUP_BlockErr_1_Attrs()
            {
                // EDDBitEnumValidationRule checks values against the constant list, as for the
                // resource block's diagnostic values. The list width (16) matches the U16 default.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.Display),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErr_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "BlockErrLabel", "4a32661a-a589-5861-286e-5e707553a39d", "Block Error", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."),
                    new ConstantHelpAttribute ( "DeviceModelResources", "BlockErrHelp", "1a524656-aa78-6f1e-7f71-249564993113", "This parameter reflects the error status associated with the hardware or software components associated with a block. Multiple errors may be shown.", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region TRDASUP_TransducerDirectory_1
            /// <summary>
            /// Builds the attributes for a transducer directory entry. It is a read-back U16 with
            /// no variable class, default or dependency. The label and help attributes use
            /// different resource keys, and the help short text differs from the label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDASUP_TransducerDirectory_1_Attrs()
            {
                // U16MinMaxRule is the only value check. No range attribute is given here.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "TrdChar", "b4b6b3a2-1e7f-586a-6474-578e4d6f9594", "Transducer Directory Entry", "A directory that specifies the number and starting indices of the data collections in the transducer block."),
                    new ConstantHelpAttribute ( "DeviceModelResources", "BlkCharHelp", "9e9fcece-e8dd-e4ca-856a-4669766e8e84", "Block characteristics", "A directory that specifies the number and starting indices of the data collections in the transducer block."),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region TRDASUP_TransducerType_1
            /// <summary>
            /// Builds the attributes for the transducer type. The U16 default of 65301 is checked
            /// against TransducerType_ENUM16 by EDDEnumValidationRule. If either the default or the
            /// enumeration changes, keep the default among the listed values.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDASUP_TransducerType_1_Attrs()
            {
                // Like the other read-back entries, it carries
                // DeviceReadableWritableAttribute(true, false), the Display class and a validity
                // user level rather than UserLevelAttribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.Display),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(65301),
                    new ConstantEDDEnumeratedListAttribute(typeof(TransducerType_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "TransducerTypeLabel", "b3d8cda5-23ef-b973-b5b8-b5fc8a83a597", "Transducer Type", "Identifes the transducer that follows."),
                    new ConstantHelpAttribute ( "DeviceModelResources", "TransducerTypeHelp", "c0b9d1d3-11d9-7daf-d3d3-48a68a90977c", "Identifes the transducer that follows.", "Identifes the transducer that follows."),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region TRDASUP_TransducerTypeVer_1
            /// <summary>
            /// Builds the attributes for the transducer type version. It has the shortest list in
            /// the block, with just four entries: no variable class, default, label or help.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDASUP_TransducerTypeVer_1_Attrs()
            {
                // A U16 value checked only by U16MinMaxRule, and readable under user level 1
                // through the validity attribute.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
            #endregion

            #region TRDASUP_XdError_1
            /// <summary>
            /// Builds the attributes for the transducer error as an 8-bit enumeration. Its default
            /// is 0 and it uses the constant XDError_ENUM8 list.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] TRDASUP_XdError_1_Attrs()
            {
                // This list has a label but no help attribute, and the label's description text is
                // a placeholder string. EDDEnumValidationRule checks the value against
                // XDError_ENUM8.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.Display),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(XDError_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "TransducerError", "8e605b4a-9a88-685a-6e57-27a5608db08d", "Transducer Error", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
            }
            #endregion
        }
    }
}
