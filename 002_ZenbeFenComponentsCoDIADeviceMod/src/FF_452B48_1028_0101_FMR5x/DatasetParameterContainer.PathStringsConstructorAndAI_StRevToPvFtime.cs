/*
 * Builds the static metadata for single device parameters. Each private static method creates a
 * fresh array of decorator attributes for one parameter, covering its help page, default, range,
 * validation rule, dependencies, dataset affinity, localized label and help text, and user-level
 * gating. The methods nested in AnalogInputBlockBlockContainerParameter cover analog input block
 * parameters, and the outer class holds one container-level parameter. All nested methods share
 * the outer class's private path strings, which C# lets nested types read. No method takes
 * arguments or touches instance state, so each one always returns the same content in a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    #region ### [Begin][User defined using statements] ########
    #endregion ### [End][User defined using statements] ##########

    /// <summary>
    /// This class has all parameters and variables registered which must be loaded and unloaded in a dataset-specific manner.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the same path text as the const below, as a static readonly field rather than a
        /// compile-time constant.
        /// </summary>
        private static readonly string _String_LocalUserLevel = "$.Parameters.LocalUserLevel";
        /// <summary>
        /// This path is the second argument of every DatasetAffinityAttribute in this file, always
        /// paired with dataset number 1. Changing it moves all eight dataset-bound AI parameters at
        /// once.
        /// </summary>
        private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
        /// <summary>
        /// Every UserLevelAttribute and UserLevelValidityAttribute here passes this path with level
        /// 1. Being const, it is inlined into each call at compile time, so its value must stay a
        /// literal.
        /// </summary>
        private const string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";

        /// <summary>
        /// Passes the attributes provider straight to DataObjectContainerBase and adds no state of
        /// its own, so all container behaviour comes from the base class and the attribute lists
        /// below.
        /// </summary>
        public DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase.AttributesProvider myAttributes)
            : base(myAttributes)
        {
        }

        /// <summary>
        /// Container-level parameter with only two decorators: NoConstraintsAttribute, so no
        /// validation rule is attached, and a fixed unsigned 16-bit default of 896. It has no
        /// dataset affinity or user-level gate, unlike the AI parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
        {
            // Each call allocates a new array, so a caller that changes the returned array cannot
            // affect later callers.
            var decoratorAttributeList = new DataObjectDecoratorAttributeBase[] {
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(896),
            };
            return decoratorAttributeList;
        }

        public partial class AnalogInputBlockBlockContainerParameter : BlockContainerBase
        {
            /// <summary>
            /// StRev is built with the same pattern as BlockErr below:
            /// DeviceReadableWritableAttribute(true, false), local variable class, and
            /// UserLevelValidityAttribute instead of UserLevelAttribute. Unlike the other AI
            /// parameters, it has no DependencyAttribute and no DatasetAffinityAttribute, so it is
            /// not bound to the upload/download dataset.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_StRev_1_Attrs()
            {
                // U16MinMaxRule is attached without any range or default attribute in this list,
                // so whatever bounds it checks must come from elsewhere.
                var decoratorAttributeList = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.VC_Local),
                    new ConstantHelpLinkAttribute("AI_StRev_1_1.html"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "StRevLabel", "2459864f-c617-0a0d-00c0-db141dfd3135", "Static Revision", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
                    new ConstantHelpAttribute("DeviceModelResources", "StRevHelp", "457a880b-382a-1bf5-d1ee-cb39051c35e8", "Revision level of the static data assoc. with function block. The revision val. will be inc. each time a static parameter value in block is changed.", "The revision level of the static data associated with the function block.  The revision value will be incremented each time a static parameter value in the block is changed."),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
                return decoratorAttributeList;
            }

            /// <summary>
            /// Strategy has no default attribute. Its range 0 to 65535 spans the full ushort
            /// domain, so U16MinMaxRule accepts any 16-bit value. The dependency path leaves the
            /// block index as {0} next to Placeholder.Context_M, so one list serves every AI block
            /// instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_Strategy_1_Attrs()
            {
                // Both range bounds are cast to ushort so their type matches the U16 rule. Without
                // the casts, the bare literals would be ints.
                var decoratorAttributeList = new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("AI_Strategy_1_1.html"),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(AI_Strategy_1_GlobalDep), Placeholder.Context_M, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "StrategyLabel", "4a59984f-c1b0-526c-685c-6220d90b1f33", "Strategy", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."),
                    new ConstantHelpAttribute("DeviceModelResources", "StrategyHelp", "41827d72-d16e-7e68-7809-d7f5120a3313", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                };
                return decoratorAttributeList;
            }

            /// <summary>
            /// AlertKey takes a byte range of 1 to 255 with a default of 1, so zero is excluded and
            /// the default sits exactly on the lower bound. Lowering the range minimum or the
            /// default alone would break that agreement.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_AlertKey_1_Attrs()
            {
                // The (byte) casts keep the range type in line with ConstantU8DefaultAttribute and
                // U8MinMaxRule. All three must stay 8-bit together.
                var decoratorAttributeList = new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("AI_AlertKey_1_1.html"),
                    new ConstantU8DefaultAttribute(1),
                    new ConstantRangeAttribute((byte)1, (byte)255),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(AI_AlertKey_1_GlobalDep), Placeholder.Context_M, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AlertKeyLabel", "3d6a9823-b7a3-636c-4e5a-6220d90b0d2b", "Alert Key", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."),
                    new ConstantHelpAttribute("DeviceModelResources", "AlertKeyHelp", "52825168-c47f-7e4e-7609-d7f512f72b06", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                };
                return decoratorAttributeList;
            }

            /// <summary>
            /// BlockErr is a 16-bit bit string checked by EDDBitEnumValidationRule against
            /// BlockErr_BIT_ENUM16. Its default of 0 means no bits set. Like StRev it has no
            /// dependency or dataset affinity, and it uses UserLevelValidityAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_BlockErr_1_Attrs()
            {
                // The ConstantLabelAttribute and ConstantHelpAttribute entries take a resource
                // name, a key, an identifier string, a short text and a long text. In the help
                // entries the short text is a condensed form of the long one.
                var decoratorAttributeList = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new ConstantEDDVariableClassAttribute(VariableClass.VC_Local),
                    new ConstantHelpLinkAttribute("AI_BlockErr_1_1.html"),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(BlockErr_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "BlockErrLabel", "475b8f1e-c4a6-5463-4867-5b20d90b0e2b", "Block Error", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."),
                    new ConstantHelpAttribute("DeviceModelResources", "BlockErrHelp", "43794c75-c770-7548-8302-d7f512f82b10", "This parameter reflects the error status associated with the hardware or software components associated with a block. Multiple errors may be shown.", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                };
                return decoratorAttributeList;
            }

            /// <summary>
            /// IoOpts has the same shape as StatusOpts: a 16-bit bit-enumerated value with default
            /// 0, bit validation, a dependency on the block's mode target, and dataset affinity 1.
            /// Only the bit enum type, dependency class and texts differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_IoOpts_1_Attrs()
            {
                // The bit enum type named here is what EDDBitEnumValidationRule validates against,
                // so it must match the parameter's 16-bit width.
                var decoratorAttributeList = new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("AI_IoOpts_1_1.html"),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(IoOptsAi_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new DependencyAttribute(typeof(AI_IoOpts_1_GlobalDep), Placeholder.Context_M, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "IoOptsLabel", "4c6b7041-b779-810b-14ee-ad20f11b1b2f", "I/O Options", "Option which the user may select to alter input and output block processing."),
                    new ConstantHelpAttribute("DeviceModelResources", "IoOptsHelp", "53567372-a535-190a-00c0-d70e22062f15", "Option which the user may select to alter input and output block processing.", "Option which the user may select to alter input and output block processing."),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                };
                return decoratorAttributeList;
            }

            /// <summary>
            /// StatusOpts validates against StatusOptsAi_BIT_ENUM16. Its default of 0 selects no
            /// status options.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_StatusOpts_1_Attrs()
            {
                // The dependency class AI_StatusOpts_1_GlobalDep is keyed to the same mode-target
                // path used by the other writable AI parameters.
                var decoratorAttributeList = new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("AI_StatusOpts_1_1.html"),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(StatusOptsAi_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new DependencyAttribute(typeof(AI_StatusOpts_1_GlobalDep), Placeholder.Context_M, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "StatusOptsLabel", "2b6c855e-cf99-687c-8852-39967e70691e", "Status Options", "Options which the user may select in the block processing of status."),
                    new ConstantHelpAttribute("DeviceModelResources", "StatusOptsHelp", "546f8c80-ba88-8a7e-6348-52a482e71ef3", "Options which the user may select in the block processing of status.", "Options which the user may select in the block processing of status."),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                };
                return decoratorAttributeList;
            }

            /// <summary>
            /// Channel uses a plain enumerated list, not a bit list, so EDDEnumValidationRule is
            /// paired with Channel_AI_ENUM16. A value is then one enumerated choice rather than a
            /// combination of flags.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_Channel_1_Attrs()
            {
                // The label key here is "Channel" rather than the "...Label" pattern the other
                // parameters use, so resource lookups for this label use that exact key.
                var decoratorAttributeList = new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("AI_Channel_1_1.html"),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(Channel_AI_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AI_Channel_1_GlobalDep), Placeholder.Context_M, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Channel", "46668946-4e26-1305-06fb-dbf108ee3420", "Channel", "The number of the logical hardware channel that is connected to this I/O block. This information defines the transducer to be used going to or from the physical world."),
                    new ConstantHelpAttribute("DeviceModelResources", "ChannelHelp", "4e737447-ac9f-83fb-0dee-a924f51f200f", "The number of the logical hardware channel that is connected to this I/O block.", "The number of the logical hardware channel that is connected to this I/O block. This information defines the transducer to be used going to or from the physical world."),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                };
                return decoratorAttributeList;
            }

            /// <summary>
            /// LType pairs an 8-bit default (ConstantU8DefaultAttribute) with an 8-bit enum type
            /// (LType_ENUM8). Both widths must change together if the parameter size changes.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_LType_1_Attrs()
            {
                // As with Channel, EDDEnumValidationRule checks the value against the members of
                // the enum type given in the preceding attribute.
                var decoratorAttributeList = new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("AI_LType_1_1.html"),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(LType_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(AI_LType_1_GlobalDep), Placeholder.Context_M, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LTypeLabel", "24598648-a63e-15fb-00c0-db0dfc253c24", "Linearization Type", "Determines if the values passed by the transducer block to the AI block may be used directly (Direct) or if the value is in different units and must be converted linearly (Indirect) , or with square root (Ind Sqr Root), using the input range defined for the transducer and the associated output range."),
                    new ConstantHelpAttribute("DeviceModelResources", "LTypeHelp", "457a81ea-5f35-0af5-d1ee-c4192c2724e8", "Determines if the values passed by the transducer block to the AI block may be used directly (Direct) or linearly (Indirect) or square root.", "Determines if the values passed by the transducer block to the AI block may be used directly (Direct) or if the value is in different units and must be converted linearly (Indirect) , or with square root (Ind Sqr Root), using the input range defined for the transducer and the associated output range."),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                };
                return decoratorAttributeList;
            }

            /// <summary>
            /// LowCut is the only parameter here with dynamic default, range and unit attributes.
            /// Its DependencyAttribute lists two paths, the mode target and OutScale's units index,
            /// so it is tied to the output scale's unit as well as the block mode.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_LowCut_1_Attrs()
            {
                // The range 0 to 3e+38f stays just below the single-precision maximum of about
                // 3.4e+38. The extra 1e-05f passed to FloatMinMaxRule is an argument to that rule
                // alongside the range.
                var decoratorAttributeList = new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("AI_LowCut_1_1.html"),
                    new DynamicFloatDefaultAttribute(0),
                    new DynamicRangeAttribute(0f, 3e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "2646280c-5a24-d5f5-16fd-ee42cfdadecb", "unit", "UNIT"),
                    new DependencyAttribute(typeof(AI_LowCut_1_GlobalDep), Placeholder.Context_M, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1", "$.Parameters.AnalogInputBlockBlockContainer[{0}].OutScale.AI_OutScale_UnitsIndex_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LowCutLabel", "4d6c7044-b7a1-540c-15ee-ad20f41b4302", "Low Cutoff", "Limit used in square root processing.  A value of zero percent of scale  is used in block processing if the transducer value falls below this limit, in % of scale.  This feature may be used to eliminate noise near zero from a flow sensor."),
                    new ConstantHelpAttribute("DeviceModelResources", "LowCutHelp", "54567672-cd08-1a0b-00c0-d711222e0216", "Limit used in square root processing.  A value of zero percent of scale  is used in block proc. if transd. val. falls below this limit, in % of scale.", "Limit used in square root processing.  A value of zero percent of scale  is used in block processing if the transducer value falls below this limit, in % of scale.  This feature may be used to eliminate noise near zero from a flow sensor."),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                };
                return decoratorAttributeList;
            }

            /// <summary>
            /// PvFtime uses constant range and unit attributes and depends only on the mode target.
            /// Unlike LowCut, nothing here changes when the output scale units change.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] AI_PvFtime_1_Attrs()
            {
                // No default attribute is given, so no default value is declared in this list. The
                // range 0 to 3e+38f and the 1e-05f rule argument match LowCut's numbers.
                var decoratorAttributeList = new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("AI_PvFtime_1_1.html"),
                    new ConstantRangeAttribute(0f, 3e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "df0e150d-2c39-0e04-06ee-b62d23babea0", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                    new DependencyAttribute(typeof(AI_PvFtime_1_GlobalDep), Placeholder.Context_M, "$.Parameters.AnalogInputBlockBlockContainer[{0}].ModeBlk.AI_ModeBlk_Target_1"),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "PvFtimeLabel", "4c61914c-a86c-7b65-7af4-dbf108fb4205", "Process Value Filter Time", "Time constant of a single exponential filter for the PV, in seconds."),
                    new ConstantHelpAttribute("DeviceModelResources", "PvFtimeHelp", "497b7a55-91a5-7e04-06ee-a924032d0515", "Time constant of a single exponential filter for the PV, in seconds.", "Time constant of a single exponential filter for the PV, in seconds."),
                    new UserLevelAttribute(1, _String_Parameters_LocalUserLevel),
                };
                // The returned array holds ten decorators. The order of the list follows the same
                // sequence as the other methods: help link, range and format, unit, rule,
                // dependency, dataset affinity, label, help, then user level.
                return decoratorAttributeList;
            }
        }
    }
}
