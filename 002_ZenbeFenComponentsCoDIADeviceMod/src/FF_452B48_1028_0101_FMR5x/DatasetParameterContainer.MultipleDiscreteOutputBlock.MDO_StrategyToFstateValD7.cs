/*
 * Builds, through static factory methods, the decorator attribute arrays for the parameters of a
 * multiple discrete output block: strategy, alert key, block error, channel, status options, fault
 * state time and seven discrete fault state values. Each method returns a new array that bundles
 * one parameter's help link, range or default, constraint rule type, dependency, dataset affinity,
 * label and help text, and user level. Most methods pass two static strings of the outer
 * container, the up/download dataset name and the local user level, into their attributes. The
 * methods hold no state of their own, so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x {

    using global::CoDIA.Extension.EDDDataTypes;

    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectTypes;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects;

    using global::CoDIA.Extension.Frameworks.DataObjects.ConvenienceMethods;

    using global::CoDIA.Extension.Frameworks.DataObjects;

    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.DataObjects;

    using global::CoDIA.Extension.DataTypes;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.ConvenienceMethods;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    using global::CoDIA.Extension.EDDDataTypes.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;

    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase {

        public partial class MultipleDiscreteOutputBlockBlockContainerParameter : BlockContainerBase {

            /// <summary>
            /// Strategy is a 16-bit unsigned parameter. No default attribute is given. The range 0
            /// to 65535 covers every ushort value, so the U16MinMaxRule constraint works against
            /// the full width of the type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDO_Strategy_1_Attrs() {
                // A new array and new attribute objects are made on every call, so one caller
                // changing its result has no effect on what another call returns.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("MDO_Strategy_1_1.html"), 
                        new ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))), 
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.MDO_Strategy_1_GlobalDep), new string[] {
                                "$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1"}), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                        new ConstantLabelAttribute("DeviceModelResources", "StrategyLabel", "5865756a-9ea0-9044-7657-49a608dc2b12", "Strategy", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."), 
                        new ConstantHelpAttribute("DeviceModelResources", "StrategyHelp", "4d5f984f-c1b0-4e70-7267-f124e3161221", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block.", "The strategy field can be used to identify grouping of blocks.  This data is not checked or processed by the block."), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Alert Key is an 8-bit parameter with a default of 1. Its range starts at 1 rather
            /// than 0, so the default is the lowest allowed value. For example, 0 is below the
            /// declared lower bound, while 255, the top byte value, is the upper bound.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDO_AlertKey_1_Attrs() {
                // The dependency path here is the same mode-block target path used by every other
                // dependency in this file. Renaming that path means editing each method, not just
                // this one.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("MDO_AlertKey_1_1.html"), 
                        new ConstantU8DefaultAttribute(((byte)(1))), 
                        new ConstantRangeAttribute(((byte)(1)), ((byte)(255))), 
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.MDO_AlertKey_1_GlobalDep), new string[] {
                                "$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1"}), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                        new ConstantLabelAttribute("DeviceModelResources", "AlertKeyLabel", "5058866a-7296-8355-763d-47a608dc2b00", "Alert Key", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."), 
                        new ConstantHelpAttribute("DeviceModelResources", "AlertKeyHelp", "40709823-b7a3-5f70-5865-f124e3160019", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc.", "The identification number of the plant unit.  This information may be used in the host for sorting alarms, etc."), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Block Error is set up differently from its neighbours. It adds a device read/write
            /// attribute and a Dynamic variable class, and it has no dependency and no dataset
            /// affinity. It uses UserLevelValidityAttribute where the others use
            /// UserLevelAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDO_BlockErr_1_Attrs() {
                // The ushort default of 0 sets no bit in the 16-bit bit-enumerated list. The value
                // is checked by EDDBitEnumValidationRule against BlockErr_BIT_ENUM16 rather than
                // by a min/max rule. Its label text and help text differ slightly: only the label
                // mentions the bit string.
                return new DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableClassAttribute(global::CoDIA.Extension.EDDDataTypes.VariableClass.Dynamic), 
                        new ConstantHelpLinkAttribute("MDO_BlockErr_1_1.html"), 
                        new ConstantU16DefaultAttribute(((ushort)(0))), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.BlockErr_BIT_ENUM16)), 
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)), 
                        new ConstantLabelAttribute("DeviceModelResources", "BlockErrLabel", "50627761-6da3-8646-6d37-549f08dc2b01", "Block Error", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."), 
                        new ConstantHelpAttribute("DeviceModelResources", "BlockErrHelp", "4a618f1e-c4a6-5067-5272-ea24e3160119", "This parameter reflects the error status associated with the hardware or software components associated with a block. Multiple errors may be shown.", "This parameter reflects the error status associated with the hardware or software components associated with a block. It is a bit string, so that multiple errors may be shown."), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Channel has a ushort default of 522 and no range attribute. Its constraint is
            /// EDDEnumValidationRule together with the enumerated-list type Channel_MDO_ENUM16, so
            /// a change to either the default or the list type touches the same check.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDO_Channel_1_Attrs() {
                // The label key here is just "Channel" and has no "Label" suffix, unlike the help
                // key "ChannelHelp". Searches in the DeviceModelResources set must use these exact
                // keys.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("MDO_Channel_1_1.html"), 
                        new ConstantU16DefaultAttribute(((ushort)(522))), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.Channel_MDO_ENUM16)), 
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.MDO_Channel_1_GlobalDep), new string[] {
                                "$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1"}), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                        new ConstantLabelAttribute("DeviceModelResources", "Channel", "4561825b-952d-0605-0ff4-e820d90b0f27", "Channel", "The number of the logical hardware channel that is connected to this I/O block. This information defines the transducer to be used going to or from the physical world."), 
                        new ConstantHelpAttribute("DeviceModelResources", "ChannelHelp", "496c8946-968b-7f75-06fb-d7f512f9270e", "The number of the logical hardware channel that is connected to this I/O block.", "The number of the logical hardware channel that is connected to this I/O block. This information defines the transducer to be used going to or from the physical world."), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// The method name reads MoOpts, but its label and help keys are StatusOptsLabel and
            /// StatusOptsHelp, and its bit-enumeration type is StatusOptsMao_BIT_ENUM16. Go by
            /// these strings when you look up resources.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDO_MoOpts_1_Attrs() {
                // It has the same bit-enumeration pattern as Block Error, with a default of 0 and
                // EDDBitEnumValidationRule. Unlike Block Error, it keeps the mode-target
                // dependency, the dataset affinity and a plain UserLevelAttribute.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("MDO_MoOpts_1_1.html"), 
                        new ConstantU16DefaultAttribute(((ushort)(0))), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.StatusOptsMao_BIT_ENUM16)), 
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)), 
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.MDO_MoOpts_1_GlobalDep), new string[] {
                                "$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1"}), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                        new ConstantLabelAttribute("DeviceModelResources", "StatusOptsLabel", "58688745-a3a8-6753-7665-415e08fe4020", "Status Options", "Options which the user may select in the block processing of status."), 
                        new ConstantHelpAttribute("DeviceModelResources", "StatusOptsHelp", "50717354-c987-5d70-805f-a924062b2021", "Options which the user may select in the block processing of status.", "Options which the user may select in the block processing of status."), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Fault State Time is the only float parameter here. It carries a unit attribute in
            /// seconds and an edit/display format string of "6.0f". The range is 0 to 3.0E+38f,
            /// just below the largest float value.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDO_FstateTime_1_Attrs() {
                // FloatMinMaxRule is the only constraint in this file that is built with an extra
                // argument, 1E-05f, after the rule type. Keep that argument when you edit or copy
                // this entry.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("MDO_FstateTime_1_1.html"), 
                        new ConstantRangeAttribute(0f, 3.0E+38f), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "4efd24dc-5939-060b-06e3-ee3b151aef0c", "s", "UNIT"), 
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f), 
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.MDO_FstateTime_1_GlobalDep), new string[] {
                                "$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1"}), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter), 
                        new ConstantLabelAttribute("DeviceModelResources", "FstateTimeLabel", "4339876a-8dac-7e4c-7e62-36767773905c", "Fault State Time", "The time in seconds from detection of failure of the output block remote setpoint to the output action of the block output if the condition still exists."), 
                        new ConstantHelpAttribute("DeviceModelResources", "FstateTimeHelp", "2171983e-cd9e-5a74-7349-2a978486ef0c", "Time in sec. from detection of failure of the output block remote setpoint to the output action of the block output if the condition still exists.", "The time in seconds from detection of failure of the output block remote setpoint to the output action of the block output if the condition still exists."), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// The seven FstateValD methods share one shape: a byte range of 0 to 255, a
            /// U8MinMaxRule constraint, the mode-target dependency, a label and a user level.
            /// Compared with the parameters above, they have no default, no dataset affinity and no
            /// ConstantHelpAttribute.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDO_FstateValD1_1_Attrs() {
                // Across D1 to D7, only the digit in the help link, the GlobalDep type, the
                // FsValDXLabel key suffix, the identifier string and the label text change. Each
                // label description is "no description available".
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("MDO_FstateValD1_1_1.html"), 
                        new ConstantRangeAttribute(((byte)(0)), ((byte)(255))), 
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.MDO_FstateValD1_1_GlobalDep), new string[] {
                                "$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1"}), 
                        new ConstantLabelAttribute("DeviceModelResources", "FsValDXLabel_1", "15525a69-8299-853c-6d41-34847a5c5c4f", "Fault State Value Discrete 1", "no description available"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Discrete 2 follows the D1 pattern with its own help link, dependency type and
            /// FsValDXLabel_2 label key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDO_FstateValD2_1_Attrs() {
                // The byte range 0 to 255 spans every byte value, the same as in the other
                // discrete fault state values.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("MDO_FstateValD2_1_1.html"), 
                        new ConstantRangeAttribute(((byte)(0)), ((byte)(255))), 
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.MDO_FstateValD2_1_GlobalDep), new string[] {
                                "$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1"}), 
                        new ConstantLabelAttribute("DeviceModelResources", "FsValDXLabel_2", "15525a69-8299-853c-6d41-34847a5c5d50", "Fault State Value Discrete 2", "no description available"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Discrete 3 has the D1 layout, with the digit 3 in its help link, dependency type,
            /// label key and label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDO_FstateValD3_1_Attrs() {
                // It has no default attribute, so this method declares no starting value, as is
                // true for every FstateValD entry.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("MDO_FstateValD3_1_1.html"), 
                        new ConstantRangeAttribute(((byte)(0)), ((byte)(255))), 
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.MDO_FstateValD3_1_GlobalDep), new string[] {
                                "$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1"}), 
                        new ConstantLabelAttribute("DeviceModelResources", "FsValDXLabel_3", "15525a69-8299-853c-6d41-34847a5c5e51", "Fault State Value Discrete 3", "no description available"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Discrete 4 has the D1 layout, with the digit 4 in its help link, dependency type,
            /// label key and label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDO_FstateValD4_1_Attrs() {
                // Like the other discrete values, it has no DatasetAffinityAttribute, so it does
                // not reference the up/download dataset string that most earlier parameters pass.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("MDO_FstateValD4_1_1.html"), 
                        new ConstantRangeAttribute(((byte)(0)), ((byte)(255))), 
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.MDO_FstateValD4_1_GlobalDep), new string[] {
                                "$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1"}), 
                        new ConstantLabelAttribute("DeviceModelResources", "FsValDXLabel_4", "15525a69-8299-853c-6d41-34847a5c5f52", "Fault State Value Discrete 4", "no description available"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Discrete 5 has the D1 layout, with the digit 5 in its help link, dependency type,
            /// label key and label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDO_FstateValD5_1_Attrs() {
                // Its dependency points to the same mode-block target path as all the other
                // dependencies in the file.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("MDO_FstateValD5_1_1.html"), 
                        new ConstantRangeAttribute(((byte)(0)), ((byte)(255))), 
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.MDO_FstateValD5_1_GlobalDep), new string[] {
                                "$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1"}), 
                        new ConstantLabelAttribute("DeviceModelResources", "FsValDXLabel_5", "15525a69-8299-853c-6d41-34847a5c6053", "Fault State Value Discrete 5", "no description available"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Discrete 6 has the D1 layout, with the digit 6 in its help link, dependency type,
            /// label key and label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDO_FstateValD6_1_Attrs() {
                // There is no help attribute, only a label, so the label's "no description
                // available" text is the only descriptive text this entry declares.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("MDO_FstateValD6_1_1.html"), 
                        new ConstantRangeAttribute(((byte)(0)), ((byte)(255))), 
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.MDO_FstateValD6_1_GlobalDep), new string[] {
                                "$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1"}), 
                        new ConstantLabelAttribute("DeviceModelResources", "FsValDXLabel_6", "15525a69-8299-853c-6d41-34847a5c6154", "Fault State Value Discrete 6", "no description available"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }

            /// <summary>
            /// Discrete 7 is the last fault state value here and has the D1 layout, with the digit
            /// 7 in its help link, dependency type, label key and label text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MDO_FstateValD7_1_Attrs() {
                // As with every method in this file, a new attribute array is built on each call,
                // and its last entry is the user-level attribute tied to the container's local
                // user-level string.
                return new DataObjectDecoratorAttributeBase[] {
                        new ConstantHelpLinkAttribute("MDO_FstateValD7_1_1.html"), 
                        new ConstantRangeAttribute(((byte)(0)), ((byte)(255))), 
                        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
                        new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.FF_452B48_1028_0101_FMR5x.MDO_FstateValD7_1_GlobalDep), new string[] {
                                "$.Parameters.MultipleDiscreteOutputBlockBlockContainer.ModeBlk.MDO_ModeBlk_Target_1"}), 
                        new ConstantLabelAttribute("DeviceModelResources", "FsValDXLabel_7", "15525a69-8299-853c-6d41-34847a5c6255", "Fault State Value Discrete 7", "no description available"), 
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
        }
    }
}
